/*
 * Gives client code a SOAP proxy for a CRM request type group service, with a blocking method and
 * a pair of Async methods for each remote operation. Blocking methods pack their arguments into an
 * object array, pass it to Invoke under an operation name, and unpack the returned array: element
 * 0 becomes the WebServiceResult and later elements replace the caller's ref arguments. Async
 * methods hand the same array to InvokeAsync together with a SendOrPostCallback field that is
 * built on first use and then reused. When a call finishes, that callback wraps the
 * InvokeCompletedEventArgs in an operation-specific args object and raises the matching Completed
 * event. Every method except the constructor calls Validate before doing anything else.
 */
namespace Welririx.CRM.WebServices {
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Threading;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these methods instead of into them.
    /// DesignerCategory "code" makes design-time tools open the class as code. WebServiceBinding
    /// names the SOAP binding and the namespace that the SoapDocumentMethod attributes below are
    /// declared against.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CRMRequestTypeGroupSoap", Namespace="http://welririx.com/")]
    public class CRMRequestTypeGroupService : WebServiceProxyBase {
        
        /// <summary>
        /// Completion callback for AddAsync, left null until the first AddAsync call creates it and
        /// then reused by every later call on this instance.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        /// <summary>
        /// Same lazy, reused callback for UpdateAsync; it stays null until UpdateAsync runs once.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Callback for DeleteAsync, created on its first call.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        /// <summary>
        /// Callback for the LoadByIDAsync form that sends only the business object.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Callback for LoadByID1Async, the form that also sends a property list and a
        /// GenericComponentCollection; it is kept apart from the LoadByID callback so each form
        /// raises its own event.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        /// <summary>
        /// Callback for the LoadByKeyAsync form that sends only the business object.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Callback for LoadByKey1Async, the property-list form of the load by key.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        /// <summary>
        /// Callback for GetLastResultAsync, created on first use like the others.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Sets only the ServiceName and ServicePath properties inherited from WebServiceProxyBase;
        /// nothing else is configured here.
        /// </summary>
        public CRMRequestTypeGroupService() {
            // This value and ServicePath are the only per-service settings this class supplies, so
            // a change to either points every operation below at a different service.
            this.ServiceName = "Welririx.CRM.CRMRequestTypeGroup.asmx";
            this.ServicePath = "CRM";
        }
        
        /// <summary>
        /// Raised by OnAddOperationCompleted once an AddAsync call finishes. If no handler is
        /// attached when the call completes, the outcome is dropped without notice.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        /// <summary>
        /// Raised for LoadByID1Async calls only; plain LoadByIDAsync calls raise LoadByIDCompleted
        /// instead.
        /// </summary>
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        /// <summary>
        /// Raised when a GetLastResultAsync call completes.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// SoapDocumentMethod fixes the SOAP action and the wrapped request and response element
        /// names, all of which must match what the service expects. The return attribute names the
        /// XML element that carries the WebServiceResult.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMRequestTypeGroup_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.CRMRequestTypeGroup_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMRequestTypeGroup_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMRequestTypeGroup_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Add(ref CRMRequestTypeGroup oBusinessObject) {
            // Validate comes before Invoke, so if it throws, no request is sent and the caller's
            // variable is left unchanged.
            this.Validate();
            // The single-element array carries the business object as the wrapped request's only
            // parameter, and "Add" is the operation name Invoke is given.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Replaces the caller's variable with the object in results[1]. Any other reference
            // the caller held still points at the object that was passed in, and the cast throws
            // InvalidCastException if that element holds some other type.
            oBusinessObject = ((CRMRequestTypeGroup)(results[1]));
            // results[0] is always read as the service's status result, which is separate from the
            // returned business object.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends null as userState, so the AddCompleted handler sees null in UserState and cannot
        /// tell calls started this way apart.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(CRMRequestTypeGroup oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(CRMRequestTypeGroup oBusinessObject, object userState) {
            this.Validate();
            // The null check builds the delegate once per instance. Concurrent first calls may
            // each build one, but each wraps the same method, so either works.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // The object is passed by value here, unlike in Add; the object the service returns
            // reaches the caller only inside the results array given to AddCompletedEventArgs.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync reports completion, and turns that report into an AddCompleted
        /// event.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // Copying the event to a local means a handler that unsubscribes between the null
            // check and the call cannot cause a NullReferenceException.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                // The direct cast throws InvalidCastException if arg is anything other than
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed on as they are, not thrown, so handlers must
                // check them before reading results.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMRequestTypeGroup_Update_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.CRM.CRMRequestTypeGroup_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMRequestTypeGroup_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMRequestTypeGroup_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Update(ref CRMRequestTypeGroup oBusinessObject) {
            // Same sequence as Add: Validate, Invoke, then read the returned array.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller's variable is reassigned from results[1], so after a successful call it
            // holds the object the service returned.
            oBusinessObject = ((CRMRequestTypeGroup)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(CRMRequestTypeGroup oBusinessObject) {
            // Passing null as userState here gives UpdateCompleted handlers a null UserState.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(CRMRequestTypeGroup oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // "Update" must stay in step with the Update method above, since both the blocking and
            // the async call send this operation name.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            // The copy into a local keeps the null check and the call consistent while handlers
            // are attached or removed.
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMRequestTypeGroup_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.CRM.CRMRequestTypeGroup_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMRequestTypeGroup_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMRequestTypeGroup_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Delete(ref CRMRequestTypeGroup oBusinessObject) {
            // Delete follows the same Validate, Invoke and unpack steps as Add and Update.
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // The business object is still read back from results[1] after a delete, and the
            // caller's variable is replaced with it.
            oBusinessObject = ((CRMRequestTypeGroup)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(CRMRequestTypeGroup oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(CRMRequestTypeGroup oBusinessObject, object userState) {
            // The DeleteOperationCompleted field is filled on first use; later calls reuse it.
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed unchanged to
                // DeleteCompletedEventArgs.
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The SOAP action ends in _All, which separates this one-argument load from the
        /// _GenericComponents overload below.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMRequestTypeGroup_LoadByID_All", RequestElementName="Welririx.CRM.CRMRequestTypeGroup_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMRequestTypeGroup_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMRequestTypeGroup_LoadByID_AllResult")]
        public WebServiceResult LoadByID(ref CRMRequestTypeGroup oBusinessObject) {
            this.Validate();
            // "LoadByID" is the operation name for the one-argument form; the three-argument
            // overload sends "LoadByID1" instead.
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // On return the caller's variable holds the object from results[1], which is how the
            // loaded data reaches the caller.
            oBusinessObject = ((CRMRequestTypeGroup)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(CRMRequestTypeGroup oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(CRMRequestTypeGroup oBusinessObject, object userState) {
            // Reuses the lazily created LoadByIDOperationCompleted field, so this form always
            // raises LoadByIDCompleted and never LoadByID1Completed.
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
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
        /// MessageName LoadByID1 gives this C# overload a message name of its own. The Invoke call,
        /// the async methods and the completion event all use that name, so renaming one means
        /// renaming all of them.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMRequestTypeGroup_LoadByID_GenericComponents", RequestElementName="Welririx.CRM.CRMRequestTypeGroup_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMRequestTypeGroup_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMRequestTypeGroup_LoadByID_GenericComponentsResult")]
        public WebServiceResult LoadByID(ref CRMRequestTypeGroup oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            // Validate runs before the three arguments are packed.
            this.Validate();
            // The argument order (object, properties, components) is the order the wrapped request
            // sends them in.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Only the two ref parameters come back: the object in results[1] and the components
            // in results[2]. The properties array is sent and never read back.
            oBusinessObject = ((CRMRequestTypeGroup)(results[1]));
            // The caller's GenericComponentCollection variable is replaced with the returned
            // collection, which may be a different instance from the one passed in.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Named LoadByID1Async rather than as an overload of LoadByIDAsync, in line with the
        /// LoadByID1 message name.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(CRMRequestTypeGroup oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(CRMRequestTypeGroup oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // All three arguments are passed by value, and the returned object and components
            // appear only in the results given to LoadByID1CompletedEventArgs.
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
        /// The LoadByKey pair mirrors the LoadByID pair, with _All for the one-argument form and
        /// _GenericComponents for the property-list form.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMRequestTypeGroup_LoadByKey_All", RequestElementName="Welririx.CRM.CRMRequestTypeGroup_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMRequestTypeGroup_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMRequestTypeGroup_LoadByKey_AllResult")]
        public WebServiceResult LoadByKey(ref CRMRequestTypeGroup oBusinessObject) {
            this.Validate();
            // "LoadByKey" selects the one-argument form, as opposed to "LoadByKey1" below.
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The object from results[1] replaces the caller's variable.
            oBusinessObject = ((CRMRequestTypeGroup)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(CRMRequestTypeGroup oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(CRMRequestTypeGroup oBusinessObject, object userState) {
            // The LoadByKeyOperationCompleted field is created on the first call and reused
            // afterwards.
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
        /// MessageName LoadByKey1 separates this overload from the one-argument LoadByKey, and the
        /// Invoke call and async methods below use the same name.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMRequestTypeGroup_LoadByKey_GenericComponents", RequestElementName="Welririx.CRM.CRMRequestTypeGroup_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMRequestTypeGroup_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMRequestTypeGroup_LoadByKey_GenericComponentsResult")]
        public WebServiceResult LoadByKey(ref CRMRequestTypeGroup oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            this.Validate();
            // The argument order here must match the order of the parameters in the wrapped
            // request.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // results[1] and results[2] replace the two ref arguments; the properties array is
            // never read back.
            oBusinessObject = ((CRMRequestTypeGroup)(results[1]));
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(CRMRequestTypeGroup oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(CRMRequestTypeGroup oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            // As with the other async pairs, the callback field is set only when it is null.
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
        /// Raises LoadByKey1Completed, not LoadByKeyCompleted, so handlers for the plain form never
        /// see these calls.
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
        /// No request or response element names are given here, so the wrapped elements take the
        /// method's own name, and the SOAP action has no class prefix.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            this.Validate();
            // The empty array reflects that GetLastResult takes no parameters. Only results[0] is
            // read, since there are no ref arguments to copy back.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            // Sends null as userState.
            this.GetLastResultAsync(null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // An empty argument array is sent on the async path too.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetLastResultCompletedEventArgs receives the raw results, error, cancellation
                // flag and user state.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declared new rather than override, so a call made through a WebServiceProxyBase-typed
        /// reference runs the base CancelAsync directly and skips this Validate call.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // Passes the same userState on, so cancellation applies to the call that was started
            // with that object.
            base.CancelAsync(userState);
        }
    }
}
