/*
 * A client proxy for a remote SOAP service that adds, updates, deletes and loads GroupEquipment
 * records and fetches a result status. Each operation has a blocking form and an asynchronous
 * form. The blocking form calls Invoke, casts element 0 of the reply to WebServiceResult and
 * writes later elements back into the caller's ref arguments. The asynchronous form hands the same
 * arguments to InvokeAsync with a lazily created SendOrPostCallback. When that call finishes, the
 * matching private On...OperationCompleted method wraps the framework's InvokeCompletedEventArgs
 * in an operation-specific args type and raises the public ...Completed event. Every method except
 * the constructor calls Validate first, so it also runs on each completion callback and on
 * cancellation.
 */
namespace Welririx.Property.WebServices {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    using Welririx.Core.WebServiceUtilities;
    using System.ComponentModel.Design.Serialization;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;
    
    
    /// <summary>
    /// The debugger steps over this class's code. The designer category makes Visual Studio open
    /// the file as code rather than in a design surface. The binding attribute names the SOAP
    /// binding GroupEquipmentSoap in the service's XML namespace.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Web.Services.WebServiceBindingAttribute(Name="GroupEquipmentSoap", Namespace="http://welririx.com/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GroupEquipmentService : WebServiceProxyBase {

        /// <summary>
        /// Cached completion delegates, one per operation. Each stays null until the first
        /// asynchronous call of its operation creates it, and is then reused for every later call
        /// on this instance.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;

        /// <summary>
        /// The fields ending in 1 serve the overloads sent under the message names LoadByID1 and
        /// LoadByKey1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;

        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;

        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;

        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// Only the two base properties are set here. How ServiceName and ServicePath are turned
        /// into a request target is left to the base class.
        /// </summary>
        public GroupEquipmentService() {
            base.ServiceName = @"Welririx.Property.GroupEquipment.asmx";
            base.ServicePath = @"Property";
        }
        
        /// <summary>
        /// Completion events, one per operation. They are raised only when at least one handler is
        /// attached; otherwise the finished call's results are discarded.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted;

        public event UpdateCompletedEventHandler UpdateCompleted;

        public event DeleteCompletedEventHandler DeleteCompleted;

        public event LoadByIDCompletedEventHandler LoadByIDCompleted;

        /// <summary>
        /// Raised for the LoadByID overload that also carries a property list and a component
        /// collection.
        /// </summary>
        public event LoadByID1CompletedEventHandler LoadByID1Completed;

        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;

        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;

        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// Sends the business object to the remote Add operation. The caller's reference is then
        /// replaced with whatever object the service returns in its place.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethod("http://welririx.com/Welririx.Property.GroupEquipment_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.GroupEquipment_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace=@"http://welririx.com/", ResponseElementName="Welririx.Property.GroupEquipment_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace=@"http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupEquipment_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Add(ref GroupEquipment oBusinessObject) {
            this.Validate();
            // The arguments go in parameter order. The code reads the reply as the status at index
            // 0 followed by the ref parameter at index 1.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Casting null to GroupEquipment succeeds, so a null reply element sets the caller's
            // variable to null. An element of another type throws InvalidCastException here,
            // before any result is returned.
            oBusinessObject = ((GroupEquipment)(results[1]));
            // A null element 0 is returned as null rather than raising an exception.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts Add with no user state and returns at once; the outcome arrives through
        /// AddCompleted. Validate runs here and again in the overload this forwards to.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(GroupEquipment oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(GroupEquipment oBusinessObject, object userState) {
            this.Validate();
            // The callback is created on the first call only. Later calls reuse the same delegate,
            // which always targets this instance's OnAddOperationCompleted.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // The object is passed by value, so unlike Add the caller's variable is not replaced.
            // The returned object is reachable only through the results carried by
            // AddCompletedEventArgs. userState comes back unchanged in the event args, which lets
            // a handler tell concurrent calls apart.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// The framework hands over its completion data as a plain object, so it is cast back to
        /// InvokeCompletedEventArgs before its parts are forwarded.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // Copying the event into a local first means a handler removed on another thread
            // between the null check and the call cannot turn the invocation into a null call.
            AddCompletedEventHandler handler = this.AddCompleted;
            // With no subscribers, nothing is raised, and the call's results, error and
            // cancellation flag are all dropped.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged, so a failed or
                // cancelled call is reported through the event args rather than from here.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request and reply shape as Add, but sent as the Update operation. The caller's
        /// object is replaced with the one the service returns.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethod("http://welririx.com/Welririx.Property.GroupEquipment_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.GroupEquipment_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace=@"http://welririx.com/", ResponseElementName="Welririx.Property.GroupEquipment_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace=@"http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupEquipment_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Update(ref GroupEquipment oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Element 1 is the server's copy of the ref argument; a null element leaves the caller
            // holding null.
            oBusinessObject = ((GroupEquipment)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(GroupEquipment oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(GroupEquipment oBusinessObject, object userState) {
            this.Validate();
            // Created once and reused, as for Add.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The caller's object is not modified here; the service's copy, if any, arrives inside
            // UpdateCompletedEventArgs.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // The local copy guards against the event being cleared between the check and the
            // call.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Delete also takes the object by ref. The caller's variable is therefore overwritten with
        /// whatever the service returns for it, not left as the original instance.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethod("http://welririx.com/Welririx.Property.GroupEquipment_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.GroupEquipment_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace=@"http://welririx.com/", ResponseElementName="Welririx.Property.GroupEquipment_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace=@"http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupEquipment_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Delete(ref GroupEquipment oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // After this assignment the caller no longer holds the instance it passed in, unless
            // the service sent back an equivalent one.
            oBusinessObject = ((GroupEquipment)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(GroupEquipment oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(GroupEquipment oBusinessObject, object userState) {
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // userState returns in DeleteCompletedEventArgs; with the one-argument overload it is
            // null.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            // Same local-copy pattern as the other completion methods, so unsubscribing during
            // completion is harmless.
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The object is the only input, so whatever selects the record must already be set on it.
        /// The loaded object comes back through the ref argument.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethod("http://welririx.com/Welririx.Property.GroupEquipment_LoadByID_All", RequestElementName="Welririx.Property.GroupEquipment_LoadByID_All", RequestNamespace=@"http://welririx.com/", ResponseElementName="Welririx.Property.GroupEquipment_LoadByID_AllResponse", ResponseNamespace=@"http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupEquipment_LoadByID_AllResult")]
        public WebServiceResult LoadByID(ref GroupEquipment oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The caller's object is replaced wholesale, not merged, so any local values on the
            // old instance are lost unless the service echoed them.
            oBusinessObject = ((GroupEquipment)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(GroupEquipment oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(GroupEquipment oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // Sent as LoadByID with the single object argument; the loaded object is found in the
            // results of LoadByIDCompletedEventArgs.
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
        
        /// <summary>
        /// Overload with a property list and a component collection. Its WebMethod MessageName
        /// LoadByID1 sets it apart from the one-argument LoadByID, and that is the name passed to
        /// Invoke below.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethod("http://welririx.com/Welririx.Property.GroupEquipment_LoadByID_GenericComponents", RequestElementName="Welririx.Property.GroupEquipment_LoadByID_GenericComponents", RequestNamespace=@"http://welririx.com/", ResponseElementName="Welririx.Property.GroupEquipment_LoadByID_GenericComponentsResponse", ResponseNamespace=@"http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupEquipment_LoadByID_GenericComponentsResult")]
        [WebMethod(MessageName="LoadByID1")]
        public WebServiceResult LoadByID(ref GroupEquipment oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            this.Validate();
            // Arguments go as object, properties, genericComponents. properties is only sent and
            // never read back.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The reply has three elements: status at 0, the object at 1 and the component
            // collection at 2, matching the two ref parameters in declaration order.
            oBusinessObject = ((GroupEquipment)(results[1]));
            // The collection passed in is replaced by the one from the reply; a null element
            // leaves the caller holding null.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(GroupEquipment oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(GroupEquipment oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Neither the object nor the collection is passed by ref, so both come back only
            // through the event args' results, in the same order as the blocking overload.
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
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Key-based counterpart of the one-argument LoadByID. The object carries the lookup values
        /// in and the loaded record back out through the ref argument.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethod("http://welririx.com/Welririx.Property.GroupEquipment_LoadByKey_All", RequestElementName="Welririx.Property.GroupEquipment_LoadByKey_All", RequestNamespace=@"http://welririx.com/", ResponseElementName="Welririx.Property.GroupEquipment_LoadByKey_AllResponse", ResponseNamespace=@"http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupEquipment_LoadByKey_AllResult")]
        public WebServiceResult LoadByKey(ref GroupEquipment oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // As in LoadByID, the caller's instance is swapped for the returned one rather than
            // updated in place.
            oBusinessObject = ((GroupEquipment)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(GroupEquipment oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(GroupEquipment oBusinessObject, object userState) {
            this.Validate();
            // Created on first use and tied to OnLoadByKeyOperationCompleted for the life of this
            // instance.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            // Copied before the null check so a concurrent unsubscribe cannot break the raise.
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Key-based overload sent under the message name LoadByKey1. Apart from the lookup it has
        /// the same three arguments and reply layout as LoadByID1.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethod("http://welririx.com/Welririx.Property.GroupEquipment_LoadByKey_GenericComponents", RequestElementName="Welririx.Property.GroupEquipment_LoadByKey_GenericComponents", RequestNamespace=@"http://welririx.com/", ResponseElementName="Welririx.Property.GroupEquipment_LoadByKey_GenericComponentsResponse", ResponseNamespace=@"http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName="LoadByKey1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupEquipment_LoadByKey_GenericComponentsResult")]
        public WebServiceResult LoadByKey(ref GroupEquipment oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            this.Validate();
            // The operation name here must stay LoadByKey1 to match the MessageName; LoadByKey
            // would select the one-argument operation.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((GroupEquipment)(results[1]));
            // The component collection at index 2 replaces the caller's collection, just as in
            // LoadByID1.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(GroupEquipment oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(GroupEquipment oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // Both the object and the collection travel by value, so the caller's variables keep
            // their old values until a handler reads the event args.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            // Raising only happens with a subscriber attached; otherwise the loaded data is
            // discarded.
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments, and its SOAP attribute gives no element names, so the request and
        /// response use names derived from the method.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethod("http://welririx.com/GetLastResult", RequestNamespace=@"http://welririx.com/", ResponseNamespace=@"http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            this.Validate();
            // An empty array, not null, is sent because the operation has no parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Only a status comes back; there is no ref argument to update.
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Uses the same cached-callback pattern, with an empty argument array as in the
            // blocking call.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // No handler means the returned status is discarded.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// 'new' hides the base member rather than overriding it. A call through a reference typed
        /// as a base class therefore skips this method and its Validate call.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // userState is handed on unchanged. Calls started through an overload without a
            // userState were started with null.
            base.CancelAsync(userState);
        }
    }
}
