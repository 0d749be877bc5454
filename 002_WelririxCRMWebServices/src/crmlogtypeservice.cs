/*
 * Acts as a client-side SOAP proxy for one CRM log type service, giving each remote operation
 * (Add, Update, Delete, two LoadByID forms, two LoadByKey forms and GetLastResult) a blocking
 * method and two asynchronous overloads. The blocking methods pass their arguments to Invoke. They
 * copy the returned object, and for the three-argument load forms the component collection, back
 * into the caller's ref variables, then return the WebServiceResult found at index 0. The async
 * overloads hand the same arguments to InvokeAsync along with a per-operation SendOrPostCallback,
 * which is created on first use and kept in a field. When a call completes, the matching private
 * handler wraps the results in operation-specific event arguments and raises the public Completed
 * event. Every method except the constructor calls Validate before anything else, and every public
 * operation and async overload carries WebServiceProxySecurityAttribute, while the completion
 * handlers and CancelAsync do not.
 */
namespace Welririx.CRM.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CRMLogTypeSoap", Namespace="http://welririx.com/")]
    public class CRMLogTypeService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Holds the completion callback for asynchronous Add calls. It stays null until the first
        /// AddAsync call, which then reuses it for every later AddAsync on this instance. Each of
        /// the other OperationCompleted fields below follows the same pattern for its own
        /// operation.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Serves the three-argument LoadByID form, which is sent under the name LoadByID1, so its
        /// completions stay apart from those of the one-argument LoadByID and raise a different
        /// event.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Serves the three-argument LoadByKey form sent as LoadByKey1, kept separate from the
        /// one-argument LoadByKey callback in the same way as the LoadByID pair.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public CRMLogTypeService() {
            // ServiceName and ServicePath are assigned only here, and no method in this class
            // reads or changes them afterwards, so an instance keeps these two values for its
            // whole life.
            this.ServiceName = "Welririx.CRM.CRMLogType.asmx";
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMLogType_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.CRM.CRMLogType_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", ResponseElementName="Welririx.CRM.CRMLogType_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMLogType_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref CRMLogType oBusinessObject) {
            // Validate runs before any request is built, so if it throws, nothing is sent and the
            // caller's variable keeps the object it had.
            this.Validate();
            // Invoke receives the operation name and the arguments in declaration order. The array
            // it returns is read below, with the return value at index 0 and the ref argument
            // after it at index 1.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Reassigns the caller's variable to the object taken from the response instead of
            // copying fields into the object that was passed. Other references the caller still
            // holds to the old object are therefore not updated by this line, and a null at index
            // 1 leaves the variable null.
            oBusinessObject = ((CRMLogType)(results[1]));
            // Returned after the ref copy, so one round trip gives the caller both the status
            // result and the object as the response carried it.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(CRMLogType oBusinessObject) {
            this.Validate();
            // Delegates with a null userState. Validate therefore runs twice for this call, once
            // here and once in the longer overload.
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(CRMLogType oBusinessObject, object userState) {
            this.Validate();
            // The callback is created lazily and then cached, so repeated AddAsync calls share one
            // delegate instead of allocating a new one each time.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Unlike Add, the object is passed by value here. The caller's variable is not updated
            // when the call finishes, and the object returned by the server is available only
            // inside the AddCompleted event arguments. userState travels unchanged and reappears
            // in those arguments.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the InvokeAsync call for Add finishes. arg is cast to InvokeCompletedEventArgs
        /// below, and that cast throws if anything else is passed in. Validate runs once more here,
        /// before the event is raised.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // The event is copied to a local before the null test, so a handler removed on another
            // thread between the test and the call cannot cause a call through null.
            AddCompletedEventHandler handler = this.AddCompleted;
            // With no subscriber, the results, any error and the cancellation flag are discarded
            // silently.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on as received, and the
                // sender is this proxy instance.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMLogType_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.CRM.CRMLogType_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", ResponseElementName="Welririx.CRM.CRMLogType_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMLogType_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref CRMLogType oBusinessObject) {
            // Same layout as Add: one argument goes out, and the response array holds the
            // WebServiceResult at index 0 and the updated object at index 1.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller's variable now refers to the object read from the Update response, not
            // the one that was sent.
            oBusinessObject = ((CRMLogType)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(CRMLogType oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(CRMLogType oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                // Created once and reused, like the Add callback; it routes completions to
                // OnUpdateOperationCompleted.
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The outcome of this call reaches the caller only through UpdateCompleted. The passed
            // object is not refreshed.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises UpdateCompleted with the same four values that Add's handler forwards.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMLogType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.CRM.CRMLogType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", ResponseElementName="Welririx.CRM.CRMLogType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMLogType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref CRMLogType oBusinessObject) {
            // Validate again comes first, so a failure there stops the delete request before it is
            // built.
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // Delete also returns an object at index 1, and it replaces the caller's variable.
            // Code that needs the variable's contents as they were before the delete must keep its
            // own copy first.
            oBusinessObject = ((CRMLogType)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(CRMLogType oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(CRMLogType oBusinessObject, object userState) {
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // As with the other async operations, the result of the delete is visible only in
            // DeleteCompleted.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMLogType_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.CRM.CRMLogType_LoadByID_All", ResponseElementName="Welririx.CRM.CRMLogType_LoadByID_AllResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMLogType_LoadByID_AllResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref CRMLogType oBusinessObject) {
            // The whole object goes out as the request, and the loaded object comes back at index
            // 1 to replace the caller's variable. Which of its values the server uses for the
            // lookup is not decided in this class.
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            oBusinessObject = ((CRMLogType)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(CRMLogType oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(CRMLogType oBusinessObject, object userState) {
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
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMLogType_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.CRM.CRMLogType_LoadByID_GenericComponents", ResponseElementName="Welririx.CRM.CRMLogType_LoadByID_GenericComponentsResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMLogType_LoadByID_GenericComponentsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref CRMLogType oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // This overload carries a WebMethod MessageName of LoadByID1, and the name passed to
            // Invoke matches it, so the two LoadByID overloads are told apart by that string
            // rather than by their C# signatures.
            this.Validate();
            // Arguments go in declaration order: object, property names, component collection.
            // Because the collection is a ref argument, its current contents are sent with the
            // request as well.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((CRMLogType)(results[1]));
            // The collection at index 2 replaces the caller's collection, while the properties
            // array is not ref and is not read back. With three arguments, the array reads as 0 =
            // WebServiceResult, 1 = CRMLogType, 2 = GenericComponentCollection.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(CRMLogType oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Named LoadByID1Async, so callers of this form must subscribe to LoadByID1Completed,
            // not to LoadByIDCompleted.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(CRMLogType oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Neither the object nor the collection is updated in place when the call finishes.
            // Both come back only through the LoadByID1Completed arguments.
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
                // The Results array forwarded here keeps the three-element layout of the blocking
                // form.
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMLogType_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.CRM.CRMLogType_LoadByKey_All", ResponseElementName="Welririx.CRM.CRMLogType_LoadByKey_AllResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMLogType_LoadByKey_AllResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref CRMLogType oBusinessObject) {
            // Same one-argument layout as LoadByID, but sent under the LoadByKey operation name.
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The loaded object replaces the caller's variable, exactly as in LoadByID.
            oBusinessObject = ((CRMLogType)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(CRMLogType oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(CRMLogType oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // The result of this call comes back through LoadByKeyCompleted only.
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMLogType_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.CRM.CRMLogType_LoadByKey_GenericComponents", ResponseElementName="Welririx.CRM.CRMLogType_LoadByKey_GenericComponentsResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMLogType_LoadByKey_GenericComponentsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref CRMLogType oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Sent as LoadByKey1, the MessageName set on this overload, which keeps it separate
            // from the one-argument LoadByKey.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((CRMLogType)(results[1]));
            // Index 2 again holds the component collection returned by the server, and it replaces
            // the caller's ref collection.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(CRMLogType oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Short form with a null userState, which leads into the four-argument overload below.
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(CRMLogType oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // Same three arguments as the blocking form, but nothing is copied back here. The
            // updated object and collection arrive through LoadByKey1Completed.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LoadByKey1Completed, which is the event to subscribe to for the
                // three-argument LoadByKey form.
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // GetLastResult takes no parameters, so an empty argument array is sent. Its SOAP
            // attribute sets no request or response element names, so those are left at their
            // defaults.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Only index 0 is read, because there is no ref argument to copy back.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            // Delegates with a null userState, so Validate runs twice for this call.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends an empty argument array as well, and the returned WebServiceResult is
            // delivered through GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetLastResultCompleted with the completion values as received.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Declared with new, so it hides the base CancelAsync. Validate runs here only when
            // the call is made through a reference typed as this class; a call through a
            // base-class reference goes straight to the base method.
            this.Validate();
            // userState is passed to the base unchanged. The Async overloads above hand their own
            // userState to InvokeAsync, so using that same object here is what links a cancel
            // request to a pending call.
            base.CancelAsync(userState);
        }
    }
}
