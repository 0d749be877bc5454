/*
 * Provides a client-side SOAP proxy for CRMServiceRequestSource records, with add, update, delete,
 * two load-by-ID calls, two load-by-key calls and a call that fetches the last result. Each
 * operation has a blocking method that sends the record and writes the server's returned copy back
 * into the caller's ref variable. Each also has a pair of Async methods that start the same call
 * and later raise a matching Completed event. Every public method and every completion callback
 * calls Validate before doing anything else. On the async path, a per-operation SendOrPostCallback
 * field routes the framework's InvokeCompletedEventArgs into that operation's own event-args type.
 */
namespace Welririx.CRM.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members rather than into them. The
    /// WebServiceBinding name ties every SoapDocumentMethod below to one binding, so a new
    /// operation added here must use the same namespace to belong to it.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CRMServiceRequestSourceSoap", Namespace="http://welririx.com/")]
    public class CRMServiceRequestSourceService : WebServiceProxyBase {
        
        /// <summary>
        /// One completion callback per async operation, created on first use in the matching Async
        /// method and reused for every later call. Each stays null until that operation is first
        /// started asynchronously.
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
        /// Only the constructor sets the service name and path; every call made through this
        /// instance uses whatever these two properties hold.
        /// </summary>
        public CRMServiceRequestSourceService() {
            this.ServiceName = "Welririx.CRM.CRMServiceRequestSource.asmx";
            this.ServicePath = "CRM";
        }
        
        /// <summary>
        /// Raised from the callback once an AddAsync call finishes; no handler runs for the
        /// blocking Add.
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
        /// The first string is the SOAPAction header, and the request and response element names
        /// must match the server's exactly, or the wrapped literal message will not bind.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMServiceRequestSource_Add_1B2M2Y8AsgTpgAmY7Ph" +
            "CfgAA", RequestElementName="Welririx.CRM.CRMServiceRequestSource_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMServiceRequestSource_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMServiceRequestSource_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref CRMServiceRequestSource oBusinessObject) {
            // Runs before the request is sent, so if Validate throws, no call reaches the server.
            this.Validate();
            // The single-element argument array follows the parameter order of this method.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The results array is read by position: index 1 holds the record echoed back for the
            // ref parameter, replacing the caller's object with the server's version.
            oBusinessObject = ((CRMServiceRequestSource)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Short form that forwards a null userState. Validate therefore runs twice on this path,
        /// once here and once in the overload.
        /// </summary>
        [WebServiceProxySecurity()]
        public void AddAsync(CRMServiceRequestSource oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// The record is passed by value here, so the server's updated copy is only reachable
        /// through the results in AddCompletedEventArgs.
        /// </summary>
        [WebServiceProxySecurity()]
        public void AddAsync(CRMServiceRequestSource oBusinessObject, object userState) {
            this.Validate();
            // Lazy creation means the delegate is allocated once per proxy instance, however many
            // AddAsync calls follow.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Returns at once; the callback fires when the response arrives, carrying userState so
            // the caller can match it to this call.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// The arg parameter is the framework's InvokeCompletedEventArgs, boxed as object by the
        /// SendOrPostCallback signature.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // Copying the event to a local before the null check keeps a handler removed on
            // another thread from turning the call into a null dereference.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                // When no handler is attached, the result is dropped without the cast ever being
                // made.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through whole, so an error or
                // cancellation reaches the handler rather than being thrown here.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same message shape as Add, differing only in the action and element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMServiceRequestSource_Update_1B2M2Y8AsgTpgAmY7Ph" +
            "CfgAA", RequestElementName="Welririx.CRM.CRMServiceRequestSource_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMServiceRequestSource_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMServiceRequestSource_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref CRMServiceRequestSource oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // As in Add, index 1 carries the server's copy of the record and index 0 the
            // WebServiceResult.
            oBusinessObject = ((CRMServiceRequestSource)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        [WebServiceProxySecurity()]
        public void UpdateAsync(CRMServiceRequestSource oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Uses UpdateOperationCompleted, so Update completions never share a callback with other
        /// operations.
        /// </summary>
        [WebServiceProxySecurity()]
        public void UpdateAsync(CRMServiceRequestSource oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }

        /// <summary>
        /// Raises UpdateCompleted only when at least one handler is subscribed.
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
        /// Delete also returns the record, so the caller's variable is overwritten even for a
        /// removal.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMServiceRequestSource_Delete_1B2M2Y8AsgTpgAmY7Ph" +
            "CfgAA", RequestElementName="Welririx.CRM.CRMServiceRequestSource_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMServiceRequestSource_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMServiceRequestSource_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref CRMServiceRequestSource oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // After this assignment the caller holds whatever the server sent back at index 1,
            // which may differ from what was sent.
            oBusinessObject = ((CRMServiceRequestSource)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurity()]
        public void DeleteAsync(CRMServiceRequestSource oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Starts Delete without blocking; the outcome arrives through DeleteCompleted.
        /// </summary>
        [WebServiceProxySecurity()]
        public void DeleteAsync(CRMServiceRequestSource oBusinessObject, object userState) {
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw invoke results in DeleteCompletedEventArgs for subscribers.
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
        /// Loads a record by its ID, sending the record as the query and receiving the filled
        /// record back in the same ref slot.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMServiceRequestSource_LoadByID_All", RequestElementName="Welririx.CRM.CRMServiceRequestSource_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMServiceRequestSource_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMServiceRequestSource_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref CRMServiceRequestSource oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // Index 1 holds the loaded record, which replaces the one the caller passed in.
            oBusinessObject = ((CRMServiceRequestSource)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Forwards to the overload with a null userState.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadByIDAsync(CRMServiceRequestSource oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Callback creation is lazy here, as for the other operations.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadByIDAsync(CRMServiceRequestSource oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unpacks the completion into LoadByIDCompletedEventArgs for subscribers.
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
        /// MessageName gives this overload its own wire name, LoadByID1, because two C# methods
        /// called LoadByID cannot share one SOAP message name.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMServiceRequestSource_LoadByID_GenericComponent" +
            "s", RequestElementName="Welririx.CRM.CRMServiceRequestSource_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMServiceRequestSource_LoadByID_GenericComponentsRe" +
            "sponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMServiceRequestSource_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref CRMServiceRequestSource oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // The invoke name must be the MessageName, LoadByID1, and not the C# method name. The
            // properties array is sent in, but no copy comes back.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Results are read by position: 0 is the WebServiceResult, 1 the loaded record, and 2
            // the generic component collection.
            oBusinessObject = ((CRMServiceRequestSource)(results[1]));
            // Replaces the caller's collection with the server's, matching the ref parameter.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// The Async variant is named LoadByID1Async after the message name; a null userState is
        /// forwarded.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadByID1Async(CRMServiceRequestSource oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <summary>
        /// All three arguments are sent in the same order as the blocking overload, so the server
        /// sees an identical request.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadByID1Async(CRMServiceRequestSource oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Uses LoadByID1OperationCompleted, separate from plain LoadByID, so each raises only
            // its own event.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByID1Completed; the returned record and collection sit in the results carried
        /// by the event args.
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
        /// Loads a record by its key instead of its ID; the request and response shape are
        /// otherwise the same as LoadByID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMServiceRequestSource_LoadByKey_All", RequestElementName="Welririx.CRM.CRMServiceRequestSource_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMServiceRequestSource_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMServiceRequestSource_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref CRMServiceRequestSource oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // Overwrites the caller's record with the loaded one at index 1.
            oBusinessObject = ((CRMServiceRequestSource)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(CRMServiceRequestSource oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Creates the LoadByKey callback on first use.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(CRMServiceRequestSource oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unpacks the completion into LoadByKeyCompletedEventArgs.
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
        /// LoadByKey1 is this overload's wire name, kept distinct from plain LoadByKey for the same
        /// reason as LoadByID1.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMServiceRequestSource_LoadByKey_GenericComponen" +
            "ts", RequestElementName="Welririx.CRM.CRMServiceRequestSource_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMServiceRequestSource_LoadByKey_GenericComponentsR" +
            "esponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMServiceRequestSource_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref CRMServiceRequestSource oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // The invoke name must be LoadByKey1 so it matches the MessageName above.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((CRMServiceRequestSource)(results[1]));
            // Index 2 carries the returned collection; index 0 is still the WebServiceResult.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Named after the message name; forwards a null userState.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadByKey1Async(CRMServiceRequestSource oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <summary>
        /// Argument order must match the blocking overload: record, properties, then components.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadByKey1Async(CRMServiceRequestSource oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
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
        /// Raises LoadByKey1Completed with the raw results passed through whole.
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
        /// No element names are given here, so the wrapper elements follow the method name, unlike
        /// the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        public WebServiceResult GetLastResult() {
            this.Validate();
            // An empty argument array is sent, since the call has no parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Only index 0 is read; no ref values come back.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <summary>
        /// Same lazy-callback pattern, with an empty argument array.
        /// </summary>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the result in GetLastResultCompletedEventArgs for subscribers.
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
        /// The new modifier hides the base member, so Validate runs only when the call is made
        /// through this type; a call through a base-class reference skips it.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // The userState given here should be the one passed to the Async call that is to be
            // cancelled.
            base.CancelAsync(userState);
        }
    }
}
