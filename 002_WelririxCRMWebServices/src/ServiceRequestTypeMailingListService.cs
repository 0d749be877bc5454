/*
 * Client-side proxy that lets callers run one record type's add, update, delete and load
 * operations, plus a last-result query, against a remote SOAP service under the CRM path. Each
 * operation comes as a blocking call and as a pair of asynchronous starters. The blocking form
 * sends its arguments through Invoke, writes the returned object back into the caller's ref
 * arguments and returns the WebServiceResult. The asynchronous form hands InvokeAsync a
 * per-operation callback, created once and kept in a field, and that callback raises the matching
 * public event. Validate is called at the start of every method except the constructor, before
 * anything reaches the base class.
 */
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;
using Welririx.Core.WebServiceUtilities;
using Welririx.Core.Security.WebServices.Proxy.Client;
using Welririx.Core.WebServices.Proxy.Client;

namespace Welririx.CRM.WebServices {
    /// <summary>
    /// Binds the proxy to one SOAP binding name and namespace; each operation below repeats that
    /// same namespace for its own request and response elements.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceRequestTypeMailingListSoap", Namespace="http://welririx.com/")]
    public class ServiceRequestTypeMailingListService : WebServiceProxyBase {
        
        /// <summary>
        /// One callback field per operation, each left null until the first asynchronous call of
        /// that operation creates it; later calls reuse the same delegate instead of building a new
        /// one.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// The constructor only stores the .asmx name and the CRM path on inherited properties; no
        /// operation in this class assigns them again.
        /// </summary>
        public ServiceRequestTypeMailingListService() {
            this.ServiceName = "Welririx.CRM.ServiceRequestTypeMailingList.asmx";
            this.ServicePath = "CRM";
        }
        
        /// <summary>
        /// These events are how the asynchronous calls report back; a call that finishes with no
        /// subscriber on its event leaves no trace, since the callbacks below only raise the event
        /// and keep nothing.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;

        /// <summary>
        /// The SOAP action and the element names must match the server's contract exactly,
        /// including the suffix after the operation name; the wrapped, literal style means the
        /// single argument travels inside one request element named as shown.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestTypeMailingList_Add_1B2M2Y8AsgTpgAmY7Ph" +
            "CfgAA", RequestElementName="Welririx.CRM.ServiceRequestTypeMailingList_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestTypeMailingList_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestTypeMailingList_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Add(ref ServiceRequestTypeMailingList oBusinessObject) {
            // Validate runs before the request is built, so if it throws, no message is sent.
            this.Validate();
            // The name passed to Invoke selects the attributed method that describes the message,
            // so it has to stay equal to this method's name; the argument array lists the
            // parameters in declaration order.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The results array holds the return value first and the ref arguments after it:
            // results[0] is the WebServiceResult and results[1] the business object sent back. The
            // caller's variable is overwritten with that returned object; if results[1] is null,
            // the variable becomes null.
            oBusinessObject = ((ServiceRequestTypeMailingList)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        /// <summary>
        /// Starts Add without a state object by passing null to the two-argument overload; Validate
        /// therefore runs twice on this path, once here and once there.
        /// </summary>
        [WebServiceProxySecurity()]
        public void AddAsync(ServiceRequestTypeMailingList oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        /// <summary>
        /// The object is passed by value here, so the caller's variable is not changed; the
        /// returned object is only available through the Results handed to AddCompleted.
        /// </summary>
        [WebServiceProxySecurity()]
        public void AddAsync(ServiceRequestTypeMailingList oBusinessObject, object userState) {
            this.Validate();
            // Creates the callback on first use. The check and the assignment are not locked, so
            // two threads starting Add at once may each build a delegate; both target the same
            // method, so whichever one ends up stored behaves the same.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply arrives, the library calls
            // AddOperationCompleted with an InvokeCompletedEventArgs, and userState is passed
            // along unchanged so the subscriber can tell concurrent calls apart.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for Add: turns the library's generic completion arguments into the
        /// operation-specific event arguments and raises AddCompleted.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // The event is copied to a local first, so a subscriber removed on another thread
            // between the null check and the call cannot cause a NullReferenceException.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                // The cast holds because InvokeAsync passes InvokeCompletedEventArgs to this
                // callback; Error and Cancelled are forwarded unchanged, so a failure reaches the
                // subscriber through the event rather than as an exception thrown here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results has the same layout as the synchronous results array: the
                // WebServiceResult at index 0 and the returned object at index 1.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update follows the same flow as Add under the Update message names; the result comes
        /// first in the results array and the object returned by the service second.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestTypeMailingList_Update_1B2M2Y8AsgTpgAm" +
            "Y7PhCfgAA", RequestElementName="Welririx.CRM.ServiceRequestTypeMailingList_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestTypeMailingList_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestTypeMailingList_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Update(ref ServiceRequestTypeMailingList oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller's reference is replaced by what the service sent back, so a caller that
            // keeps using its old reference will not see the update's effect.
            oBusinessObject = ((ServiceRequestTypeMailingList)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        /// <summary>
        /// Both UpdateAsync overloads mirror AddAsync: the short one passes a null userState, and
        /// the long one creates the callback once and starts the call.
        /// </summary>
        [WebServiceProxySecurity()]
        public void UpdateAsync(ServiceRequestTypeMailingList oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        [WebServiceProxySecurity()]
        public void UpdateAsync(ServiceRequestTypeMailingList oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted only when someone is subscribed; the arguments carry the raw
        /// results array, the error, the cancel flag and the user state.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Delete uses the same request shape as Add and Update: the whole business object goes
        /// out, and the object that comes back replaces the caller's reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestTypeMailingList_Delete_1B2M2Y8AsgTpgAm" +
            "Y7PhCfgAA", RequestElementName="Welririx.CRM.ServiceRequestTypeMailingList_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestTypeMailingList_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestTypeMailingList_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Delete(ref ServiceRequestTypeMailingList oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            oBusinessObject = ((ServiceRequestTypeMailingList)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        [WebServiceProxySecurity()]
        public void DeleteAsync(ServiceRequestTypeMailingList oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        [WebServiceProxySecurity()]
        public void DeleteAsync(ServiceRequestTypeMailingList oBusinessObject, object userState) {
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteCompleted the same way the Add and Update callbacks raise theirs, passing
        /// the completion details through unchanged.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This one-argument LoadByID is bound to the message ending in _All, while its overload
        /// below is bound to the _GenericComponents message; the two share a C# name but are told
        /// apart on the wire by these element names.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestTypeMailingList_LoadByID_All", RequestElementName="Welririx.CRM.ServiceRequestTypeMailingList_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestTypeMailingList_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestTypeMailingList_LoadByID_AllResult")]
        public WebServiceResult LoadByID(ref ServiceRequestTypeMailingList oBusinessObject) {
            this.Validate();
            // The object serves as both the request and, through results[1], the answer; after
            // this call the caller's variable holds whatever the service returned.
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            oBusinessObject = ((ServiceRequestTypeMailingList)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        [WebServiceProxySecurity()]
        public void LoadByIDAsync(ServiceRequestTypeMailingList oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        [WebServiceProxySecurity()]
        public void LoadByIDAsync(ServiceRequestTypeMailingList oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for the one-argument load; it raises LoadByIDCompleted, not LoadByID1Completed,
        /// so each overload's subscribers only see their own completions.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName LoadByID1 gives this overload its own name inside the proxy, since two
        /// methods both named LoadByID could not otherwise be told apart; that same string is what
        /// the Invoke and InvokeAsync calls below use.
        /// </summary>
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestTypeMailingList_LoadByID_GenericComponentsResult" +
            "")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestTypeMailingList_LoadByID_GenericCompone" +
            "nts", RequestElementName="Welririx.CRM.ServiceRequestTypeMailingList_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestTypeMailingList_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult LoadByID(ref ServiceRequestTypeMailingList oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            this.Validate();
            // Three arguments go out in declaration order: the object, the properties array and
            // the component collection.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // With two ref parameters the results array has three slots: [0] the WebServiceResult,
            // [1] the business object and [2] the GenericComponentCollection, and each of the last
            // two is written back to the caller's variable.
            oBusinessObject = ((ServiceRequestTypeMailingList)(results[1]));
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        /// <summary>
        /// The asynchronous pair uses the LoadByID1 name so it lines up with the LoadByID1 message
        /// and the LoadByID1Completed event; genericComponents is passed by value, so any
        /// collection the service returns arrives only through that event's Results.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadByID1Async(ServiceRequestTypeMailingList oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        [WebServiceProxySecurity()]
        public void LoadByID1Async(ServiceRequestTypeMailingList oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByID1Completed; the subscriber finds the returned object and component
        /// collection at indexes 1 and 2 of the forwarded results.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadByKey mirrors the one-argument LoadByID but is bound to the _All message for the key
        /// lookup; only the message names differ, and the argument and results handling are the
        /// same.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestTypeMailingList_LoadByKey_All", RequestElementName="Welririx.CRM.ServiceRequestTypeMailingList_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestTypeMailingList_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestTypeMailingList_LoadByKey_AllResult")]
        public WebServiceResult LoadByKey(ref ServiceRequestTypeMailingList oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            oBusinessObject = ((ServiceRequestTypeMailingList)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(ServiceRequestTypeMailingList oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(ServiceRequestTypeMailingList oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// As with LoadByID1, MessageName keeps this overload apart from the one-argument
        /// LoadByKey, and it matches the LoadByKey1 string passed to Invoke and InvokeAsync.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestTypeMailingList_LoadByKey_GenericCompon" +
            "ents", RequestElementName="Welririx.CRM.ServiceRequestTypeMailingList_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestTypeMailingList_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestTypeMailingList_LoadByKey_GenericComponentsResult")]
        public WebServiceResult LoadByKey(ref ServiceRequestTypeMailingList oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((ServiceRequestTypeMailingList)(results[1]));
            // results[2] carries the returned component collection; the caller's collection
            // variable is replaced by it, even if the caller passed one in.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        [WebServiceProxySecurity()]
        public void LoadByKey1Async(ServiceRequestTypeMailingList oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        /// <summary>
        /// Starts the three-argument key lookup; the callback field is created once and shared by
        /// every later LoadByKey1Async call.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadByKey1Async(ServiceRequestTypeMailingList oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKey1Completed with the three-slot results array laid out like the
        /// synchronous LoadByKey overload's.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetLastResult sets only the action and the namespaces, with no explicit element names,
        /// and takes no arguments, so no business object is sent or changed.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            this.Validate();
            // The results array has a single slot, index 0, because the method has no ref
            // parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }
        [WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        /// <summary>
        /// Reuses one callback like the other operations; userState is the caller's only way to
        /// match a completion to its request.
        /// </summary>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // An empty argument array is sent, matching the parameterless synchronous call.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted, whose results array holds only the WebServiceResult.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This method hides the inherited CancelAsync with new rather than overriding it, so
        /// Validate runs only when the call is made through this class's type; a call through a
        /// base-class reference goes straight to the base method.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // The base method cancels a pending asynchronous call that was started with the same
            // userState object.
            base.CancelAsync(userState);
        }
    }
}
