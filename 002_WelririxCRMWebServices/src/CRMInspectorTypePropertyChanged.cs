/*
 * Two partial classes can notify listeners when a property changes: each exposes a PropertyChanged
 * event and a protected RaisePropertyChanged that raises it with the given property name.
 */
namespace Welririx.CRM.WebServices {
    
    public partial class WorkflowProcessDataCRMInspectorType {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the event to a local first keeps the null check and the call on one
            // delegate, so another thread removing the last handler in between cannot cause a null
            // reference.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    public partial class CRMInspectorType {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
