/*
 * Client-side SOAP proxy for a priority business object, offering add, update, delete, two
 * load-by-ID forms, two load-by-key forms and a last-result call, each as a blocking method and an
 * event-based asynchronous method. Each operation method and completion callback first calls
 * base.Validate, then passes an operation name and an argument array to Invoke or InvokeAsync.
 * Blocking calls unpack the returned object array. Slot 0 holds the WebServiceResult, and later
 * slots carry back the ref arguments, which overwrite the caller's variables. Asynchronous calls
 * create one SendOrPostCallback per operation on first use, keep it in a field and reuse it. When
 * a call ends, that callback turns the InvokeCompletedEventArgs into the operation's own event
 * args and raises the matching Completed event, carrying along the userState the caller supplied.
 */
namespace Welririx.CRM.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members. DesignerCategory("code")
    /// keeps designers in code view. The binding name and namespace given here are the same
    /// namespace every SOAP action below is built on.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CRMPrioritySoap", Namespace="http://welririx.com/")]
    public class CRMPriorityService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// There is one completion delegate per asynchronous operation. Each stays null until that
        /// operation's first Async call creates it, and that same instance is then reused for every
        /// later call. The seven fields below follow the same rule.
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
        /// Sets only the service file name and path, which are inherited from WebServiceProxyBase.
        /// No delegate fields or events are set up here, so a fresh instance starts with none of
        /// them.
        /// </summary>
        public CRMPriorityService() {
            this.ServiceName = "Welririx.CRM.CRMPriority.asmx";
            this.ServicePath = "CRM";
        }
        
        /// <summary>
        /// Raised from the matching OnXxxOperationCompleted callback when an asynchronous call
        /// ends, whether it succeeded, failed or was cancelled. If nobody subscribes, the outcome
        /// of the call is dropped.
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
        /// Blocking add. The object is the only request argument. Because it is ref, the caller's
        /// variable is replaced with the object the service sends back, so values set on the server
        /// side show up afterwards. If Invoke throws, the assignment below is never reached and the
        /// caller keeps its original reference.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMPriority_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.CRMPriority_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMPriority_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMPriority_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref CRMPriority oBusinessObject) {
            // Runs before anything is sent, so an exception from it means no request goes out.
            base.Validate();
            // The name "Add" selects this method's SOAP attributes, which give the action and the
            // request and response element names.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The reply array lists the return value first and then the ref arguments in declared
            // order, so slot 1 is the returned object and slot 0 the result.
            oBusinessObject = ((CRMPriority)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the AddCompleted event reports a null user state. Unlike
        /// Add, the object is taken by value, and the server's version reaches the caller only
        /// through the event args.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(CRMPriority oBusinessObject) {
            base.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(CRMPriority oBusinessObject, object userState) {
            base.Validate();
            // The delegate is built on the first call and reused afterwards. If two threads race
            // here, each delegate they build targets the same method, so whichever one is stored
            // works the same.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Returns at once without waiting for the reply. The outcome arrives later through
            // AddOperationCompleted, with userState handed on unchanged.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback reached through the SendOrPostCallback. arg is expected to be an
        /// InvokeCompletedEventArgs, and any other type makes the cast below throw.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            base.Validate();
            // The event is copied to a local first. If a subscriber is removed on another thread
            // between the null test and the call, the local still holds a delegate, so a null one
            // is never invoked.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged. A failed or
                // cancelled call therefore still raises the event, and Error or Cancelled tells
                // the subscriber which case occurred.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Follows the same flow as Add under the Update action. The object goes out, the service's
        /// version comes back into the caller's variable, and slot 0 holds the result.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMPriority_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.CRMPriority_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMPriority_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMPriority_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref CRMPriority oBusinessObject) {
            base.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // If the service returns a null object in slot 1, the cast succeeds and the caller's
            // variable becomes null.
            oBusinessObject = ((CRMPriority)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. The updated object is available only through UpdateCompleted,
        /// because this form takes no ref argument.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(CRMPriority oBusinessObject) {
            base.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(CRMPriority oBusinessObject, object userState) {
            base.Validate();
            // The Update delegate is created on the first call and reused afterwards, just as for
            // Add.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            base.Validate();
            // Uses the same local copy as the other callbacks, so a subscriber removed
            // concurrently cannot cause a call on null.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Delete also returns the object through ref. After a delete, the caller holds whatever
        /// object the service sent back rather than the instance it passed in.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMPriority_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.CRMPriority_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMPriority_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMPriority_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref CRMPriority oBusinessObject) {
            base.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // Slot 1 replaces the caller's object and slot 0 is returned, in the same order as Add
            // and Update.
            oBusinessObject = ((CRMPriority)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(CRMPriority oBusinessObject) {
            base.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Queues the delete and returns at once. Completion arrives through
        /// DeleteOperationCompleted and the DeleteCompleted event.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(CRMPriority oBusinessObject, object userState) {
            base.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            base.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // DeleteCompletedEventArgs receives the whole results array together with the
                // error, cancel flag and user state.
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One-argument load by ID under the LoadByID_All action. The object is the whole request,
        /// so anything the service needs to find the record must already be set on it. The loaded
        /// version then replaces the caller's variable.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMPriority_LoadByID_All", RequestElementName="Welririx.CRM.CRMPriority_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMPriority_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMPriority_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref CRMPriority oBusinessObject) {
            base.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The loaded object comes back in slot 1, the same layout as the other one-argument
            // operations.
            oBusinessObject = ((CRMPriority)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(CRMPriority oBusinessObject) {
            base.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// The asynchronous load by ID reports through LoadByIDCompleted, and the object is not
        /// passed back by ref.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(CRMPriority oBusinessObject, object userState) {
            base.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg) {
            base.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This overload shares the name LoadByID but is registered under MessageName LoadByID1.
        /// That registered name is what it passes to Invoke, so its SOAP action stays separate from
        /// the one-argument overload.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMPriority_LoadByID_GenericComponents", RequestElementName="Welririx.CRM.CRMPriority_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMPriority_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMPriority_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref CRMPriority oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            base.Validate();
            // Arguments are sent in declared order: object, property names, component collection.
            // properties is not ref, so it does not appear in the reply.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Slot 1 is the object and slot 2 the collection, in the order of the two ref
            // parameters. Both of the caller's variables are replaced.
            oBusinessObject = ((CRMPriority)(results[1]));
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// It is named LoadByID1Async and completes through LoadByID1Completed, so subscribers to
        /// LoadByIDCompleted never see these calls.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(CRMPriority oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            base.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(CRMPriority oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            base.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Uses LoadByID1 as the operation name, the same name the blocking overload passes to
            // Invoke. Neither the object nor the collection is written back here.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the three-argument load by ID. It raises LoadByID1Completed
        /// only, using the same local-copy null check as the others.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            base.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as the one-argument LoadByID, but sent under the LoadByKey_All action with
        /// its own element names.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMPriority_LoadByKey_All", RequestElementName="Welririx.CRM.CRMPriority_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMPriority_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMPriority_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref CRMPriority oBusinessObject) {
            base.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The object returned in slot 1 replaces the caller's variable, as in LoadByID.
            oBusinessObject = ((CRMPriority)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(CRMPriority oBusinessObject) {
            base.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Creates the LoadByKey delegate on first use, then queues the call with the caller's
        /// userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(CRMPriority oBusinessObject, object userState) {
            base.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            base.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // LoadByKeyCompletedEventArgs receives the raw results array, error, cancel flag
                // and user state.
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Overload of LoadByKey registered as LoadByKey1 through MessageName. The name given to
        /// Invoke must stay in step with that MessageName, or the call would use the one-argument
        /// overload's action instead.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMPriority_LoadByKey_GenericComponents", RequestElementName="Welririx.CRM.CRMPriority_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMPriority_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMPriority_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref CRMPriority oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            base.Validate();
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Slots 1 and 2 carry back the object and the component collection, mirroring the
            // three-argument LoadByID.
            oBusinessObject = ((CRMPriority)(results[1]));
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. Completion arrives through LoadByKey1Completed, not
        /// LoadByKeyCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(CRMPriority oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            base.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(CRMPriority oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            base.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // Sends the same three arguments as the blocking overload under the LoadByKey1 name.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
            base.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments, so an empty array is sent and the reply holds only the
        /// WebServiceResult in slot 0. Its SOAP attribute sets no element names, so the default
        /// names based on GetLastResult apply.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            base.Validate();
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            base.Validate();
            // Passes a null userState to the two-argument form.
            this.GetLastResultAsync(null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            base.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Uses an empty argument array, like the blocking form. The result reaches subscribers
            // through GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            base.Validate();
            // Copies the event to a local first, so a concurrent unsubscribe cannot leave a null
            // delegate to call.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This method hides the base CancelAsync rather than overriding it. The extra Validate
        /// step runs only when the call is made through a CRMPriorityService-typed reference, and a
        /// call through a base-typed reference goes straight to the base method.
        /// </summary>
        public new void CancelAsync(object userState) {
            base.Validate();
            // Forwards the userState unchanged. To target a specific pending call, it should be
            // the same object that was given to one of the Async methods.
            base.CancelAsync(userState);
        }
    }
}
