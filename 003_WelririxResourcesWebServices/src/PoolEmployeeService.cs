/*
 * Client proxy that sends PoolEmployee records to a remote SOAP service and reads them back. There
 * are seven remote operations: Add, Delete, Update, two forms each of LoadByID and LoadByKey, and
 * GetLastResult. Each has a blocking method that writes the server's returned objects back into
 * its ref arguments, and asynchronous overloads that pass the call to InvokeAsync with a cached
 * completion delegate. When an asynchronous call finishes, that delegate wraps the
 * InvokeCompletedEventArgs in the operation's own CompletedEventArgs type and raises the matching
 * public event. Every method except the constructor calls Validate before doing anything else,
 * including the completion callbacks and CancelAsync.
 */
namespace Welririx.Resources.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;
    
    
    /// <summary>
    /// Invoke and InvokeAsync find each operation by a string name. That name is the method name,
    /// except for the second LoadByID and LoadByKey forms, which use the MessageName given on their
    /// WebMethod attribute.
    /// </summary>
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name="PoolEmployeeSoap", Namespace="http://welririx.com/")]
    public class PoolEmployeeService : WebServiceProxyBase {
        
        /// <summary>
        /// Each operation has one completion delegate. It stays null until the first asynchronous
        /// call of that operation, which creates it; every later call on this proxy instance reuses
        /// it.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Used by the three-argument LoadByID overload, which is sent under the message name
        /// LoadByID1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Used by the three-argument LoadByKey overload, which is sent under the message name
        /// LoadByKey1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        

        /// <summary>
        /// Only stores the service name and path on the base class. No remote call is made until an
        /// operation method runs.
        /// </summary>
        public PoolEmployeeService() {
            this.ServiceName = "Welririx.Resources.PoolEmployee.asmx";
            this.ServicePath = "Resources";
        }

        /// <summary>
        /// Raised by OnAddOperationCompleted. If nothing is subscribed when the call finishes, the
        /// null check there discards the outcome.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted;
        
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.PoolEmployee_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.PoolEmployee_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.PoolEmployee_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.PoolEmployee_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Add(ref PoolEmployee oBusinessObject) {
            // If Validate throws, Invoke is never reached, so no request is built or sent.
            this.Validate();
            // The response comes back as an array. The WebServiceResult is at index 0, followed by
            // the values of the ref arguments in declaration order.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The caller's variable is reassigned to the PoolEmployee taken from the response, so
            // the caller ends up holding what the server returned.
            oBusinessObject = ((PoolEmployee)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. Validate therefore runs both here and in the overload it
        /// calls.
        /// </summary>
        [WebServiceProxySecurity()]
        public void AddAsync(PoolEmployee oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void AddAsync(PoolEmployee oBusinessObject, object userState) {
            this.Validate();
            // The callback is created on first use and then cached, so repeated asynchronous Adds
            // do not allocate a new delegate each time.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Unlike Add, the object is not passed by ref. The PoolEmployee returned by the server
            // reaches the caller only through the AddCompleted event arguments.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for asynchronous Add. The argument is cast to
        /// InvokeCompletedEventArgs without a check, so any other type would throw here.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // The event is read once into a local variable. The null test and the call then use
            // the same delegate, even if subscribers are added or removed in between.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. How
                // results are read after a failed or cancelled call is left to
                // AddCompletedEventArgs.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.PoolEmployee_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.PoolEmployee_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.PoolEmployee_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.PoolEmployee_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Delete(ref PoolEmployee oBusinessObject) {
            this.Validate();
            // The request and response have the same shape as Add: one PoolEmployee is sent, and
            // the response holds the WebServiceResult at index 0 and a PoolEmployee at index 1.
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // The caller's reference is replaced with whatever the server returned for the deleted
            // record.
            oBusinessObject = ((PoolEmployee)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void DeleteAsync(PoolEmployee oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void DeleteAsync(PoolEmployee oBusinessObject, object userState) {
            this.Validate();
            // The callback is cached in the same way as AddOperationCompleted, but in its own
            // field, so completions of Delete and Add never share a handler.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            // The event is copied to a local before the null test, as in the other completion
            // callbacks.
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.PoolEmployee_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.PoolEmployee_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.PoolEmployee_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.PoolEmployee_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Update(ref PoolEmployee oBusinessObject) {
            this.Validate();
            // One PoolEmployee is sent; the response array holds the result at index 0 and the
            // returned PoolEmployee at index 1.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // After Update returns, the caller holds the server's copy, not the instance it passed
            // in.
            oBusinessObject = ((PoolEmployee)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void UpdateAsync(PoolEmployee oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void UpdateAsync(PoolEmployee oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The object is sent by value. The server's version is available only through
            // UpdateCompletedEventArgs.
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
        
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.PoolEmployee_LoadByID_All", RequestElementName="Welririx.Resources.PoolEmployee_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.PoolEmployee_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.PoolEmployee_LoadByID_AllResult")]
        public WebServiceResult LoadByID(ref PoolEmployee oBusinessObject) {
            this.Validate();
            // The PoolEmployee is both the input and the output. It is sent as the lookup argument
            // and then replaced by the object at results[1].
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // If the server returns no object, the cast yields null and the caller's variable
            // becomes null.
            oBusinessObject = ((PoolEmployee)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadByIDAsync(PoolEmployee oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadByIDAsync(PoolEmployee oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // The name "LoadByID" selects the one-argument form. The three-argument form must use
            // "LoadByID1".
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This overload also sends a list of property names and a generic component collection.
        /// MessageName gives it a wire name separate from the one-argument LoadByID, because C#
        /// overloads share a name.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.PoolEmployee_LoadByID_GenericComponents", RequestElementName="Welririx.Resources.PoolEmployee_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.PoolEmployee_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.PoolEmployee_LoadByID_GenericComponentsResult")]
        public WebServiceResult LoadByID(ref PoolEmployee oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            this.Validate();
            // The name passed must be LoadByID1, matching the MessageName, not the C# method name.
            // The three arguments are sent in this order, and the response array comes back in a
            // matching layout.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Results for this form: [0] is the WebServiceResult, [1] is the PoolEmployee, and [2]
            // is the GenericComponentCollection. Because properties is not passed by ref, nothing
            // is read back for it.
            oBusinessObject = ((PoolEmployee)(results[1]));
            // The caller's collection reference is replaced by the one in the response, so the
            // instance passed in is no longer what the caller holds.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadByID1Async(PoolEmployee oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadByID1Async(PoolEmployee oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Uses the message name LoadByID1 and the LoadByID1 callback. If this name or callback
            // were mixed up with the one-argument form, the wrong event would fire with results in
            // the wrong layout.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.PoolEmployee_LoadByKey_All", RequestElementName="Welririx.Resources.PoolEmployee_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.PoolEmployee_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.PoolEmployee_LoadByKey_AllResult")]
        public WebServiceResult LoadByKey(ref PoolEmployee oBusinessObject) {
            this.Validate();
            // One-argument key lookup. Its response layout is the same as LoadByID's: the result
            // at 0 and the PoolEmployee at 1.
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            oBusinessObject = ((PoolEmployee)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(PoolEmployee oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(PoolEmployee oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // The name "LoadByKey" selects the one-argument form. The three-argument form uses
            // "LoadByKey1".
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three-argument key lookup sent as LoadByKey1. The message name keeps it distinct from
        /// the one-argument LoadByKey on the wire.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.PoolEmployee_LoadByKey_GenericComponents", RequestElementName="Welririx.Resources.PoolEmployee_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.PoolEmployee_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.PoolEmployee_LoadByKey_GenericComponentsResult")]
        public WebServiceResult LoadByKey(ref PoolEmployee oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            this.Validate();
            // Same layout as LoadByID1: the response array holds the result, the PoolEmployee and
            // the GenericComponentCollection at indexes 0, 1 and 2.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((PoolEmployee)(results[1]));
            // The caller's collection reference is replaced by the one returned at index 2.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadByKey1Async(PoolEmployee oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadByKey1Async(PoolEmployee oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // Arguments are sent in the same order as the blocking overload, and the LoadByKey1
            // callback is attached.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // LoadByKey1CompletedEventArgs receives the full result array, including the
                // collection at index 2.
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            this.Validate();
            // An empty array is passed rather than null, so the call is made with zero parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The parameter list is empty here too. The outcome arrives only through
            // GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetLastResult. Its event arguments carry the raw result array
        /// like every other operation's.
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
        /// Runs Validate and then hands userState to the base implementation. Calls started through
        /// the Async overloads that take no userState were started with null.
        /// </summary>
        public void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
