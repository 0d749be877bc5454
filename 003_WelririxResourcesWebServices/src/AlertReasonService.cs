/*
 * Client proxy for a remote SOAP service that stores and loads AlertReason records, through add,
 * update, delete, two load-by-ID forms, two load-by-key forms and a fetch of the last result. Each
 * operation has a blocking form that calls the base's Invoke and unpacks the returned object array
 * into the return value and the ref arguments. Each also has two async forms that call
 * InvokeAsync; on completion the base runs a per-operation callback that wraps the results into
 * that operation's own event args and raises its Completed event. Every method except the
 * constructor calls Validate before doing anything else.
 */
namespace Welririx.Resources.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these methods rather than into them.
    /// DesignerCategory("code") keeps the class in code view instead of a designer surface. The
    /// binding name and namespace here are what the SoapDocumentMethod attributes below are
    /// declared against.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AlertReasonSoap", Namespace="http://welririx.com/")]
    public class AlertReasonService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Completion callbacks, one per operation, each created on the first async call of its
        /// operation and reused by every later one. LoadByID1 and LoadByKey1 serve the LoadByID and
        /// LoadByKey overloads that also take properties and generic components.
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
        /// Sets the only per-service values this class supplies: the asmx file name and its folder.
        /// Everything else about reaching the service comes from the base class.
        /// </summary>
        public AlertReasonService() {
            this.ServiceName = "Welririx.Resources.AlertReason.asmx";
            this.ServicePath = "Resources";
        }
        
        /// <summary>
        /// Raised from the On...OperationCompleted methods when an async call finishes. If no
        /// handler is attached when the call completes, the outcome is dropped, including any
        /// error.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AlertReason_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.AlertReason_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AlertReason_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AlertReason_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref AlertReason oBusinessObject) {
            // Validate runs first, so anything it throws stops the call before Invoke sends a
            // request.
            this.Validate();
            // Invoke finds this method by the name "Add" and returns the SOAP return value
            // followed by each ref argument in order, so results is [WebServiceResult,
            // AlertReason]. If Invoke throws, the assignment below never runs and the caller's
            // variable still holds the object it passed in.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The caller's variable is replaced with the AlertReason deserialized from the
            // response, not updated in place. Other references to the old instance do not see what
            // the server changed.
            oBusinessObject = ((AlertReason)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(AlertReason oBusinessObject) {
            this.Validate();
            // The one-argument form passes a null user state, so completion events for calls made
            // this way carry null in UserState.
            this.AddAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(AlertReason oBusinessObject, object userState) {
            this.Validate();
            // The callback is created lazily, once per proxy instance, and then shared by all
            // later AddAsync calls.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // InvokeAsync returns without waiting for the response, and there is no ref
            // write-back. The caller's object is never replaced; the server's copy arrives only in
            // the results passed to the AddCompleted event.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async Add finishes, with arg being the completion object that the base
        /// hands to the callback.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // The handler is copied to a local before the null check, so a subscriber that
            // detaches between the check and the call cannot cause a null invocation.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results has the same layout as the blocking call: [0] is the WebServiceResult
                // and [1] is the AlertReason. Error and Cancelled tell the handler whether those
                // values came back at all, and UserState is the object given to AddAsync so the
                // handler can match this completion to its call.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AlertReason_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.AlertReason_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AlertReason_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AlertReason_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref AlertReason oBusinessObject) {
            this.Validate();
            // Same unpacking as Add: index 0 is the result and index 1 is the server's
            // AlertReason, which replaces the caller's reference.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            oBusinessObject = ((AlertReason)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(AlertReason oBusinessObject) {
            this.Validate();
            // A null user state is forwarded to the full overload.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(AlertReason oBusinessObject, object userState) {
            this.Validate();
            // The Update callback is created once and kept for reuse.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The object goes out by value. Any updated copy reaches the caller only through
            // UpdateCompleted.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // A local copy of the handler guards against a subscriber detaching between the null
            // check and the call.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results layout is [WebServiceResult, AlertReason], matching the blocking
                // Update.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AlertReason_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.AlertReason_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AlertReason_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AlertReason_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref AlertReason oBusinessObject) {
            this.Validate();
            // Delete also returns the AlertReason by ref. After a successful call the caller holds
            // the response's object at index 1, not the instance it sent.
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            oBusinessObject = ((AlertReason)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(AlertReason oBusinessObject) {
            this.Validate();
            // Forwards with a null user state.
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(AlertReason oBusinessObject, object userState) {
            this.Validate();
            // The Delete callback is created on first use.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // Nothing is written back to the caller's argument here. The response objects surface
            // in DeleteCompleted.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler gets the raw Results array together with the error, cancel flag and
                // user state from the base.
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AlertReason_LoadByID_All", RequestElementName="Welririx.Resources.AlertReason_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AlertReason_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AlertReason_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref AlertReason oBusinessObject) {
            this.Validate();
            // This overload sends only the business object. Results is [WebServiceResult,
            // AlertReason], and index 1 replaces the caller's object with the loaded one.
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            oBusinessObject = ((AlertReason)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(AlertReason oBusinessObject) {
            this.Validate();
            // Null user state for the short form.
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(AlertReason oBusinessObject, object userState) {
            this.Validate();
            // Lazily built callback for the plain LoadByID overload. The overload with properties
            // uses its own LoadByID1 callback.
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // Sends the object without waiting. The loaded AlertReason comes back only through
            // LoadByIDCompleted.
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds [WebServiceResult, AlertReason] for the handler to read.
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AlertReason_LoadByID_GenericComponents", RequestElementName="Welririx.Resources.AlertReason_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AlertReason_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AlertReason_LoadByID_GenericComponentsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref AlertReason oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Both LoadByID overloads share one C# name, but SOAP messages need distinct names, so
            // this one is published as LoadByID1 and must be invoked by that name.
            this.Validate();
            // Argument order must match the SOAP message. Results come back as [WebServiceResult,
            // AlertReason, GenericComponentCollection]: properties is not ref, so it has no slot,
            // and the two ref arguments follow the return value in declaration order.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((AlertReason)(results[1]));
            // The caller's collection reference is replaced by the one deserialized from the
            // response, index 2, rather than filled in place.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(AlertReason oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Null user state is passed through to the four-argument form.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(AlertReason oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // This callback belongs to the properties overload, published as LoadByID1, and is
            // kept separate from the plain LoadByID callback.
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // The name "LoadByID1" ties this call to the overload above. genericComponents is sent
            // by value, so the filled collection is available only as the third entry in the
            // completion results.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // For this operation Results is [WebServiceResult, AlertReason,
                // GenericComponentCollection], one entry longer than plain LoadByID.
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AlertReason_LoadByKey_All", RequestElementName="Welririx.Resources.AlertReason_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AlertReason_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AlertReason_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref AlertReason oBusinessObject) {
            this.Validate();
            // Loads by key using only the business object. results[1] is the loaded AlertReason
            // that replaces the caller's reference.
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            oBusinessObject = ((AlertReason)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(AlertReason oBusinessObject) {
            this.Validate();
            // The short form uses a null user state.
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(AlertReason oBusinessObject, object userState) {
            this.Validate();
            // Created once per instance for plain LoadByKey calls.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // Returns at once. The loaded object is delivered in LoadByKeyCompleted's results.
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results layout is [WebServiceResult, AlertReason].
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AlertReason_LoadByKey_GenericComponents", RequestElementName="Welririx.Resources.AlertReason_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AlertReason_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AlertReason_LoadByKey_GenericComponentsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref AlertReason oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // As with LoadByID, this overload is published under its own message name, LoadByKey1,
            // so the two LoadByKey forms stay apart on the wire.
            this.Validate();
            // Results is [WebServiceResult, AlertReason, GenericComponentCollection]. The
            // properties array is input only and is not returned.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((AlertReason)(results[1]));
            // The collection at index 2 replaces the caller's genericComponents reference.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(AlertReason oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Forwards with a null user state.
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(AlertReason oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // Separate callback for the LoadByKey1 message, created on first use.
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // The order of the array must follow the message parameters. Only the completion
            // results carry back the loaded object and collection.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries three entries here, the same as the blocking LoadByKey overload
                // with properties.
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // Takes no arguments, so unlike the other operations nothing is written back to the
            // caller.
            this.Validate();
            // An empty argument array is sent, and the response has only the return value, so
            // results has a single entry at index 0.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            // Null user state for the parameterless form.
            this.GetLastResultAsync(null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // The GetLastResult callback is built once and reused.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The request has no parameters. The WebServiceResult arrives as Results[0] in
            // GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results here holds only the WebServiceResult.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declared with new, so it hides the base method rather than overriding it. A call made
        /// through a base-class reference goes straight to the base CancelAsync and skips this
        /// Validate. The userState passed must be the object given to the async call being
        /// cancelled.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
