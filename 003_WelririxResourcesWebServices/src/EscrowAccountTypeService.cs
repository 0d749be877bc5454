/*
 * Client-side SOAP proxy for a remote escrow account type resource: it sends add, delete, update,
 * load and last-result requests and returns a WebServiceResult for each. Each operation has a
 * blocking form and an event-based asynchronous form, and every public entry point and completion
 * handler calls Validate first. The blocking forms pass the argument array to the inherited Invoke
 * and copy the returned array back into the ref parameters. The asynchronous forms pass a lazily
 * created callback to InvokeAsync, which later raises the matching Completed event.
 */
namespace Welririx.Resources.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    
    /// <summary>
    /// The binding name and namespace must match what the service publishes, because each
    /// operation's SOAP action and element names below are built on that same namespace.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="EscrowAccountTypeSoap", Namespace="http://welririx.com/")]
    public class EscrowAccountTypeService : WebServiceProxyBase {
        
        /// <summary>
        /// One cached callback per operation. It is created on the first asynchronous call and
        /// reused, so repeated calls do not allocate a new delegate.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// The service name and path are set here, before any call, so every operation on a new
        /// instance sees them already filled in.
        /// </summary>
        public EscrowAccountTypeService() {
            this.ServiceName = "Welririx.Resources.EscrowAccountType.asmx";
            this.ServicePath = "Resources";
        }
        
        /// <summary>
        /// Each event is raised by its matching On...OperationCompleted method after an
        /// asynchronous call finishes. It is not raised if no handler is attached at that moment.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted;
        
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// The SOAP action, request element and response element all carry the same opaque suffix.
        /// They must stay exactly as the server expects, or the request will not be matched to its
        /// operation.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAccountType_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.EscrowAccountType_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAccountType_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAccountType_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Add(ref EscrowAccountType oBusinessObject) {
            this.Validate();
            // The method name passed to Invoke must match this method, because the base uses it to
            // look up the SOAP mapping declared in the attributes above.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Index 0 of the results holds the return value and index 1 holds the ref parameter
            // sent back by the server. The caller's object is replaced by the server's copy, so
            // any changes made remotely become visible to the caller.
            oBusinessObject = ((EscrowAccountType)(results[1]));
            // If either cast fails because the server returned a different type, an
            // InvalidCastException is thrown here and the caller's reference has already been
            // overwritten.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Shorthand for the two-argument overload with a null user state. Because the state is
        /// null, completions of overlapping calls cannot be told apart by state.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(EscrowAccountType oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// The ref parameter of Add cannot cross an asynchronous call, so the updated object
        /// reaches the caller only through the arguments of AddCompleted.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(EscrowAccountType oBusinessObject, object userState) {
            this.Validate();
            // The null check makes creation lazy. This is not locked, so two threads starting the
            // first call at the same moment may each create a delegate, and either one works.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // This call returns at once. The cached callback is run later with the results, and
            // the user state travels with the call so the handler can match a result to its
            // request.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base hands arg in as an object. The cast below assumes it is always an
        /// InvokeCompletedEventArgs, as InvokeAsync supplies.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // The handler is copied to a local before the null check, so an unsubscribe on another
            // thread between the check and the call cannot cause a null reference.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                // The results, error, cancellation flag and user state are passed unchanged into
                // the typed event args. When Error is set or Cancelled is true, reading the
                // results is not meaningful.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Delete follows the same sync/async pattern as Add but uses its own SOAP action and
        /// element names.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAccountType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.EscrowAccountType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAccountType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAccountType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Delete(ref EscrowAccountType oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // The deleted object is sent back by the server and replaces the caller's reference.
            // This happens only if Invoke returned normally and did not throw.
            oBusinessObject = ((EscrowAccountType)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state on to the full overload.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(EscrowAccountType oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(EscrowAccountType oBusinessObject, object userState) {
            this.Validate();
            // A separate cached callback is kept for Delete, so its completions raise
            // DeleteCompleted and never AddCompleted.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteCompleted with the raw invoke results. The typed event args pick the values
        /// out of that array.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update has the same shape as Add and Delete: one ref business object in, and a result
        /// plus the updated object out.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAccountType_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.EscrowAccountType_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAccountType_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAccountType_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Update(ref EscrowAccountType oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // As with Add, index 1 becomes the caller's object, which carries whatever the server
            // changed during the update.
            oBusinessObject = ((EscrowAccountType)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(EscrowAccountType oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(EscrowAccountType oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The completion goes to UpdateCompleted through the lazily cached
            // UpdateOperationCompleted callback.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This one-argument LoadByID maps to the "_All" SOAP operation, while the three-argument
        /// overload below maps to the "_GenericComponents" operation.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAccountType_LoadByID_All", RequestElementName="Welririx.Resources.EscrowAccountType_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAccountType_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAccountType_LoadByID_AllResult")]
        public WebServiceResult LoadByID(ref EscrowAccountType oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The object sent in is replaced by the loaded one from the server, so the caller
            // should read values from the same variable after the call.
            oBusinessObject = ((EscrowAccountType)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The one-argument LoadByID has this async name. The three-argument form uses
        /// LoadByID1Async, because async overloads here are told apart by name and not by
        /// parameters.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(EscrowAccountType oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(EscrowAccountType oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByIDCompleted. The loaded object is available only through the event args,
        /// not through the object passed in.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP messages cannot be overloaded by name, so MessageName gives this overload the
        /// distinct name LoadByID1. The string passed to Invoke below must be that same name.
        /// </summary>
        [WebMethodAttribute(MessageName="LoadByID1")]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAccountType_LoadByID_GenericComponents", RequestElementName="Welririx.Resources.EscrowAccountType_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAccountType_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAccountType_LoadByID_GenericComponentsResult")]
        public WebServiceResult LoadByID(ref EscrowAccountType oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            this.Validate();
            // The array order (object, properties, collection) must match the parameter order,
            // because the base serializes the arguments by position.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((EscrowAccountType)(results[1]));
            // The results hold the return value at index 0 and then the two ref parameters in
            // declaration order. The properties array is not ref, so it does not come back and
            // takes no slot.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The ref collection is passed by value here, so the server's collection reaches the
        /// caller only through LoadByID1Completed.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(EscrowAccountType oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <summary>
        /// This uses its own callback field, separate from LoadByID, so the two loads raise
        /// separate events.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(EscrowAccountType oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // The same "LoadByID1" name as the blocking call, so both forms resolve to the same
            // SOAP mapping.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByID1Completed with results laid out as in the blocking form: the result,
        /// then the object, then the collection.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadByKey mirrors LoadByID but uses the LoadByKey SOAP operations. Which field of the
        /// object the server uses to find the record is decided on the server side.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAccountType_LoadByKey_All", RequestElementName="Welririx.Resources.EscrowAccountType_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAccountType_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAccountType_LoadByKey_AllResult")]
        public WebServiceResult LoadByKey(ref EscrowAccountType oBusinessObject) {
            this.Validate();
            // The method name "LoadByKey" selects the one-argument "_All" mapping above.
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            oBusinessObject = ((EscrowAccountType)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state on to the two-argument overload.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(EscrowAccountType oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// The completion is raised as LoadByKeyCompleted through its own cached callback.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(EscrowAccountType oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKeyCompleted only if a handler is attached when the call finishes.
        /// Otherwise the results are dropped.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// As with LoadByID1, MessageName keeps this overload apart from the one-argument
        /// LoadByKey, and "LoadByKey1" below must match it.
        /// </summary>
        [WebMethodAttribute(MessageName="LoadByKey1")]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAccountType_LoadByKey_GenericComponents", RequestElementName="Welririx.Resources.EscrowAccountType_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAccountType_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAccountType_LoadByKey_GenericComponentsResult")]
        public WebServiceResult LoadByKey(ref EscrowAccountType oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Both ref parameters are overwritten from indexes 1 and 2. The collection passed in
            // is replaced by the server's collection, not merged with it.
            oBusinessObject = ((EscrowAccountType)(results[1]));
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Named LoadByKey1Async so it does not clash with the one-argument LoadByKeyAsync.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(EscrowAccountType oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <summary>
        /// This has the same lazy callback pattern as the others, keyed to
        /// LoadByKey1OperationCompleted.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(EscrowAccountType oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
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
        /// Raises LoadByKey1Completed. The object and collection reach the handler through the
        /// typed event args.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No request or response element names are given here, so the defaults taken from the
        /// method name apply, unlike the other operations with their prefixed names.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            this.Validate();
            // An empty argument array is sent, and only index 0 is read because there are no ref
            // parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state on to the one-argument overload.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <summary>
        /// The completion goes to GetLastResultCompleted through its own cached callback.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // An empty argument array with the cached callback and the caller's state. The call
            // returns at once.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted with the raw invoke results.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The new keyword hides the base method instead of overriding it, so Validate runs only
        /// when CancelAsync is called through this type. A call through a base-typed reference goes
        /// straight to the base.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // Cancels the pending call that matches this user state. The call's completion is then
            // delivered with Cancelled set.
            base.CancelAsync(userState);
        }
    }
}
