/*
 * A client proxy for a remote SOAP service that adds, deletes, updates and loads ResourcePoolType
 * objects, and that fetches a WebServiceResult for the service's last call. Each operation has a
 * blocking form and an asynchronous form. The blocking form passes its arguments to the base
 * Invoke and unpacks the returned object array into the WebServiceResult and the ref arguments.
 * The asynchronous form hands the same arguments to InvokeAsync with a cached SendOrPostCallback,
 * whose handler raises the matching Completed event with typed event args. Every method calls
 * Validate before doing anything else, and the constructor sets the service name and path on the
 * base class.
 */
namespace Welririx.Resources.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ResourcePoolTypeSoap", Namespace="http://welririx.com/")]
    public class ResourcePoolTypeService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// This delegate is passed to InvokeAsync for Add calls. It stays null until the first
        /// AddAsync call creates it, and that same instance is reused afterwards. The seven
        /// callback fields below follow the same pattern for their own operations.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// This callback serves the three-argument LoadByID overload, whose message name is
        /// LoadByID1. Its callback and its event stay apart from those of the one-argument
        /// LoadByID, so the two kinds of completion never share a handler.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// This is the counterpart of LoadByID1OperationCompleted for the three-argument LoadByKey
        /// overload, whose message name is LoadByKey1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public ResourcePoolTypeService() {
            // This class only writes these two values and never reads them. Turning them into an
            // endpoint is left to the base class.
            base.ServiceName = "Welririx.Resources.ResourcePoolType.asmx";
            base.ServicePath = "Resources";
        }
        
        /// <remarks/>
        public event AddCompletedEventHandler AddCompleted;
        
        /// <remarks/>
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        /// <remarks/>
        public event UpdateCompletedEventHandler UpdateCompleted;
        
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ResourcePoolType_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.ResourcePoolType_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ResourcePoolType_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ResourcePoolType_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Add(ref ResourcePoolType oBusinessObject) {
            // If Validate throws, the method stops here and no request is built or sent.
            this.Validate();
            // Invoke takes the operation name and the arguments in parameter order. The object is
            // sent as the caller holds it now.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Slot 0 of the returned array is the operation's return value and slot 1 is the
            // object sent back for the ref parameter. The caller's variable is therefore replaced,
            // not modified in place. A slot holding another type throws InvalidCastException on
            // these casts.
            oBusinessObject = ((ResourcePoolType)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(ResourcePoolType oBusinessObject) {
            this.Validate();
            // This overload passes null as userState. On this path Validate runs twice, once here
            // and once in the overload it calls.
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(ResourcePoolType oBusinessObject, object userState) {
            this.Validate();
            // The delegate is built on the first call and kept in the field, so later AddAsync
            // calls reuse it instead of allocating a new callback each time.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Only the request is started here. Because oBusinessObject is not a ref parameter,
            // nothing is written back to the caller's variable. The service's reply reaches the
            // caller only through AddCompleted.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// This method runs when InvokeAsync reports completion, and it receives whatever object is
        /// posted to AddOperationCompleted.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // The event is copied into a local before the null check. A handler removed between
            // the check and the call therefore cannot cause a NullReferenceException. With no
            // subscribers, the completion is dropped silently.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                // The cast requires arg to be an InvokeCompletedEventArgs; any other object throws
                // InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. A failed or
                // cancelled call still raises AddCompleted, with Error or Cancelled set instead of
                // usable results.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ResourcePoolType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.ResourcePoolType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ResourcePoolType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ResourcePoolType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Delete(ref ResourcePoolType oBusinessObject) {
            this.Validate();
            // Delete sends the whole object rather than a separate key, and like Add it expects
            // the object back in slot 1.
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // After a delete, the caller's variable holds the instance from slot 1, not the one
            // passed in.
            oBusinessObject = ((ResourcePoolType)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(ResourcePoolType oBusinessObject) {
            this.Validate();
            // This overload supplies null as userState and relies on the overload below for
            // callback setup.
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(ResourcePoolType oBusinessObject, object userState) {
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                // The callback is created on first use, as with Add, and reused for every later
                // DeleteAsync call on this proxy.
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // The object is sent as it stands. Any version the service returns is only available
            // through DeleteCompleted.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            // The local copy guards against the handler list changing between the null check and
            // the invocation.
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded, so subscribers must check them before reading
                // results.
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ResourcePoolType_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.ResourcePoolType_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ResourcePoolType_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ResourcePoolType_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Update(ref ResourcePoolType oBusinessObject) {
            this.Validate();
            // The request has the same single-argument shape as Add and Delete. Only the operation
            // name differs.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller's variable is replaced by the object from slot 1, so any values the
            // service sets during the update become visible to the caller.
            oBusinessObject = ((ResourcePoolType)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ResourcePoolType oBusinessObject) {
            this.Validate();
            // This overload forwards with a null userState.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ResourcePoolType oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                // The callback is created lazily and then reused.
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // Nothing flows back into oBusinessObject here. Updated values arrive only through
            // UpdateCompleted.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // The event is copied into a local first, so a concurrent unsubscribe cannot null it
            // between the check and the call.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw completion data is wrapped in the typed args object for UpdateCompleted
                // subscribers.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ResourcePoolType_LoadByID_All", RequestElementName="Welririx.Resources.ResourcePoolType_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ResourcePoolType_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ResourcePoolType_LoadByID_AllResult")]
        public WebServiceResult LoadByID(ref ResourcePoolType oBusinessObject) {
            this.Validate();
            // The whole object is sent to identify what to load. The loaded state comes back in
            // slot 1.
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The loaded object replaces the caller's variable. Fields that the service leaves
            // unset arrive in their returned state, not in the state the caller sent.
            oBusinessObject = ((ResourcePoolType)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(ResourcePoolType oBusinessObject) {
            this.Validate();
            // This overload forwards with a null userState.
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(ResourcePoolType oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                // This callback is distinct from LoadByID1OperationCompleted, so the one-argument
                // and three-argument loads raise different events.
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // The operation name LoadByID routes the call to the one-argument form. The
            // three-argument form uses LoadByID1.
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            // The local copy protects against a handler being removed between the check and the
            // call.
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass straight through to
                // LoadByIDCompleted.
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ResourcePoolType_LoadByID_GenericComponents", RequestElementName="Welririx.Resources.ResourcePoolType_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ResourcePoolType_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ResourcePoolType_LoadByID_GenericComponentsResult")]
        public WebServiceResult LoadByID(ref ResourcePoolType oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            this.Validate();
            // The name LoadByID1 matches the MessageName on this overload, which keeps it apart
            // from the one-argument LoadByID that has the same method name.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Results follow the return value in parameter order: slot 1 holds the object and slot
            // 2 holds the collection. properties is not a ref parameter, so nothing is read back
            // for it, and the three indexed reads need at least three entries.
            oBusinessObject = ((ResourcePoolType)(results[1]));
            // The collection sent in is replaced by the one in slot 2. A null sent in can
            // therefore come back as a filled collection.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(ResourcePoolType oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            // In the async form, genericComponents is not a ref parameter, so a changed collection
            // can only reach the caller through LoadByID1Completed.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(ResourcePoolType oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                // The callback is created once and bound to OnLoadByID1OperationCompleted, not to
                // the one-argument handler.
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // The argument order must match the blocking overload, because the completion results
            // follow that same order.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            // The event is copied into a local before the null check, so a concurrent unsubscribe
            // cannot fault the call.
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full results array, including the returned collection, is forwarded to
                // LoadByID1CompletedEventArgs.
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ResourcePoolType_LoadByKey_All", RequestElementName="Welririx.Resources.ResourcePoolType_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ResourcePoolType_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ResourcePoolType_LoadByKey_AllResult")]
        public WebServiceResult LoadByKey(ref ResourcePoolType oBusinessObject) {
            this.Validate();
            // The shape matches LoadByID, but the LoadByKey operation name selects a different
            // lookup on the service.
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The loaded object from slot 1 replaces the caller's variable.
            oBusinessObject = ((ResourcePoolType)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(ResourcePoolType oBusinessObject) {
            this.Validate();
            // This overload forwards with a null userState.
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(ResourcePoolType oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                // The callback is kept separate from LoadByKey1OperationCompleted, so the
                // one-argument and three-argument key loads raise different events.
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // Only the request is started here; the loaded object is available through
            // LoadByKeyCompleted.
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            // The local copy avoids a race with handlers being removed between the check and the
            // call.
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded unchanged alongside the results.
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ResourcePoolType_LoadByKey_GenericComponents", RequestElementName="Welririx.Resources.ResourcePoolType_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ResourcePoolType_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ResourcePoolType_LoadByKey_GenericComponentsResult")]
        public WebServiceResult LoadByKey(ref ResourcePoolType oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            this.Validate();
            // The name LoadByKey1 matches this overload's MessageName and distinguishes it from
            // the one-argument LoadByKey.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // As with LoadByID1, slot 1 holds the object and slot 2 holds the collection, and
            // properties has no slot of its own.
            oBusinessObject = ((ResourcePoolType)(results[1]));
            // The caller's collection reference is swapped for the returned one.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(ResourcePoolType oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            // This overload supplies null as userState and passes the other three arguments
            // through unchanged.
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(ResourcePoolType oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                // The callback is created lazily and bound to the three-argument key handler.
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // The arguments go in the same order as the blocking overload, so the completion
            // results can be read the same way.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            // The event is copied into a local so the null check and the call see the same handler
            // list.
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full results, including the collection, are handed to
                // LoadByKey1CompletedEventArgs.
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        public WebServiceResult GetLastResult() {
            this.Validate();
            // The operation takes no parameters, so an empty array is sent. There are no ref
            // arguments, so only slot 0 is read.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            // This overload forwards with a null userState.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                // The callback is created on the first GetLastResultAsync call and reused
                // afterwards.
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // An empty argument array is sent here, as in the blocking form.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // The local copy prevents a NullReferenceException if the last handler is removed
            // between the check and the call.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The WebServiceResult sits in the forwarded Results, wrapped for
                // GetLastResultCompleted subscribers.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // This method is declared with new rather than override. Its Validate call therefore
            // runs only when CancelAsync is reached through a ResourcePoolTypeService reference;
            // through a base-class reference, the base method runs without it.
            this.Validate();
            // The caller's userState is passed through as given. Which pending call it matches is
            // decided by the base class.
            base.CancelAsync(userState);
        }
    }
}
