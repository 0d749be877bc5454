/*
 * Acts as a client-side SOAP proxy for a remote leave-type service. Each operation sends a
 * LeaveType, and for two of the loads also a list of property names and a
 * GenericComponentCollection, then returns a WebServiceResult. Synchronous methods call Invoke and
 * unpack the returned object array into the return value and the caller's ref arguments.
 * Asynchronous methods call InvokeAsync with a cached SendOrPostCallback, which wraps the
 * InvokeCompletedEventArgs in an operation-specific args object and raises the matching Completed
 * event. Each operation method, each completion callback and CancelAsync call Validate from
 * WebServiceProxyBase before doing anything else.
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
    using Welririx.Core.WebServices;
    using Welririx.Core.Security;

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name="LeaveTypeSoap", Namespace="http://welririx.com/")]
    public class LeaveTypeService : WebServiceProxyBase {
        
        /// <summary>
        /// Completion delegate for AddAsync. It stays null until the first AddAsync call with a
        /// userState creates it, and later calls reuse that instance.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        /// <summary>
        /// Cached completion delegate for UpdateAsync, created lazily the same way as the Add one.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Cached completion delegate for DeleteAsync, created on first use.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        /// <summary>
        /// Cached completion delegate for the one-argument LoadByID operation.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Cached completion delegate for the LoadByID overload that also carries properties and
        /// generic components.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        /// <summary>
        /// Cached completion delegate for the one-argument LoadByKey operation.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Cached completion delegate for the LoadByKey overload that also carries properties and
        /// generic components.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        /// <summary>
        /// Cached completion delegate for GetLastResultAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public LeaveTypeService() {
            // The base class receives the service file name and its path segment here, and no
            // member of this class changes them afterwards.
            this.ServiceName = "Welririx.Resources.LeaveType.asmx";
            this.ServicePath = "Resources";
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.LeaveType_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.LeaveType_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.LeaveType_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.LeaveType_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Add(ref LeaveType oBusinessObject) {
            // Validate runs before the request array is built, as it does at the start of every
            // operation in this class.
            this.Validate();
            // The string names the operation for Invoke, while the SOAP action and wrapper element
            // names come from the attributes on this method.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The response array puts the return value first and the ref parameter after it:
            // results[0] is the WebServiceResult and results[1] the returned LeaveType. The
            // caller's variable is therefore replaced by the object from the response.
            oBusinessObject = ((LeaveType)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(LeaveType oBusinessObject) {
            // Forwards with a null userState, so Validate runs here and again in the two-argument
            // overload.
            this.Validate();

            this.AddAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(LeaveType oBusinessObject, object userState) {
            this.Validate();
            // Creates the delegate only once and stores it in the field, so repeated async calls
            // share one instance.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Only the input object goes out. There is no ref write-back on the async path, so the
            // returned LeaveType reaches callers only through the AddCompleted event args.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        private void OnAddOperationCompleted(object arg) {
            // Runs when the async Add finishes; arg is the completion object handed back by the
            // InvokeAsync machinery.
            this.Validate();
            // Copying the event into a local before the null test means a handler removed on
            // another thread between the test and the call cannot cause a null dereference.
            AddCompletedEventHandler handler = this.AddCompleted;
            // With no subscribers the completion is dropped, including any Error it carries, so
            // failures of an unobserved async call go unseen.
            if ((handler != null)) {
                // The cast assumes the base always passes InvokeCompletedEventArgs here. Its
                // Results array has the same layout as the synchronous results, with the
                // WebServiceResult at index 0 and the LeaveType at index 1.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged, so the caller's
                // userState identifies which request finished.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.LeaveType_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.LeaveType_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.LeaveType_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.LeaveType_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Update(ref LeaveType oBusinessObject) {
            // Same shape as Add: one LeaveType goes in, and the WebServiceResult comes back at
            // index 0 with the returned object at index 1.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller's reference is replaced with the object the response carries.
            oBusinessObject = ((LeaveType)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(LeaveType oBusinessObject) {
            // Forwards with a null userState after its own Validate call.
            this.Validate();

            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(LeaveType oBusinessObject, object userState) {
            this.Validate();
            // Lazily builds and caches the Update completion delegate, the same way as for Add.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the base completion into UpdateCompleted, dropping it when nobody has
        /// subscribed.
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
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.LeaveType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.LeaveType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.LeaveType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.LeaveType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Delete(ref LeaveType oBusinessObject) {
            // Delete uses the same request and response layout as Add and Update, including the
            // returned LeaveType at index 1.
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // The caller's reference is overwritten from the response for this operation too.
            oBusinessObject = ((LeaveType)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(LeaveType oBusinessObject) {
            this.Validate();

            // Forwards with a null userState to the overload below.
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(LeaveType oBusinessObject, object userState) {
            this.Validate();
            // Creates the Delete completion delegate on first use only.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteCompleted with the raw Results array, leaving unpacking to the args class.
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.LeaveType_LoadByID_All", RequestElementName="Welririx.Resources.LeaveType_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.LeaveType_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.LeaveType_LoadByID_AllResult")]
        public WebServiceResult LoadByID(ref LeaveType oBusinessObject) {
            // This overload is the one-argument form, and its attributes give it element names
            // distinct from the generic-components overload.
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // results[1] is the LeaveType the service sent back, which replaces the one passed in.
            oBusinessObject = ((LeaveType)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(LeaveType oBusinessObject) {
            this.Validate();

            // Forwards with a null userState to the overload below.
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(LeaveType oBusinessObject, object userState) {
            this.Validate();
            // Creates the LoadByID completion delegate once and reuses it afterwards.
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the one-argument LoadByID request only, since the other overload
        /// has its own callback.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.LeaveType_LoadByID_GenericComponents", RequestElementName="Welririx.Resources.LeaveType_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.LeaveType_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.LeaveType_LoadByID_GenericComponentsResult")]
        public WebServiceResult LoadByID(ref LeaveType oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            // Three values go out in signature order: the object, the property names and the
            // component collection. The array order must match that parameter order.
            this.Validate();

            // "LoadByID1" matches the MessageName on this overload, which keeps it apart from the
            // one-argument LoadByID that shares its C# name.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The results array is [WebServiceResult, LeaveType, GenericComponentCollection].
            // properties is not a ref parameter, so it is not echoed back and takes no slot.
            oBusinessObject = ((LeaveType)(results[1]));
            // The caller's collection reference is replaced by the one in the response.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(LeaveType oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            // The async form takes genericComponents by value, so the updated collection is
            // available only through LoadByID1Completed's event args.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(LeaveType oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // Creates the LoadByID1 completion delegate once per proxy instance.
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // The operation name must stay "LoadByID1" to match the synchronous overload's
            // MessageName.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByID1Completed, whose Results array holds three entries instead of two.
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.LeaveType_LoadByKey_All", RequestElementName="Welririx.Resources.LeaveType_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.LeaveType_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.LeaveType_LoadByKey_AllResult")]
        public WebServiceResult LoadByKey(ref LeaveType oBusinessObject) {
            // Same request and response layout as the one-argument LoadByID, but sent under the
            // LoadByKey operation and its own attributes.
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // results[1] replaces the caller's LeaveType with the one from the response.
            oBusinessObject = ((LeaveType)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(LeaveType oBusinessObject) {
            this.Validate();

            // Forwards with a null userState to the overload below.
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(LeaveType oBusinessObject, object userState) {
            this.Validate();
            // Creates the LoadByKey completion delegate on first use only.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the one-argument LoadByKey request.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.LeaveType_LoadByKey_GenericComponents", RequestElementName="Welririx.Resources.LeaveType_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.LeaveType_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.LeaveType_LoadByKey_GenericComponentsResult")]
        public WebServiceResult LoadByKey(ref LeaveType oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            // Same three-value layout as the generic-components LoadByID, but for LoadByKey.
            this.Validate();

            // "LoadByKey1" matches this overload's MessageName, so it does not collide with the
            // one-argument LoadByKey.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Index 1 is the LeaveType and index 2 the collection, because properties is passed by
            // value and does not come back.
            oBusinessObject = ((LeaveType)(results[1]));
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(LeaveType oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            // Forwards with a null userState. The updated collection comes back only through
            // LoadByKey1Completed.
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(LeaveType oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // Creates the LoadByKey1 completion delegate once and reuses it afterwards.
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKey1Completed with the three-entry Results array.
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        public WebServiceResult GetLastResult() {
            // GetLastResult takes no business object and only returns a WebServiceResult.
            this.Validate();
            // An empty argument array is sent, so results holds only the return value at index 0.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();

            // Forwards with a null userState to the overload below.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // Creates the GetLastResult completion delegate on first use only.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends an empty argument array, matching the synchronous call.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted, whose Results array has just the WebServiceResult.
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
            // Declared with new, so it hides the base method instead of overriding it. A call made
            // through a base-class reference goes straight to the base and skips this Validate
            // call.
            this.Validate();
            // userState selects which pending call to cancel. Calls started through the
            // one-argument async overloads used null as their userState.
            base.CancelAsync(userState);
        }
    }
}
