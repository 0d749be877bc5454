/*
 * Client-side SOAP proxy for accounting period records. Each remote operation has a blocking
 * method and a pair of event-based asynchronous methods: add, update, delete, two load-by-ID
 * forms, two load-by-key forms, and a last-result query. Blocking calls send their arguments
 * through Invoke, copy the returned record (and component collection, where present) back into the
 * caller's ref arguments, and return the WebServiceResult found at index zero of the reply.
 * Asynchronous calls pass their arguments to InvokeAsync with a callback that is built on first
 * use and cached in a per-operation field. When the reply arrives, that callback wraps it in an
 * operation-specific argument object and raises the matching Completed event. Every method except
 * the constructor calls base.Validate() before doing anything else.
 */
namespace Welririx.Resources.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AccountingPeriodSoap", Namespace="http://welririx.com/")]
    public class AccountingPeriodService : WebServiceProxyBase {
        
        /// <summary>
        /// Callback handed to InvokeAsync for Add requests; stays null until the first AddAsync
        /// call creates it, after which the same delegate is reused for every later Add on this
        /// instance.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        /// <summary>
        /// Lazily created, reused callback for Update requests, following the same pattern as
        /// AddOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Lazily created, reused callback for Delete requests.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        /// <summary>
        /// Callback for the one-argument LoadByID form.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Callback for the three-argument LoadByID overload, whose wire message name is LoadByID1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        /// <summary>
        /// Callback for the one-argument LoadByKey form.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Callback for the three-argument LoadByKey overload, sent under the message name
        /// LoadByKey1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        /// <summary>
        /// Callback for GetLastResult requests, which carry no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <remarks/>
        public event AddCompletedEventHandler AddCompleted;
        
        /// <remarks/>
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        /// <remarks/>
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        /// <remarks/>
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        /// <remarks/>
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        /// <remarks/>
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        /// <remarks/>
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        /// <remarks/>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <remarks/>
        public AccountingPeriodService() {
            // Both values are set once here, and nothing else in this class changes them
            // afterwards.
            this.ServiceName = "Welririx.Resources.AccountingPeriod.asmx";
            this.ServicePath = "Resources";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AccountingPeriod_Add_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Resources.AccountingPeriod_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AccountingPeriod_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AccountingPeriod_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Add(ref AccountingPeriod oBusinessObject) {
            // Runs the base-class check before any request is built; if it throws, nothing is sent
            // and the caller's variable is left untouched.
            base.Validate();
            // Invoke returns the reply as an object array: index 0 holds the WebServiceResult
            // return value, and index 1 holds the record that comes back for the ref parameter.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Reassigns the caller's variable to the record in the reply, so the caller ends up
            // holding the returned instance rather than the one it passed in; a null element makes
            // the caller's variable null.
            oBusinessObject = ((AccountingPeriod)(results[1]));
            // The cast expects a WebServiceResult at index 0; any other type there throws
            // InvalidCastException after the record has already been reassigned.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void AddAsync(AccountingPeriod oBusinessObject) {
            base.Validate();
            // Forwards with a null user state, so the Completed event reports no state for calls
            // made through this overload; Validate runs here and again inside the overload.
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void AddAsync(AccountingPeriod oBusinessObject, object userState) {
            base.Validate();
            // The delegate is built only once and kept in the field, so repeated AddAsync calls
            // share it; two threads racing here would each build one pointing at the same method.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Returns without waiting for the reply, and the record is passed by value, so the
            // record the service sends back reaches the caller only through AddCompleted;
            // userState travels with the request and comes back in the event arguments.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        private void OnAddOperationCompleted(object arg) {
            // Runs through the cached callback once the reply for an AddAsync call is available.
            base.Validate();
            // The event is copied to a local before the null test, so a subscriber removed on
            // another thread between the test and the call cannot cause a null invocation; with no
            // subscribers, the reply is simply dropped.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                // The callback argument is cast to the InvokeCompletedEventArgs supplied with the
                // asynchronous reply; its Results array has the same layout as the blocking call's
                // reply.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged, so a failed or
                // cancelled call reaches subscribers through these values rather than as a thrown
                // exception here.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AccountingPeriod_Update_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Resources.AccountingPeriod_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AccountingPeriod_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AccountingPeriod_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Update(ref AccountingPeriod oBusinessObject) {
            base.Validate();
            // The reply has the same layout as Add: the result is at index 0 and the record echoed
            // for the ref parameter is at index 1.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller's variable now refers to the record returned by the update request.
            oBusinessObject = ((AccountingPeriod)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void UpdateAsync(AccountingPeriod oBusinessObject) {
            base.Validate();
            // Forwards with a null user state.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void UpdateAsync(AccountingPeriod oBusinessObject, object userState) {
            base.Validate();
            // The callback is created on the first UpdateAsync call and reused afterwards.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The record is sent by value; the returned copy is available only through
            // UpdateCompleted.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            base.Validate();
            // Taking a local copy of the event guards against concurrent unsubscription; with no
            // handlers, the reply is discarded.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Error and Cancelled pass through unchanged, alongside Results and UserState.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AccountingPeriod_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Resources.AccountingPeriod_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AccountingPeriod_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AccountingPeriod_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Delete(ref AccountingPeriod oBusinessObject) {
            base.Validate();
            // Even a delete reply carries a record at index 1, and the caller's variable is
            // reassigned to it.
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            oBusinessObject = ((AccountingPeriod)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void DeleteAsync(AccountingPeriod oBusinessObject) {
            base.Validate();
            // Forwards with a null user state.
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void DeleteAsync(AccountingPeriod oBusinessObject, object userState) {
            base.Validate();
            // The callback is created on the first DeleteAsync call and reused afterwards.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // Only DeleteCompleted delivers the outcome of this request.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            base.Validate();
            // With no subscribers, the reply of the delete request is discarded.
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AccountingPeriod_LoadByID_All", RequestElementName="Welririx.Resources.AccountingPeriod_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AccountingPeriod_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AccountingPeriod_LoadByID_AllResult")]
        public WebServiceResult LoadByID(ref AccountingPeriod oBusinessObject) {
            base.Validate();
            // The whole record is sent as the lookup argument, and the record in the reply then
            // replaces the caller's variable.
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The caller's variable becomes the loaded record, or null if the reply element is
            // null.
            oBusinessObject = ((AccountingPeriod)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByIDAsync(AccountingPeriod oBusinessObject) {
            base.Validate();
            // Forwards with a null user state.
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByIDAsync(AccountingPeriod oBusinessObject, object userState) {
            base.Validate();
            // The callback is shared by all one-argument LoadByIDAsync calls on this instance.
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // Uses the operation name LoadByID, the same string the blocking one-argument form
            // passes to Invoke.
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg) {
            base.Validate();
            // Local copy before the null test; without subscribers, the loaded record is never
            // seen.
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AccountingPeriod_LoadByID_GenericComponents" +
            "", RequestElementName="Welririx.Resources.AccountingPeriod_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AccountingPeriod_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AccountingPeriod_LoadByID_GenericComponentsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        public WebServiceResult LoadByID(ref AccountingPeriod oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            // Validation happens before the three arguments are packed.
            base.Validate();
            // The string passed to Invoke matches this method's MessageName rather than its C#
            // name, which the one-argument overload already uses.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Reply layout: result at index 0, record at 1, component collection at 2; properties
            // is sent but not read back.
            oBusinessObject = ((AccountingPeriod)(results[1]));
            // The caller's collection variable is replaced by the one in the reply, which may be a
            // different instance from the one passed in.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByID1Async(AccountingPeriod oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            base.Validate();
            // Forwards all three arguments with a null user state.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByID1Async(AccountingPeriod oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            base.Validate();
            // This callback field is separate from the one-argument form's, so each form raises
            // its own event.
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // genericComponents is sent by value here; the collection the service returns reaches
            // the caller only through LoadByID1Completed.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        private void OnLoadByID1OperationCompleted(object arg) {
            base.Validate();
            // Only LoadByID1Completed handlers are notified; handlers attached to
            // LoadByIDCompleted do not see this reply.
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The event arguments receive the full Results array, which includes the returned
                // component collection at index 2.
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AccountingPeriod_LoadByKey_All", RequestElementName="Welririx.Resources.AccountingPeriod_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AccountingPeriod_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AccountingPeriod_LoadByKey_AllResult")]
        public WebServiceResult LoadByKey(ref AccountingPeriod oBusinessObject) {
            base.Validate();
            // Same request and reply shape as the one-argument LoadByID, under the operation name
            // LoadByKey.
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The caller's variable is reassigned to the record found by key.
            oBusinessObject = ((AccountingPeriod)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(AccountingPeriod oBusinessObject) {
            base.Validate();
            // Forwards with a null user state.
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(AccountingPeriod oBusinessObject, object userState) {
            base.Validate();
            // The callback is created once per instance for one-argument LoadByKeyAsync calls.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // The returned record is delivered only through LoadByKeyCompleted.
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            base.Validate();
            // If no handler is attached, the result of the key lookup is dropped.
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AccountingPeriod_LoadByKey_GenericComponents" +
            "", RequestElementName="Welririx.Resources.AccountingPeriod_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AccountingPeriod_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AccountingPeriod_LoadByKey_GenericComponentsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        public WebServiceResult LoadByKey(ref AccountingPeriod oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            base.Validate();
            // LoadByKey1 matches this overload's MessageName and keeps it apart from the
            // one-argument LoadByKey.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Both ref arguments are overwritten from the reply, in order: record from index 1,
            // then collection from index 2.
            oBusinessObject = ((AccountingPeriod)(results[1]));
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByKey1Async(AccountingPeriod oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            base.Validate();
            // Forwards the three arguments with a null user state.
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByKey1Async(AccountingPeriod oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            base.Validate();
            // A separate cached callback from the one-argument LoadByKey form.
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // The collection is sent by value; the returned collection arrives only through
            // LoadByKey1Completed.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
            base.Validate();
            // Local copy before the null test; with no handlers, the reply is discarded.
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        public WebServiceResult GetLastResult() {
            base.Validate();
            // Sends an empty argument array, so the reply holds only the WebServiceResult at index
            // 0.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            base.Validate();
            // Forwards with a null user state.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            base.Validate();
            // The callback is created on the first GetLastResultAsync call and reused afterwards.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Passes an empty argument array, matching the blocking form.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            base.Validate();
            // With no subscribers, the returned result is not delivered anywhere.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Declared with new, so this hides the base method rather than overriding it: a call
            // made through a variable typed as the base class goes straight to base.CancelAsync
            // and skips this Validate call.
            base.Validate();
            base.CancelAsync(userState);
        }
    }
}
