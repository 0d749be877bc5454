/*
 * Client-side SOAP proxy for a remote CRM project service: each operation sends a CRMProject (and,
 * for two load overloads, a property list and a component collection) and gets back a
 * WebServiceResult. Every operation comes in three forms: a blocking method that calls Invoke and
 * unpacks the returned object array by position, an Async pair that starts InvokeAsync, and a
 * private callback that turns the framework's InvokeCompletedEventArgs into a typed event. The
 * class's own state is one lazily created SendOrPostCallback per operation, plus the service name
 * and path set in the constructor. Validate is called first in every public method and every
 * completion callback, before anything is handed to the base class.
 */
namespace Welririx.CRM.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using Welririx.Core.WebServiceUtilities;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CRMProjectSoap", Namespace="http://welririx.com/")]
    public class CRMProjectService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Completion delegates, one per operation. Each is created on the first Async call for its
        /// operation and reused after that. Each wraps the matching private On...OperationCompleted
        /// method, which raises the public event.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Serves the three-argument LoadByID overload, whose operation name on the wire is
        /// LoadByID1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Serves the three-argument LoadByKey overload, whose operation name on the wire is
        /// LoadByKey1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public CRMProjectService() {
            // Stored on the base class before any call is made. Nothing else in this class reads
            // these values, so any endpoint built from them is the base class's concern.
            this.ServiceName = "Welririx.CRM.CRMProject.asmx";
            this.ServicePath = "CRM";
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMProject_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.CRMProject_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMProject_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMProject_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref CRMProject oBusinessObject) {
            this.Validate();
            // Invoke takes the operation name as a string and the arguments in declaration order.
            // The name must match this method so the framework finds the SOAP attributes above it.
            // The reply comes back as an object array: index 0 is the return value, and the ref
            // parameters follow in order.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Because the parameter is ref, the caller's variable is replaced by the object read
            // from the response, so changes made by the server become visible. If the reply
            // carries no object, the variable becomes null.
            oBusinessObject = ((CRMProject)(results[1]));
            // The result is cast after the ref write. If this cast fails, the caller's project
            // variable has already been overwritten.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void AddAsync(CRMProject oBusinessObject) {
            this.Validate();
            // Forwards a null userState, so completions started here cannot be told apart by
            // UserState in the event arguments.
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void AddAsync(CRMProject oBusinessObject, object userState) {
            this.Validate();
            // The delegate is built at most once per proxy instance, and later Add calls reuse it.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // The async form takes the project by value, not ref. The updated CRMProject arrives
            // only through the AddCompleted event's results and never reaches the caller's
            // variable.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the framework's completion object typed as object. It runs when an Add started
        /// through AddAsync finishes, including on error or cancellation.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // Copying the event to a local before the null test means a handler removed on another
            // thread between the test and the call cannot cause a null invocation.
            AddCompletedEventHandler handler = this.AddCompleted;
            // With no subscriber, the outcome is dropped, including any Error.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. The typed
                // args class decides how the Results array is read.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMProject_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.CRMProject_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMProject_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMProject_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref CRMProject oBusinessObject) {
            this.Validate();
            // Same pattern as Add: the wire name is Update, and the single project is the only
            // argument.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Index 1 is the project returned by the server. It replaces the caller's reference,
            // just as Add does.
            oBusinessObject = ((CRMProject)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(CRMProject oBusinessObject) {
            this.Validate();
            // Null userState, as with the other short async overloads.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(CRMProject oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                // Created once, on the first UpdateAsync call.
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The updated project reaches the caller only through UpdateCompleted.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // Local copy before the null test, for the same reason as in the Add callback.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMProject_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.CRMProject_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMProject_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMProject_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref CRMProject oBusinessObject) {
            this.Validate();
            // Delete sends the whole project object, not just a key.
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // Even for Delete, the caller's reference is overwritten with the project read from
            // the reply.
            oBusinessObject = ((CRMProject)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void DeleteAsync(CRMProject oBusinessObject) {
            this.Validate();
            // Null userState, as with the other short async overloads.
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void DeleteAsync(CRMProject oBusinessObject, object userState) {
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                // Created once, on the first DeleteAsync call.
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            // Without a DeleteCompleted subscriber, the result and any error are discarded.
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMProject_LoadByID_All", RequestElementName="Welririx.CRM.CRMProject_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMProject_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMProject_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref CRMProject oBusinessObject) {
            this.Validate();
            // The whole object is sent. Which of its fields the server uses to find the record is
            // decided remotely.
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The loaded data arrives as a new object in the reply and replaces the caller's
            // reference, rather than being copied into the instance that was passed in.
            oBusinessObject = ((CRMProject)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByIDAsync(CRMProject oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByIDAsync(CRMProject oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                // Created once, on the first LoadByIDAsync call.
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // The loaded project is available only through LoadByIDCompleted results.
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            // Local copy before the null test, as in the other callbacks.
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMProject_LoadByID_GenericComponents", RequestElementName="Welririx.CRM.CRMProject_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMProject_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMProject_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref CRMProject oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // The wire name LoadByID1 equals the MessageName on this overload. That is what
            // separates it from the one-argument LoadByID when the framework looks up the method
            // by name.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Index 1 is the project and index 2 is the component collection, in the order the ref
            // parameters are declared. properties is not ref, so nothing is read back for it.
            oBusinessObject = ((CRMProject)(results[1]));
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            // The result at index 0 is read last, after both ref parameters have already been
            // replaced.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByID1Async(CRMProject oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Null userState, as with the other short async overloads.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByID1Async(CRMProject oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // The arguments must keep the same order as the synchronous overload, because they are
            // matched by position to the LoadByID1 operation's parameters.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            // Local copy before the null test, as in the other callbacks.
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMProject_LoadByKey_All", RequestElementName="Welririx.CRM.CRMProject_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMProject_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMProject_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref CRMProject oBusinessObject) {
            this.Validate();
            // The key-based load uses the same single-argument pattern as LoadByID. Only the wire
            // operation differs.
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The caller's reference is replaced by the project from the reply.
            oBusinessObject = ((CRMProject)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKeyAsync(CRMProject oBusinessObject) {
            this.Validate();
            // Null userState, as with the other short async overloads.
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKeyAsync(CRMProject oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                // Created once, on the first LoadByKeyAsync call.
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            // Without a subscriber, the loaded project and any error are discarded.
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMProject_LoadByKey_GenericComponents", RequestElementName="Welririx.CRM.CRMProject_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMProject_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMProject_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref CRMProject oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // LoadByKey1 matches this overload's MessageName, separating it from the one-argument
            // LoadByKey.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Same layout as the LoadByID1 reply: index 1 is the project and index 2 is the
            // component collection. Both overwrite the caller's variables.
            oBusinessObject = ((CRMProject)(results[1]));
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKey1Async(CRMProject oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Null userState, as with the other short async overloads.
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKey1Async(CRMProject oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // Argument order must match the synchronous overload's parameters.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            // Local copy before the null test, as in the other callbacks.
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // No arguments are sent, so an empty array is passed. The reply holds only the result
            // at index 0, with no object to write back.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            // Null userState, as with the other short async overloads.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                // Created once, on the first GetLastResultAsync call.
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Uses the same empty argument array as the synchronous form.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // Local copy before the null test, as in the other callbacks.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            this.Validate();
            // userState must be the object given to the Async call being cancelled. Calls started
            // through the short overloads were given null.
            base.CancelAsync(userState);
        }
    }
}
