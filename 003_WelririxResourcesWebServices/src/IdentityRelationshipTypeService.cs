/*
 * Acts as a client proxy for a remote SOAP service that works on IdentityRelationshipType objects.
 * It offers add, update, delete, two load-by-ID forms, two load-by-key forms and a last-result
 * query. Each synchronous method calls Validate and passes its arguments to base.Invoke under an
 * operation name. It then copies returned values back into its ref parameters and returns the
 * WebServiceResult. Each async method lazily creates a cached SendOrPostCallback for its operation
 * and hands it to InvokeAsync. The matching On...Completed method later wraps the
 * InvokeCompletedEventArgs in an operation-specific args object and raises the public event.
 */
namespace Welririx.Resources.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    
    
    /// <summary>
    /// Binds the proxy to the IdentityRelationshipTypeSoap binding in the given namespace. The
    /// debugger attribute makes the debugger step over these members rather than into them.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IdentityRelationshipTypeSoap", Namespace="http://welririx.com/")]
    public class IdentityRelationshipTypeService : WebServiceProxyBase {
        
        /// <summary>
        /// Cached completion callbacks, one per async operation. Each stays null until the first
        /// async call of its operation creates it, and later calls reuse the same delegate.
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
        /// Raised from the matching On...Completed method when an async call finishes. If nobody
        /// has subscribed, the completion is dropped, because the handler is read and checked for
        /// null before use.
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
        /// Only stores the service name and path on the base class. This constructor makes no
        /// remote call itself.
        /// </summary>
        public IdentityRelationshipTypeService() {
            this.ServiceName = "Welririx.Resources.IdentityRelationshipType.asmx";
            this.ServicePath = "Resources";
        }

        /// <summary>
        /// The attribute strings fix the SOAP action and the request, response and result element
        /// names on the wire, so editing them changes the message the server receives.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityRelationshipType_Add_1B2M2Y8AsgTpgAmY7PhCfg" +
            "AA", RequestElementName="Welririx.Resources.IdentityRelationshipType_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityRelationshipType_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResp" +
            "onse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityRelationshipType_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResu" +
            "lt")]
        public WebServiceResult Add(ref IdentityRelationshipType oBusinessObject) {
            // Validate is called first in every public method and every completion method of this
            // class.
            this.Validate();
            // The operation name passed to Invoke must match this method's SOAP mapping. The
            // object array carries the parameters in declaration order.
            object[] results = base.Invoke("Add", new object[] {
                        oBusinessObject});
            // results[0] holds the return value and results[1] the object as sent back. The
            // caller's ref variable is therefore replaced by the returned object rather than
            // keeping the one passed in.
            oBusinessObject = ((IdentityRelationshipType)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state. The completion event's UserState is then null, so
        /// handlers cannot use it to tell concurrent Add calls apart.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(IdentityRelationshipType oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(IdentityRelationshipType oBusinessObject, object userState) {
            this.Validate();
            // The delegate is built on the first AddAsync call and reused by every later one on
            // this proxy instance.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Returns without waiting. The outcome arrives later through AddOperationCompleted,
            // which is called with the InvokeCompletedEventArgs that OnAddOperationCompleted
            // casts.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for both AddAsync overloads. It turns the generic invoke arguments
        /// into the typed AddCompleted event.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // Copying the event to a local before the null check means a subscriber removed
            // between the check and the call cannot cause a null invocation.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                // The cast happens only when someone is listening, so an unobserved completion
                // does nothing beyond Validate.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. A failed
                // call therefore reaches the handler through Error instead of being thrown here.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same pattern as Add. The object goes out, results[1] replaces the caller's reference,
        /// and results[0] is returned as the outcome.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityRelationshipType_Update_1B2M2Y8AsgTpgAmY7PhCfg" +
            "AA", RequestElementName="Welririx.Resources.IdentityRelationshipType_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityRelationshipType_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResp" +
            "onse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityRelationshipType_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResu" +
            "lt")]
        public WebServiceResult Update(ref IdentityRelationshipType oBusinessObject) {
            this.Validate();
            object[] results = base.Invoke("Update", new object[] {
                        oBusinessObject});
            oBusinessObject = ((IdentityRelationshipType)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null user-state shortcut, like AddAsync.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(IdentityRelationshipType oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Uses its own cached callback and event, so an Update completion only ever raises
        /// UpdateCompleted, never another operation's event.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(IdentityRelationshipType oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the invoke arguments in UpdateCompletedEventArgs for UpdateCompleted subscribers.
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
        /// Delete also takes the object by ref. The caller's variable is replaced by results[1]
        /// even though the operation removes the record.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityRelationshipType_Delete_1B2M2Y8AsgTpgAmY7PhCfg" +
            "AA", RequestElementName="Welririx.Resources.IdentityRelationshipType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityRelationshipType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResp" +
            "onse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityRelationshipType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResu" +
            "lt")]
        public WebServiceResult Delete(ref IdentityRelationshipType oBusinessObject) {
            this.Validate();
            object[] results = base.Invoke("Delete", new object[] {
                        oBusinessObject});
            oBusinessObject = ((IdentityRelationshipType)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null user-state shortcut for DeleteAsync.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(IdentityRelationshipType oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// The callback is created lazily once and shared by all DeleteAsync calls on this
        /// instance.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(IdentityRelationshipType oBusinessObject, object userState) {
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteCompleted with the completion data unchanged.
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
        /// Single-argument load. The object passed in is both the request input and the output,
        /// since results[1] replaces it on return. Its wire names end in _All, which distinguishes
        /// it from the overload below.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityRelationshipType_LoadByID_All", RequestElementName="Welririx.Resources.IdentityRelationshipType_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityRelationshipType_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityRelationshipType_LoadByID_AllResult")]
        public WebServiceResult LoadByID(ref IdentityRelationshipType oBusinessObject) {
            this.Validate();
            // Sent under the plain operation name LoadByID. The three-argument overload uses
            // LoadByID1, so the two overloads reach different operations.
            object[] results = base.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            oBusinessObject = ((IdentityRelationshipType)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null user-state shortcut for the single-argument LoadByID.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(IdentityRelationshipType oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// The async one-argument load has its own callback and event, separate from LoadByID1.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(IdentityRelationshipType oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByIDCompleted. The handler reads the loaded object from the event args, not
        /// from the argument it passed in.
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
        /// Overload that also sends a list of property names and a component collection. C# allows
        /// the shared name LoadByID, but on the wire it needs the distinct message name LoadByID1.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityRelationshipType_LoadByID_GenericComponents", RequestElementName="Welririx.Resources.IdentityRelationshipType_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityRelationshipType_LoadByID_GenericComponentsRespons" +
            "e", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityRelationshipType_LoadByID_GenericComponentsResult" +
            "")]
        [WebMethod(MessageName="LoadByID1")]
        public WebServiceResult LoadByID(ref IdentityRelationshipType oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            // Validate runs before the three arguments are packed.
            this.Validate();
            // The parameter order here (object, properties, components) sets the reply layout read
            // below: results[0] result, results[1] object, results[2] collection.
            object[] results = base.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The object comes back in slot 1, exactly as in the one-argument form.
            oBusinessObject = ((IdentityRelationshipType)(results[1]));
            // properties is not ref, so only the object and the component collection are copied
            // back. genericComponents is replaced by whatever the reply holds in slot 2.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The async forms take genericComponents by value. The updated collection is therefore
        /// available only through LoadByID1CompletedEventArgs, not through the caller's variable.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(IdentityRelationshipType oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <summary>
        /// Async form of the three-argument load, keyed to its own cached callback.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(IdentityRelationshipType oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // The array order must match the synchronous overload's, since both go to the
            // LoadByID1 operation.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByID1Completed with the completion data unchanged.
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
        /// Key-based counterpart of the one-argument LoadByID. It uses the same object-in,
        /// object-out layout with results[1] replacing the caller's reference.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityRelationshipType_LoadByKey_All", RequestElementName="Welririx.Resources.IdentityRelationshipType_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityRelationshipType_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityRelationshipType_LoadByKey_AllResult")]
        public WebServiceResult LoadByKey(ref IdentityRelationshipType oBusinessObject) {
            // Validate runs before the object is sent.
            this.Validate();
            object[] results = base.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            oBusinessObject = ((IdentityRelationshipType)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null user-state shortcut for LoadByKeyAsync.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(IdentityRelationshipType oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Lazily creates the LoadByKey callback once, then starts the call without waiting.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(IdentityRelationshipType oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKeyCompleted with the completion data unchanged.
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
        /// Key-based counterpart of the three-argument LoadByID. It is sent under the message name
        /// LoadByKey1 so the two LoadByKey overloads stay distinct.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityRelationshipType_LoadByKey_GenericComponents", RequestElementName="Welririx.Resources.IdentityRelationshipType_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityRelationshipType_LoadByKey_GenericComponentsRespons" +
            "e", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName="LoadByKey1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityRelationshipType_LoadByKey_GenericComponentsResult" +
            "")]
        public WebServiceResult LoadByKey(ref IdentityRelationshipType oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            this.Validate();
            // Same argument order as LoadByID1, giving the same three-slot reply layout.
            object[] results = base.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((IdentityRelationshipType)(results[1]));
            // The returned component collection replaces the caller's; properties is sent but
            // never copied back.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null user-state shortcut for LoadByKey1Async.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(IdentityRelationshipType oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <summary>
        /// The async three-argument key load has its own callback, separate from LoadByKeyAsync.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(IdentityRelationshipType oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // The argument order must match the synchronous LoadByKey1 call.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKey1Completed with the completion data unchanged.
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
        /// Takes no arguments. Its SOAP action is built from the method name alone, unlike the
        /// prefixed names used by the other operations.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            this.Validate();
            // Sends an empty parameter array. Only results[0] is read, since there is no ref
            // parameter to copy back.
            object[] results = base.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null user-state shortcut for GetLastResultAsync.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <summary>
        /// Starts the parameterless query without waiting, using a lazily created callback.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // An empty parameter array is passed here as well, matching the synchronous call.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted with the completion data unchanged.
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
        /// Hides the base CancelAsync with new so that Validate runs first, then asks the base
        /// class to cancel the pending call registered under userState. Because this is new rather
        /// than override, a caller holding the proxy through a base-class reference calls the base
        /// version and skips this Validate.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
