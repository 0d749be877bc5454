/*
 * Client proxy for a SOAP service that adds, updates, deletes and loads GroupMaterialLink objects
 * and fetches the last call result. Each operation has a blocking method and a pair of Async
 * methods. The blocking method sends the object, then copies the server's returned copy back into
 * the caller's ref variable. The Async methods start the call and later raise a matching Completed
 * event through one lazily created callback per operation. Every operation method, each completion
 * callback and CancelAsync call Validate before doing any work.
 */
using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Security.WebServices.Proxy.Client;
using Welririx.Core.WebServices.Proxy.Client;
using Welririx.Core.WebServiceUtilities;

namespace Welririx.Property.WebServices {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="GroupMaterialLinkSoap", Namespace="http://welririx.com/")]
    public class GroupMaterialLinkService : WebServiceProxyBase {
        
        /// <summary>
        /// Completion callbacks, one per operation. Each stays null until the first Async call for
        /// its operation creates it, and that delegate is then reused for every later call.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// The LoadByID1 and LoadByKey1 callbacks serve the overloads that also carry a property
        /// list and a generic component collection.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        /// <summary>
        /// GetLastResult has its own callback like the others, even though its call takes no
        /// arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public GroupMaterialLinkService() {
            // These base-class properties are set once per instance, in the constructor, so they
            // are in place before any operation method can run.
            this.ServiceName = "Welririx.Property.GroupMaterialLink.asmx";
			this.ServicePath = "Property";
        }
        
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
		[WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupMaterialLink_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.GroupMaterialLink_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupMaterialLink_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: XmlElement("Welririx.Property.GroupMaterialLink_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
		public WebServiceResult Add(ref GroupMaterialLink oBusinessObject) {
			// Validate runs before the request is built; if it throws, nothing is sent and the
			// caller's reference is left as it was.
			this.Validate();
			// The object is sent as the only argument. The returned array holds the
			// WebServiceResult at index 0 and the server's copy of the object at index 1,
			// following the ref parameter.
			object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Replaces the caller's variable with the returned object, so the caller sees whatever
            // the server filled in or changed during Add.
            oBusinessObject = ((GroupMaterialLink)(results[1]));
			// The outcome of the call is the typed result in slot 0, read only after the object
			// has been copied back.
			return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
		[WebServiceProxySecurityAttribute()]
        public void AddAsync(GroupMaterialLink oBusinessObject) {
			this.Validate();
            // Forwards with a null userState, so Validate runs twice on this path. The call also
            // has no state token of its own that CancelAsync could match.
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
		[WebServiceProxySecurityAttribute()]
        public void AddAsync(GroupMaterialLink oBusinessObject, object userState) {
			this.Validate();
            // The callback is built on the first Add started asynchronously and kept in the field
            // for every later one.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // No ref is used here. The object returned by the server reaches the caller only
            // through the Results inside AddCompletedEventArgs, and userState is passed through
            // unchanged so it comes back in the event args.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous Add finishes. arg is expected to be an
        /// InvokeCompletedEventArgs, and its results, error, cancel flag and state are copied into
        /// the typed event args.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
			this.Validate();
            // Copying the event into a local before the null check means a subscriber removed on
            // another thread between the check and the call cannot cause a null dereference.
            AddCompletedEventHandler handler = this.AddCompleted;
            // With no subscribers the completion is dropped, including any error or cancellation
            // it carries.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
		[WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupMaterialLink_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.GroupMaterialLink_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupMaterialLink_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: XmlElement("Welririx.Property.GroupMaterialLink_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
		public WebServiceResult Update(ref GroupMaterialLink oBusinessObject) {
			// Same flow as Add: validate, send the one object, then read the result and the
			// returned object.
			this.Validate();
			object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The updated object from the server overwrites the caller's reference, so the caller
            // continues with the server's version after Update.
            oBusinessObject = ((GroupMaterialLink)(results[1]));
			return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
		[WebServiceProxySecurityAttribute()]
        public void UpdateAsync(GroupMaterialLink oBusinessObject) {
			this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
		[WebServiceProxySecurityAttribute()]
        public void UpdateAsync(GroupMaterialLink oBusinessObject, object userState) {
			// Validate runs here even when reached from the one-argument overload, which has
			// already called it.
			this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // Starts Update without blocking; the result and the server's copy of the object
            // arrive only through UpdateCompleted.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the Update event args from the completion data; if no handler is attached, the
        /// outcome is discarded.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
			this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupMaterialLink_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Property.GroupMaterialLink_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupMaterialLink_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurityAttribute()]
		[return: XmlElement("Welririx.Property.GroupMaterialLink_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult" +
            "")]
		public WebServiceResult Delete(ref GroupMaterialLink oBusinessObject) {
			// Delete keeps the same shape as Add and Update, including passing the object by ref.
			this.Validate();
			object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // The reply still carries an object at index 1, and it replaces the caller's reference
            // just as the other write operations do.
            oBusinessObject = ((GroupMaterialLink)(results[1]));
			return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
		[WebServiceProxySecurityAttribute()]
        public void DeleteAsync(GroupMaterialLink oBusinessObject) {
			this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
		[WebServiceProxySecurityAttribute()]
        public void DeleteAsync(GroupMaterialLink oBusinessObject, object userState) {
			this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // Reuses the single Delete callback, so every asynchronous Delete from this instance
            // reports through the same DeleteCompleted event.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed args wrap whatever the call produced, so subscribers should check Error and
        /// Cancelled before reading results.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
			this.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
		[WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupMaterialLink_LoadByID_All", RequestElementName="Welririx.Property.GroupMaterialLink_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupMaterialLink_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: XmlElement("Welririx.Property.GroupMaterialLink_LoadByID_AllResult")]
		public WebServiceResult LoadByID(ref GroupMaterialLink oBusinessObject) {
			// The object sent in is the input to the load, and the returned copy then replaces it
			// in the caller's variable.
			this.Validate();
			object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // Slot 1 holds the loaded object, which becomes the caller's object from here on.
            oBusinessObject = ((GroupMaterialLink)(results[1]));
			return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
		[WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(GroupMaterialLink oBusinessObject) {
			this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
		[WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(GroupMaterialLink oBusinessObject, object userState) {
			this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // The name passed to InvokeAsync is the same one the blocking call uses, so both paths
            // reach the same operation.
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg) {
			this.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
		[WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupMaterialLink_LoadByID_GenericComponents", RequestElementName="Welririx.Property.GroupMaterialLink_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupMaterialLink_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [return: XmlElement("Welririx.Property.GroupMaterialLink_LoadByID_GenericComponentsResult")]
        public WebServiceResult LoadByID(ref GroupMaterialLink oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            // This overload shares the C# name LoadByID with the one-argument version. Its
            // MessageName of LoadByID1 gives it a separate operation name.
            this.Validate();
			// The name passed to Invoke is the MessageName, not the C# method name. The three
			// arguments go in declaration order, and properties travels as input only.
			object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Index 1 is the object and index 2 the component collection, matching the order of
            // the two ref parameters. properties is never read back.
            oBusinessObject = ((GroupMaterialLink)(results[1]));
            // The caller's collection variable is replaced by the returned collection.
            genericComponents = ((GenericComponentCollection)(results[2]));
			return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
		[WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(GroupMaterialLink oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
			this.Validate();
            // The Async methods for this overload carry the 1 suffix in their own names, so they
            // stay apart from the plain LoadByIDAsync pair.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
		[WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(GroupMaterialLink oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
			this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // genericComponents is passed by value here. The collection filled by the server comes
            // back only in the results of LoadByID1CompletedEventArgs, next to the object.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the LoadByID1 operation only; LoadByID calls report through
        /// OnLoadByIDOperationCompleted instead.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
			this.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
		[WebServiceProxySecurityAttribute()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupMaterialLink_LoadByKey_All", RequestElementName="Welririx.Property.GroupMaterialLink_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupMaterialLink_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: XmlElement("Welririx.Property.GroupMaterialLink_LoadByKey_AllResult")]
		public WebServiceResult LoadByKey(ref GroupMaterialLink oBusinessObject) {
			// Same flow as LoadByID, sent under the LoadByKey operation name.
			this.Validate();
			object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The object returned by the key lookup replaces the caller's variable, as with the ID
            // lookup.
            oBusinessObject = ((GroupMaterialLink)(results[1]));
			return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
		[WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(GroupMaterialLink oBusinessObject) {
			this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
		[WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(GroupMaterialLink oBusinessObject, object userState) {
			this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // Uses the LoadByKey callback and event, kept separate from the LoadByKey1 pair.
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
        
        /// <remarks/>
		[WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupMaterialLink_LoadByKey_GenericComponents", RequestElementName="Welririx.Property.GroupMaterialLink_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupMaterialLink_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [return: XmlElement("Welririx.Property.GroupMaterialLink_LoadByKey_GenericComponentsResult")]
        public WebServiceResult LoadByKey(ref GroupMaterialLink oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            // Mirrors the three-argument LoadByID: MessageName LoadByKey1 separates it from the
            // single-argument LoadByKey.
            this.Validate();
			// The string passed to Invoke must stay equal to the MessageName above, since that is
			// the operation this overload is tied to.
			object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Object and component collection come back at indices 1 and 2, in ref-parameter
            // order.
            oBusinessObject = ((GroupMaterialLink)(results[1]));
            genericComponents = ((GenericComponentCollection)(results[2]));
			return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
		[WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(GroupMaterialLink oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
			this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
		[WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(GroupMaterialLink oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
			this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // As with LoadByID1Async, the collection is not a ref parameter here; the server's
            // copy arrives in the completion results.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for LoadByKey1 only; it raises LoadByKey1Completed with the same four pieces
        /// of completion data as the other callbacks.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
			this.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
		[WebServiceProxySecurityAttribute()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public WebServiceResult GetLastResult() {
			// Unlike the other operations, this one sends nothing, and its attribute names no
			// request or response element.
			this.Validate();
			// An empty argument array is passed rather than null. The reply carries only the
			// WebServiceResult at index 0, since there is no ref parameter.
			object[] results = this.Invoke("GetLastResult", new object[0]);
			return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
		[WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
			this.Validate();
            // Forwards a null userState, as the other parameterless Async overloads do.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
		[WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
			this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Starts the call with no arguments; the result reaches subscribers of
            // GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last of the completion callbacks; same copy-to-local and null check before raising the
        /// event.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
			this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
			// The new modifier hides the base method instead of overriding it. A call made through
			// a base-class reference goes straight to the base cancel and skips this Validate.
			this.Validate();
            // userState here is the token given to an Async overload. Calls started through the
            // overloads without one were given null.
            base.CancelAsync(userState);
        }
    }
}
