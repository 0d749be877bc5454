/*
 * A SOAP client proxy for a remote DetailPage service. Each operation (add, update, delete, two
 * load-by-ID forms, two load-by-key forms and a last-result query) is offered as a blocking call
 * and as an event-based asynchronous call. A blocking call runs Validate, passes the operation
 * name and an argument array to the inherited Invoke, then unpacks the returned array. Slot 0 of
 * that array is always the WebServiceResult, and later slots carry the server's values for the
 * by-ref parameters. An asynchronous call runs Validate, creates that operation's
 * SendOrPostCallback field if it is not set yet, and passes it to InvokeAsync. On completion the
 * callback wraps the data in operation-specific event args and raises the matching Completed
 * event, which must have a subscriber or the outcome is dropped.
 */
namespace Welririx.CRM.WebServices {
    /// <summary>
    /// The binding attribute gives the XML namespace that every SOAP method attribute below repeats
    /// in its action and element names, so a change to the namespace has to be made in all of them
    /// together.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DetailPageSoap", Namespace="http://welririx.com/")]
    public class DetailPageService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Each of these completion delegates stays null until its operation's first asynchronous
        /// call creates it. After that the same delegate instance is reused for every later call of
        /// that operation on this proxy.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Backs the three-argument LoadByID overload, whose wire name is LoadByID1. It is kept
        /// apart from the single-argument LoadByID callback so that each form raises its own event.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Backs the three-argument LoadByKey overload (wire name LoadByKey1), separate from the
        /// single-argument LoadByKey callback for the same reason.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// Only sets the service name and path on the base class. How they become an endpoint
        /// address is decided in WebServiceProxyBase.
        /// </summary>
        public DetailPageService() {
            this.ServiceName = "Welririx.CRM.DetailPage.asmx";
            this.ServicePath = "CRM";
        }
        
        /// <summary>
        /// Raised from OnAddOperationCompleted with args built from the completion's results,
        /// error, cancel flag and user state. If nothing is subscribed when an AddAsync call
        /// finishes, that outcome is discarded.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        /// <summary>
        /// Receives completions of the single-argument load only; the three-argument form reports
        /// through LoadByID1Completed.
        /// </summary>
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        /// <summary>
        /// Receives completions started by LoadByID1Async, whose results also include the component
        /// collection.
        /// </summary>
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        /// <summary>
        /// Raised for GetLastResultAsync completions; the results array holds only the status
        /// value.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.DetailPage_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.DetailPage_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.DetailPage_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.DetailPage_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref DetailPage oBusinessObject) {
            // Validate runs before anything is sent. Every public entry point and every completion
            // callback in this class begins with it.
            this.Validate();
            // The name passed to Invoke selects the operation, and the one-element array must
            // match this method's single parameter.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Reassigns the caller's variable to whatever the response carried in slot 1, so the
            // caller sees the server's version of the object after the call.
            oBusinessObject = ((DetailPage)(results[1]));
            // Slot 0 always holds the operation's status result, which is returned as is.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(DetailPage oBusinessObject) {
            // Validate runs here and again inside the two-argument overload this delegates to.
            this.Validate();
            // Passes null as the user state, so the completion's UserState is null and concurrent
            // Add calls started this way cannot be told apart by it.
            this.AddAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(DetailPage oBusinessObject, object userState) {
            this.Validate();
            // Creates the delegate only on the first use and keeps it in the field, so later calls
            // reuse it.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // The object is passed by value here. The server's updated copy comes back only inside
            // the completion's results, not through this parameter.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync calls this when the request finishes, with arg holding the completion data
        /// for that call.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // The event is copied to a local before the null check, so a subscriber that removes
            // itself on another thread between the check and the call cannot cause a null
            // invocation.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                // This cast expects the completion data to be InvokeCompletedEventArgs; any other
                // type would throw here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is forwarded unchanged, and the args type is left to
                // pick out the status and the returned object from it.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.DetailPage_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.DetailPage_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.DetailPage_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.DetailPage_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref DetailPage oBusinessObject) {
            this.Validate();
            // Same shape as Add: the operation name, a single argument, the status in slot 0 and
            // the returned object in slot 1.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller's reference is replaced by the object from the response, not merged with
            // the one sent.
            oBusinessObject = ((DetailPage)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(DetailPage oBusinessObject) {
            this.Validate();
            // Delegates with a null user state, in the same way as the Add overload.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(DetailPage oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                // Lazily creates and caches the Update delegate, as in AddAsync.
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The updated object reaches the caller only through UpdateCompleted's results,
            // because this parameter is not by reference.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // Local copy guards against the handler list changing between the null check and the
            // call.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.DetailPage_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.DetailPage_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.DetailPage_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.DetailPage_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref DetailPage oBusinessObject) {
            this.Validate();
            // The object is sent whole even for a delete, and the response still supplies a
            // replacement in slot 1.
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // After a delete the caller's variable holds the object the server returned, not the
            // one that was sent.
            oBusinessObject = ((DetailPage)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(DetailPage oBusinessObject) {
            this.Validate();
            // Delegates with a null user state.
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(DetailPage oBusinessObject, object userState) {
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // The delete outcome arrives only through DeleteCompleted; without a subscriber it is
            // lost.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event guards against a subscriber leaving on another thread.
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.DetailPage_LoadByID_All", RequestElementName="Welririx.CRM.DetailPage_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.DetailPage_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.DetailPage_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref DetailPage oBusinessObject) {
            this.Validate();
            // The partly filled object is sent, and the server's copy in slot 1 replaces it in the
            // caller's variable.
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            oBusinessObject = ((DetailPage)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(DetailPage oBusinessObject) {
            this.Validate();
            // Delegates with a null user state to the two-argument overload.
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(DetailPage oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // Sent under the same wire name as the blocking single-argument LoadByID, so its
            // completion uses the LoadByID callback and event.
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event guards against concurrent unsubscription.
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.DetailPage_LoadByID_GenericComponents", RequestElementName="Welririx.CRM.DetailPage_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.DetailPage_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.DetailPage_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref DetailPage oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // This overload sends under LoadByID1, which matches the MessageName on this method
            // and keeps it apart from the single-argument LoadByID sent as LoadByID.
            this.Validate();
            // The argument order (object, property names, component collection) must match the
            // parameter order, because arguments are matched by position.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((DetailPage)(results[1]));
            // Response slots follow the by-ref parameters in order: 0 the status, 1 the object, 2
            // the component collection. Nothing is read back for properties because it is not a
            // ref parameter.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(DetailPage oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(DetailPage oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Both the collection and the object go out by value, and their updated forms come
            // back only in the completion's results.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            // Local copy guards the null check against a concurrent unsubscription.
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.DetailPage_LoadByKey_All", RequestElementName="Welririx.CRM.DetailPage_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.DetailPage_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.DetailPage_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref DetailPage oBusinessObject) {
            this.Validate();
            // Same exchange as the single-argument LoadByID, but under the LoadByKey operation
            // name.
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The caller's variable is reassigned to the object from slot 1 of the response.
            oBusinessObject = ((DetailPage)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(DetailPage oBusinessObject) {
            this.Validate();
            // Delegates with a null user state.
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(DetailPage oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // The loaded object comes back only through LoadByKeyCompleted, because this parameter
            // is passed by value.
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            // Local copy guards against the handler list changing during the check.
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.DetailPage_LoadByKey_GenericComponents", RequestElementName="Welririx.CRM.DetailPage_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.DetailPage_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.DetailPage_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref DetailPage oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Sends under LoadByKey1, which matches the MessageName on this overload and keeps it
            // apart from the single-argument LoadByKey.
            this.Validate();
            // Argument order must match the parameter order, as in the three-argument LoadByID.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((DetailPage)(results[1]));
            // Slot 2 holds the component collection; properties is not by reference, so nothing is
            // read back for it.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(DetailPage oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Delegates with a null user state to the four-argument overload.
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(DetailPage oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // The object and the collection travel by value, and their server versions are
            // available only through LoadByKey1Completed.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            // Local copy guards the null check against a concurrent unsubscription.
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // An empty argument array is sent because the operation takes no parameters, and only
            // slot 0 of the response is read.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            // Delegates with a null user state.
            this.GetLastResultAsync(null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Uses the same empty argument array as the blocking form.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // Local copy guards against a subscriber leaving between the check and the call.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declared with new, so it hides the base CancelAsync and runs Validate before cancelling.
        /// The userState should be the same object that was given to the asynchronous call being
        /// cancelled.
        /// </summary>
        new public void CancelAsync(object userState) {
            this.Validate();
            // The base method does the cancelling itself; this class only adds the Validate step
            // before it.
            base.CancelAsync(userState);
        }
    }
}
