/*
 * Client proxy that sends a GroupHierarchy object to a remote SOAP service to add, update, delete
 * or load it, and that asks the same service for a WebServiceResult with no arguments. Each
 * operation comes as a blocking call and as a pair of start methods that report back through a
 * matching event. A blocking call packs its arguments into an object array for the base class's
 * Invoke and unpacks the reply array: the WebServiceResult at index 0, then the updated ref
 * arguments. An asynchronous start hands the same array to InvokeAsync, and a private completion
 * method turns the InvokeCompletedEventArgs into that operation's event. Every operation method,
 * completion method and CancelAsync calls Validate before doing anything else, and the only state
 * kept between calls is one cached callback per operation plus the event subscriptions.
 */
namespace Welririx.Property.WebServices {
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;

    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these methods instead of into them.
    /// DesignerCategory("code") makes the designer open the class as code. WebServiceBinding names
    /// the GroupHierarchySoap binding whose SOAP methods the attributes below describe.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="GroupHierarchySoap", Namespace="http://welririx.com/")]
    public class GroupHierarchyService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {      
        /// <summary>
        /// Completion delegates, one per remote operation. Each starts as null, is built the first
        /// time its asynchronous start runs and is reused afterwards. The fields ending in 1 serve
        /// the load overloads that also carry a string array and a GenericComponentCollection.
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
        /// Sets the service name and path on the base class before any call is made, so every
        /// instance targets this one service.
        /// </summary>
        public GroupHierarchyService() {
            this.ServiceName = "Welririx.Property.GroupHierarchy.asmx";
            this.ServicePath = "Property";
        }
        
        /// <summary>
        /// Raised when the matching asynchronous call finishes, but only if a handler is attached
        /// at that moment. A call finishing with no subscriber produces no notification.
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
        /// Blocking add. The object is the only argument and comes back replaced by what the
        /// service returns, so afterwards the caller's variable refers to the returned object,
        /// while the outcome travels in the return value. The SoapDocumentMethod attribute fixes
        /// the SOAP action and the wrapped, literal request and response element names the reply
        /// must match.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupHierarchy_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.GroupHierarchy_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupHierarchy_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupHierarchy_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Add(ref GroupHierarchy oBusinessObject) {
            this.Validate();
            // Invoke returns the return value first and then the ref arguments in declaration
            // order, so for this single-ref call the array holds two entries.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Overwriting the ref argument is how changes made by the service reach the caller. A
            // null element sets the caller's variable to null.
            oBusinessObject = ((GroupHierarchy)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Starts an add with null as the user state, so the completion event sees null in
        /// UserState. Validate runs here and again in the overload it delegates to.
        /// </summary>
        [WebServiceProxySecurity()]
        public void AddAsync(GroupHierarchy oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Returns without waiting for the reply. The argument is passed by value, so the object
        /// returned by the service reaches the caller only through the AddCompleted event
        /// arguments, which are built from the reply's Results.
        /// </summary>
        [WebServiceProxySecurity()]
        public void AddAsync(GroupHierarchy oBusinessObject, object userState) {
            this.Validate();
            // Built on first use and then kept in the field, so later adds reuse the same
            // delegate.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // "Add" names the same SOAP method as the blocking Add. The userState goes along with
            // the call and comes back in the completion arguments.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback reached through the cached SendOrPostCallback. Its argument is the
        /// InvokeCompletedEventArgs for the finished call.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // Copying the event into a local before the null check means a handler removed between
            // the check and the call can't leave a null delegate to invoke.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                // The cast assumes the callback only ever receives InvokeCompletedEventArgs; any
                // other argument would throw here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged, and the
                // operation's own event-args type decides how they are exposed to handlers.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking update with the same shape as Add. The object goes out as the only argument,
        /// and the object in the reply replaces the caller's reference.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupHierarchy_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.GroupHierarchy_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupHierarchy_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupHierarchy_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Update(ref GroupHierarchy oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Index 1 is the returned object and index 0 the outcome. Swapping the two casts would
            // throw, because the types differ.
            oBusinessObject = ((GroupHierarchy)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null user state, so the completion event carries null in UserState.
        /// </summary>
        [WebServiceProxySecurity()]
        public void UpdateAsync(GroupHierarchy oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Starts the update asynchronously. The refreshed object reaches the caller only through
        /// UpdateCompleted.
        /// </summary>
        [WebServiceProxySecurity()]
        public void UpdateAsync(GroupHierarchy oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted from the reply, using the same copy-then-check pattern as the add
        /// completion.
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
        /// Blocking delete. Even here the object comes back through the ref argument, so the caller
        /// ends up holding whatever the service sends back for the deleted item, possibly null.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupHierarchy_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.GroupHierarchy_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupHierarchy_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupHierarchy_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Delete(ref GroupHierarchy oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // Replaces the caller's object with the reply's second element before returning the
            // outcome.
            oBusinessObject = ((GroupHierarchy)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void DeleteAsync(GroupHierarchy oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Starts the delete asynchronously, reusing the delete callback once it exists.
        /// </summary>
        [WebServiceProxySecurity()]
        public void DeleteAsync(GroupHierarchy oBusinessObject, object userState) {
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteCompleted if it has a subscriber; otherwise the reply is dropped.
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
        /// Load by ID with the object as the only input, so any values the service needs to find
        /// the record must already be set on it. The loaded object replaces the caller's reference
        /// on return.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupHierarchy_LoadByID_All", RequestElementName="Welririx.Property.GroupHierarchy_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupHierarchy_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupHierarchy_LoadByID_AllResult")]
        public WebServiceResult LoadByID(ref GroupHierarchy oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The object read back from the service replaces the one that was sent.
            oBusinessObject = ((GroupHierarchy)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurity()]
        public void LoadByIDAsync(GroupHierarchy oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Starts the load; the loaded object arrives only in LoadByIDCompleted.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadByIDAsync(GroupHierarchy oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the reply of the single-argument load to LoadByIDCompleted.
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
        /// Overload that also sends a string array and a GenericComponentCollection. The collection
        /// is passed by ref, so the reply replaces it as well as the object, while the string array
        /// is only sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupHierarchy_LoadByID_GenericComponents", RequestElementName="Welririx.Property.GroupHierarchy_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupHierarchy_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName="LoadByID1")]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupHierarchy_LoadByID_GenericComponentsResult")]
        public WebServiceResult LoadByID(ref GroupHierarchy oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            this.Validate();
            // "LoadByID1" is the MessageName given on this overload and is what keeps it apart
            // from the single-argument LoadByID, so this string and that MessageName must stay
            // equal.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The reply array has three entries, in the order of the ref parameters: the outcome,
            // the object, then the collection. A null collection in the reply sets the caller's
            // variable to null.
            oBusinessObject = ((GroupHierarchy)(results[1]));
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the three-argument load with null user state. Its name carries the 1 so that it
        /// maps to the LoadByID1 operation.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadByID1Async(GroupHierarchy oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }

        /// <summary>
        /// None of these arguments is ref, so the returned object and collection reach the caller
        /// only through LoadByID1Completed.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadByID1Async(GroupHierarchy oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // All three arguments are sent in the same order as in the blocking overload, under
            // the LoadByID1 name.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the reply of the three-argument load to LoadByID1Completed.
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
        /// Load by key: the same contract as LoadByID, with the object as the only input and its
        /// replacement coming back through the ref argument.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupHierarchy_LoadByKey_All", RequestElementName="Welririx.Property.GroupHierarchy_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupHierarchy_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupHierarchy_LoadByKey_AllResult")]
        public WebServiceResult LoadByKey(ref GroupHierarchy oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // Overwrites the caller's object with the loaded one.
            oBusinessObject = ((GroupHierarchy)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(GroupHierarchy oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Starts the key load asynchronously; its result arrives in LoadByKeyCompleted.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(GroupHierarchy oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKeyCompleted from the reply, if a handler is attached.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Key-based counterpart of the three-argument load by ID, marked with MessageName
        /// LoadByKey1 so that it stays apart from the single-argument LoadByKey.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupHierarchy_LoadByKey_GenericComponents", RequestElementName="Welririx.Property.GroupHierarchy_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupHierarchy_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [WebMethod(MessageName="LoadByKey1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupHierarchy_LoadByKey_GenericComponentsResult")]
        public WebServiceResult LoadByKey(ref GroupHierarchy oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            this.Validate();
            // The string must match the LoadByKey1 MessageName above.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The reply holds the outcome, the object and the collection in that order; the object
            // and the collection replace the caller's references.
            oBusinessObject = ((GroupHierarchy)(results[1]));
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the three-argument key load with null user state.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadByKey1Async(GroupHierarchy oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <summary>
        /// Starts the key load asynchronously; the collection and the object come back only in
        /// LoadByKey1Completed.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadByKey1Async(GroupHierarchy oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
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
        /// Forwards the reply of the three-argument key load to LoadByKey1Completed.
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
        /// Asks the service for a WebServiceResult with no arguments. This attribute names no
        /// request or response elements, so they follow the method name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        public WebServiceResult GetLastResult() {
            this.Validate();
            // Sends an empty argument array rather than null; the reply holds only the return
            // value, at index 0.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the query with null user state.
        /// </summary>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <summary>
        /// Starts the query asynchronously; the result arrives in GetLastResultCompleted.
        /// </summary>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends an empty argument array here too, so the blocking and asynchronous calls
            // produce the same request.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted from the reply, if a handler is attached.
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
        /// Hides the base CancelAsync with new, so Validate runs only when the call is made through
        /// a GroupHierarchyService-typed reference; a call through the base type goes straight to
        /// the base method.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // The userState is the token given when the asynchronous call was started, so calls
            // started through the overloads without a user state have null as their token.
            base.CancelAsync(userState);
        }
    }
}
