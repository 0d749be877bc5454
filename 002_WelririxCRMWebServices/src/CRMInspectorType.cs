namespace Welririx.CRM.WebServices {
    using System.Xml.Serialization;
    using System;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("0.0.0.0", "6.1.7600.16385")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Welririx.CRM")]
    public partial class WorkflowProcessDataCRMInspectorType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string oBusinessObjectKeyFieldField;
        
        private WorkflowProcessDataCRMInspectorTypeAction actionField;
        
        private bool actionFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string oBusinessObjectKeyField {
            get {
                return this.oBusinessObjectKeyFieldField;
            }
            set {
                this.oBusinessObjectKeyFieldField = value;
                this.RaisePropertyChanged("oBusinessObjectKeyField");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WorkflowProcessDataCRMInspectorTypeAction action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                this.RaisePropertyChanged("action");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool actionSpecified {
            get {
                return this.actionFieldSpecified;
            }
            set {
                this.actionFieldSpecified = value;
                this.RaisePropertyChanged("actionSpecified");
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("0.0.0.0", "6.1.7600.16385")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="Welririx.CRM")]
        public enum WorkflowProcessDataCRMInspectorTypeAction {
            
            /// <remarks/>
            Add,
            
            /// <remarks/>
            Update,
            
            /// <remarks/>
            Delete,
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("0.0.0.0", "6.1.7600.16385")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("WorkflowProcessDataCRMInspectorType", Namespace="Welririx.CRM", IsNullable=false)]
    public partial class CRMInspectorType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string cmCompanyCdField;
        
        private int inspprivIdField;
        
        private int inspprivInspectorIdField;
        
        private int cmclassIdField;
        
        private System.Nullable<System.DateTime> lastaudtimeField;
        
        private bool lastaudtimeFieldSpecified;
        
        private string lastaudsrceField;
        
        private string lastaudiduserField;
        
        private int recstatField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cmCompanyCd {
            get {
                return this.cmCompanyCdField;
            }
            set {
                this.cmCompanyCdField = value;
                this.RaisePropertyChanged("cmCompanyCd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int inspprivId {
            get {
                return this.inspprivIdField;
            }
            set {
                this.inspprivIdField = value;
                this.RaisePropertyChanged("inspprivId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int inspprivInspectorId {
            get {
                return this.inspprivInspectorIdField;
            }
            set {
                this.inspprivInspectorIdField = value;
                this.RaisePropertyChanged("inspprivInspectorId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int cmclassId {
            get {
                return this.cmclassIdField;
            }
            set {
                this.cmclassIdField = value;
                this.RaisePropertyChanged("cmclassId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Nullable<System.DateTime> lastaudtime {
            get {
                return this.lastaudtimeField;
            }
            set {
                this.lastaudtimeField = value;
                this.RaisePropertyChanged("lastaudtime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastaudtimeSpecified {
            get {
                return this.lastaudtimeFieldSpecified;
            }
            set {
                this.lastaudtimeFieldSpecified = value;
                this.RaisePropertyChanged("lastaudtimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lastaudsrce {
            get {
                return this.lastaudsrceField;
            }
            set {
                this.lastaudsrceField = value;
                this.RaisePropertyChanged("lastaudsrce");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lastaudiduser {
            get {
                return this.lastaudiduserField;
            }
            set {
                this.lastaudiduserField = value;
                this.RaisePropertyChanged("lastaudiduser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int recstat {
            get {
                return this.recstatField;
            }
            set {
                this.recstatField = value;
                this.RaisePropertyChanged("recstat");
            }
        }
    }
}
