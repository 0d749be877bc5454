/*
 * Client-side proxy for a remote SOAP service that adds, updates, deletes and loads
 * CRMBudgetNumber records and fetches a last result. Each operation has a blocking form and an
 * event-based form. The blocking form sends its arguments through the base class's Invoke and
 * unpacks the returned object array into the return value and ref parameters. The event-based form
 * starts InvokeAsync with a cached SendOrPostCallback and later raises the matching ...Completed
 * event. Every operation method, completion handler and CancelAsync calls Validate before doing
 * anything else.
 */
namespace Welririx.CRM.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The debugger steps over these members, and design tools open the class as code. The binding
    /// attribute names the SOAP binding and XML namespace that every operation below is published
    /// under.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CRMBudgetNumberSoap", Namespace="http://welririx.com/")]
    public class CRMBudgetNumberService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// One callback field per asynchronous operation. Each starts null and is created on the
        /// first ...Async call for that operation, then reused for every later call on the same
        /// instance.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// LoadByID1 and LoadByKey1 are separate fields because the three-argument overloads of
        /// LoadByID and LoadByKey travel as their own SOAP messages with their own completion
        /// events.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        /// <summary>
        /// The GetLastResult callback is created lazily like the others, although that operation
        /// sends no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// The constructor sets only ServiceName and ServicePath on the base class. Nothing in this
        /// class assigns an endpoint address directly.
        /// </summary>
        public CRMBudgetNumberService() {
            this.ServiceName = "Welririx.CRM.CRMBudgetNumber.asmx";
            this.ServicePath = "CRM";
        }
        
        /// <summary>
        /// Subscribers to these events receive the outcome of the matching ...Async call. If no
        /// handler is attached when a call finishes, its result is dropped.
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
        /// Sends the record in a wrapped, literal SOAP request under the element name given in the
        /// attribute. The caller's variable is then replaced with the record returned by the
        /// service. For example, a variable pointing at object A ends up pointing at the
        /// deserialized copy B from the response.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMBudgetNumber_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.CRMBudgetNumber_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMBudgetNumber_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMBudgetNumber_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref CRMBudgetNumber oBusinessObject) {
            this.Validate();
            // Invoke returns an object array for this call. Index 0 holds the method's return
            // value and index 1 holds the record that came back for the ref parameter.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // If the service returns a value of another type, this cast throws
            // InvalidCastException. A null element sets the caller's variable to null.
            oBusinessObject = ((CRMBudgetNumber)(results[1]));
            // The WebServiceResult is read after the ref parameter is assigned, so the caller's
            // record is updated even though only the result is returned.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This one-argument overload passes null as userState. It therefore cannot later be
        /// singled out by CancelAsync with a specific token.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(CRMBudgetNumber oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// The record is passed by value here, so the caller's variable is never replaced. The
        /// returned record reaches subscribers only through the Results array carried by
        /// AddCompletedEventArgs.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(CRMBudgetNumber oBusinessObject, object userState) {
            this.Validate();
            // The delegate is created once and cached, so repeated calls do not allocate a new
            // callback each time.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // userState travels with the call and comes back unchanged in the completion event
            // args. It is also the token CancelAsync uses.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback target for InvokeAsync. It converts the untyped argument into the typed event
        /// args for Add.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // The event is copied to a local first, so a handler removed between the null check
            // and the call cannot cause a null invocation.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                // arg is always the InvokeCompletedEventArgs object built by the asynchronous
                // invocation. A different type here would throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed over unchanged. Subscribers
                // must check Error and Cancelled before reading Results.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same round trip as Add under the Update message name. The caller's record is replaced by
        /// the one the service returns at index 1.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMBudgetNumber_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.CRMBudgetNumber_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMBudgetNumber_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMBudgetNumber_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref CRMBudgetNumber oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            oBusinessObject = ((CRMBudgetNumber)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the userState overload with null. Validate therefore runs once here and
        /// once more in that overload.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(CRMBudgetNumber oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Sends Update without touching the caller's variable. The updated record arrives later in
        /// UpdateCompletedEventArgs.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(CRMBudgetNumber oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds UpdateCompletedEventArgs from the asynchronous invocation's outcome, but only
        /// when a handler is attached.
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
        /// Delete also takes the record by ref. Whatever the service sends back at index 1,
        /// including null, replaces the caller's reference.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMBudgetNumber_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.CRMBudgetNumber_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMBudgetNumber_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMBudgetNumber_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref CRMBudgetNumber oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // The record returned at index 1 overwrites the caller's variable before the result is
            // returned.
            oBusinessObject = ((CRMBudgetNumber)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(CRMBudgetNumber oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Lazily creates the Delete callback, then queues the request with the caller's userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(CRMBudgetNumber oBusinessObject, object userState) {
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteCompleted with the invocation's results, error, cancellation flag and
        /// userState.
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
        /// Loads a record by ID using the message element named in the attribute. The caller passes
        /// a record holding the lookup values and gets back the record the service fills in.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMBudgetNumber_LoadByID_All", RequestElementName="Welririx.CRM.CRMBudgetNumber_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMBudgetNumber_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMBudgetNumber_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref CRMBudgetNumber oBusinessObject) {
            // The one-argument LoadByID sends the operation name "LoadByID". The three-argument
            // overload uses "LoadByID1", and the two names keep the overloads apart.
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The filled record replaces the one the caller passed in.
            oBusinessObject = ((CRMBudgetNumber)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(CRMBudgetNumber oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// The record passed here is only sent. The loaded record comes back in the Results of
        /// LoadByIDCompletedEventArgs.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(CRMBudgetNumber oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByIDCompleted, which carries the outcome of the one-argument form only. The
        /// three-argument form raises LoadByID1Completed.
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
        /// The MessageName "LoadByID1" gives this overload its own SOAP message, distinct from the
        /// one-argument LoadByID. The properties array is only sent. The record and
        /// genericComponents are both ref and are replaced from the response.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMBudgetNumber_LoadByID_GenericComponents", RequestElementName="Welririx.CRM.CRMBudgetNumber_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMBudgetNumber_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMBudgetNumber_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref CRMBudgetNumber oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // The operation string must match the MessageName above. Arguments are sent in
            // parameter order: record, properties, then genericComponents.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Response indexes follow the ref parameters in order. Index 1 is the record and index
            // 2 is the component collection, and properties is not returned.
            oBusinessObject = ((CRMBudgetNumber)(results[1]));
            // The caller's genericComponents variable is overwritten with the collection the
            // service sends back, or set to null if it sends none.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The name LoadByID1Async matches the MessageName, because async methods cannot be told
        /// apart by overloading with LoadByIDAsync's shorter signature alone.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(CRMBudgetNumber oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(CRMBudgetNumber oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // All three values go out by value. Any returned record and collection appear only in
            // the completion event args.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in LoadByID1CompletedEventArgs for LoadByID1Completed subscribers.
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
        /// Loads a record by key rather than by ID. The wire format matches LoadByID apart from the
        /// message element names.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMBudgetNumber_LoadByKey_All", RequestElementName="Welririx.CRM.CRMBudgetNumber_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMBudgetNumber_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMBudgetNumber_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref CRMBudgetNumber oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The record returned at index 1 replaces the caller's key-bearing record.
            oBusinessObject = ((CRMBudgetNumber)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(CRMBudgetNumber oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Queues LoadByKey with a lazily created callback. The loaded record is reported through
        /// LoadByKeyCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(CRMBudgetNumber oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the LoadByKey outcome unchanged to attached handlers.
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
        /// The three-argument form of LoadByKey, given its own MessageName "LoadByKey1" so it does
        /// not collide with the one-argument overload.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMBudgetNumber_LoadByKey_GenericComponents", RequestElementName="Welririx.CRM.CRMBudgetNumber_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMBudgetNumber_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMBudgetNumber_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref CRMBudgetNumber oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // "LoadByKey1" must stay in step with the MessageName attribute above.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Both ref parameters are refreshed from the response: the record from index 1 and
            // genericComponents from index 2.
            oBusinessObject = ((CRMBudgetNumber)(results[1]));
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the four-argument overload with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(CRMBudgetNumber oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(CRMBudgetNumber oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // The argument order matches the blocking LoadByKey overload so the request message
            // has the same shape.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKey1Completed, which is separate from LoadByKeyCompleted.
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
        /// The attribute sets no request or response element names, so the method name
        /// GetLastResult is used for them. No parameters are sent, and only the WebServiceResult
        /// comes back.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // An empty array is sent, not null, because the operation has no parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // With no ref parameters, the response array holds only the return value at index 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <summary>
        /// Starts GetLastResult with an empty argument array and the caller's userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted. When no handler is attached, the result is discarded.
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
        /// The new modifier hides the base CancelAsync so that Validate runs first. Pass the same
        /// userState object that was given to the ...Async call to be cancelled. Calls started
        /// through the overloads without userState were sent with null.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // The cancellation itself is left entirely to the base class. The cancelled call's
            // completion handler still runs and reports Cancelled through the event args.
            base.CancelAsync(userState);
        }
    }
}
