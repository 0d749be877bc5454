/*
 * Acts as the client-side SOAP proxy for a remote escrow-transaction service. Each operation sends
 * an EscrowTransaction to the server, and two load overloads also send a property-name list and a
 * GenericComponentCollection; the server sends back a WebServiceResult along with its own copy of
 * the object. Every operation has a blocking form, which calls Invoke and copies the response
 * values into its ref parameters, and an Async form, which calls InvokeAsync and later raises a
 * matching Completed event from a private callback. Each operation's callback delegate is created
 * on first use and then shared by all later async calls of that operation. Every operation method,
 * every callback and CancelAsync call Validate before doing anything else.
 */
namespace Welririx.Resources.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Resources;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.WebServices.Proxy.Client;
    
    
    /// <summary>
    /// These attributes make the debugger step over these members and make the design environment
    /// open the class as code. They also name the SOAP binding and the XML namespace that the
    /// per-method SoapDocumentMethod attributes below belong to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="EscrowTransactionSoap", Namespace="http://welririx.com/")]
    public class EscrowTransactionService : WebServiceProxyBase {
        
        /// <summary>
        /// There is one completion delegate per async operation. Each stays null until the first
        /// Async call of that operation creates it, and later calls reuse it instead of building a
        /// new delegate each time.
        /// </summary>
        private System.Threading.SendOrPostCallback AddTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Only stores the service name and path in inherited properties; nothing is sent to the
        /// server until an operation method runs.
        /// </summary>
        public EscrowTransactionService() {
            this.ServiceName = "Welririx.Resources.EscrowTransaction.asmx";
            this.ServicePath = "Resources";
        }
        
        /// <summary>
        /// There is one event per async operation, raised by the matching On...OperationCompleted
        /// callback. When nobody subscribes, the callback does nothing and the result of that async
        /// call is not seen by anyone.
        /// </summary>
        public event AddTransactionCompletedEventHandler AddTransactionCompleted;
        
        public event UpdateTransactionCompletedEventHandler UpdateTransactionCompleted;
        
        public event AddCompletedEventHandler AddCompleted;
        
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// This is the blocking call. The SOAP attribute fixes the action and the wrapped, literal
        /// request and response element names sent on the wire. The ref parameter carries the
        /// transaction out to the server and the server's version back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowTransaction_AddTransaction_1B2M2Y8AsgTpgAmY7" +
            "PhCfgAA", RequestElementName="Welririx.Resources.EscrowTransaction_AddTransaction_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowTransaction_AddTransaction_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowTransaction_AddTransaction_1B2M2Y8AsgTpgAmY7PhCfgAAResu" +
            "lt")]
        public WebServiceResult AddTransaction(ref EscrowTransaction oBusinessObject) {
            // Validate runs before the request is built, so if it throws, no SOAP message goes
            // out.
            Validate();
            // Invoke returns the method's return value first, then each ref parameter in
            // declaration order, so here results is [WebServiceResult, EscrowTransaction].
            object[] results = this.Invoke("AddTransaction", new object[] {
                        oBusinessObject});
            // The caller's variable is replaced by the object deserialized from the response
            // rather than updated in place. Any other reference the caller kept to the old object
            // does not see the server's changes.
            oBusinessObject = ((EscrowTransaction)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// This overload passes no user state. Validate runs here and then once more in the
        /// overload it forwards to.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void AddTransactionAsync(EscrowTransaction oBusinessObject) {
            Validate();
            this.AddTransactionAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Nothing is written back to oBusinessObject; the server's reply arrives only through
        /// AddTransactionCompleted. userState travels with the call, comes back in the event args,
        /// and is the object CancelAsync uses to pick out this call.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void AddTransactionAsync(EscrowTransaction oBusinessObject, object userState) {
            Validate();
            // The delegate is created lazily, with no lock around the check and the assignment.
            // Two threads starting at the same moment may each build one, but both target the same
            // method.
            if ((this.AddTransactionOperationCompleted == null)) {
                this.AddTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddTransactionOperationCompleted);
            }
            // The operation name must equal the blocking method's name so that InvokeAsync finds
            // AddTransaction's SOAP attribute and sends the same request shape.
            this.InvokeAsync("AddTransaction", new object[] {
                        oBusinessObject}, this.AddTransactionOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync runs this through the delegate above when the call finishes. arg is an
        /// InvokeCompletedEventArgs holding the results array, any error, the cancelled flag and
        /// the user state.
        /// </summary>
        private void OnAddTransactionOperationCompleted(object arg) {
            Validate();
            // The event is copied to a local first, so a subscriber that detaches between the null
            // check and the call cannot cause a null invocation.
            AddTransactionCompletedEventHandler handler = this.AddTransactionCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on whole, in the blocking call's order ([result,
                // transaction]). The event also fires when Error is set or the call was cancelled,
                // and the args report which of these happened.
                handler(this, new AddTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This has the same request and response shape as AddTransaction but under its own SOAP
        /// action and element names. results[0] is the WebServiceResult and results[1] is the
        /// transaction as the server returned it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowTransaction_UpdateTransaction_1B2M2Y8Asg" +
            "TpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.EscrowTransaction_UpdateTransaction_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowTransaction_UpdateTransaction_1B2M2Y8AsgTpgAmY7" +
            "PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowTransaction_UpdateTransaction_1B2M2Y8AsgTpgAmY7PhCfgAAResu" +
            "lt")]
        public WebServiceResult UpdateTransaction(ref EscrowTransaction oBusinessObject) {
            Validate();
            object[] results = this.Invoke("UpdateTransaction", new object[] {
                        oBusinessObject});
            // The ref parameter is replaced, not merged, so the caller ends up holding the
            // server's copy.
            oBusinessObject = ((EscrowTransaction)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state, so Validate runs in both overloads.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void UpdateTransactionAsync(EscrowTransaction oBusinessObject) {
            Validate();
            this.UpdateTransactionAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Starts UpdateTransaction without blocking. The updated object comes back only inside
        /// UpdateTransactionCompleted's args.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void UpdateTransactionAsync(EscrowTransaction oBusinessObject, object userState) {
            Validate();
            if ((this.UpdateTransactionOperationCompleted == null)) {
                this.UpdateTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTransactionOperationCompleted);
            }
            this.InvokeAsync("UpdateTransaction", new object[] {
                        oBusinessObject}, this.UpdateTransactionOperationCompleted, userState);
        }
        
        /// <summary>
        /// If Validate throws here, UpdateTransactionCompleted is not raised for this call.
        /// </summary>
        private void OnUpdateTransactionOperationCompleted(object arg) {
            Validate();
            UpdateTransactionCompletedEventHandler handler = this.UpdateTransactionCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This differs from AddTransaction only in the operation name and SOAP names it sends, so
        /// which server action runs depends on which of the two the caller picks.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowTransaction_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.EscrowTransaction_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowTransaction_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowTransaction_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Add(ref EscrowTransaction oBusinessObject) {
            Validate();
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // As in every blocking operation here, results[1] replaces the caller's object and
            // results[0] is returned.
            oBusinessObject = ((EscrowTransaction)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(EscrowTransaction oBusinessObject) {
            Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// The async Add reports through AddCompleted, not AddTransactionCompleted; the two
        /// operations keep separate delegates and events.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(EscrowTransaction oBusinessObject, object userState) {
            Validate();
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached to AddCompleted, the finished call's results are not passed
        /// anywhere.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            Validate();
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Delete also passes the transaction by ref. After the call, the caller's variable holds
        /// whatever object the server put in the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowTransaction_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.EscrowTransaction_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowTransaction_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowTransaction_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Delete(ref EscrowTransaction oBusinessObject) {
            Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // The same index layout applies: results[1] is the returned transaction and results[0]
            // is the WebServiceResult.
            oBusinessObject = ((EscrowTransaction)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(EscrowTransaction oBusinessObject) {
            Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// The async Delete passes the transaction by value. The caller sees the returned object
        /// only in DeleteCompleted's args.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(EscrowTransaction oBusinessObject, object userState) {
            Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the single-object Update, distinct from UpdateTransaction by its operation name
        /// and SOAP names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowTransaction_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.EscrowTransaction_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowTransaction_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowTransaction_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Update(ref EscrowTransaction oBusinessObject) {
            Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            oBusinessObject = ((EscrowTransaction)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(EscrowTransaction oBusinessObject) {
            Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(EscrowTransaction oBusinessObject, object userState) {
            // Validate runs before the delegate is created, so if it throws, nothing is queued and
            // UpdateOperationCompleted may stay null.
            Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the plain load by ID. Its SOAP names end in _All, which sets it apart on the
        /// wire from the component overload below. The transaction is the whole request, and the
        /// response copy replaces the caller's object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowTransaction_LoadByID_All", RequestElementName="Welririx.Resources.EscrowTransaction_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowTransaction_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowTransaction_LoadByID_AllResult")]
        public WebServiceResult LoadByID(ref EscrowTransaction oBusinessObject) {
            Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // After a successful load, the caller's variable points at the object the server sent
            // back.
            oBusinessObject = ((EscrowTransaction)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(EscrowTransaction oBusinessObject) {
            Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(EscrowTransaction oBusinessObject, object userState) {
            Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg) {
            Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP operations cannot be overloaded by signature, so MessageName gives this overload
        /// the distinct name LoadByID1. That name, not LoadByID, is the one Invoke and the
        /// LoadByID1Async methods pass.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowTransaction_LoadByID_GenericComponents" +
            "", RequestElementName="Welririx.Resources.EscrowTransaction_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowTransaction_LoadByID_GenericComponentsResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowTransaction_LoadByID_GenericComponentsResult")]
        public WebServiceResult LoadByID(ref EscrowTransaction oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            Validate();
            // The three arguments go in declaration order. properties is sent but is not a ref
            // parameter, so it does not appear in the response.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // For example, results = [result, transaction, components]: index 1 goes to
            // oBusinessObject, index 2 to genericComponents, and index 0 is returned.
            oBusinessObject = ((EscrowTransaction)(results[1]));
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This is the async form of the component overload, named after its message name. The
        /// collection passed in is sent but not replaced here, and the returned one arrives in
        /// LoadByID1Completed.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(EscrowTransaction oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <summary>
        /// properties and genericComponents are taken by value here; the caller reads the server's
        /// versions from the event args' results.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(EscrowTransaction oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Passing LoadByID1 makes the request use the GenericComponents SOAP action rather
            // than the _All one.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// This raises LoadByID1Completed, not LoadByIDCompleted, so handlers on the plain load are
        /// not told about this call.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This follows the same pattern as the plain LoadByID, under LoadByKey SOAP names with the
        /// _All ending.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowTransaction_LoadByKey_All", RequestElementName="Welririx.Resources.EscrowTransaction_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowTransaction_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowTransaction_LoadByKey_AllResult")]
        public WebServiceResult LoadByKey(ref EscrowTransaction oBusinessObject) {
            Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // results[1] is the transaction the server returned for the key, and it replaces the
            // caller's object.
            oBusinessObject = ((EscrowTransaction)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(EscrowTransaction oBusinessObject) {
            Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// The async LoadByKey has its own delegate and event, independent of the LoadByID ones.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(EscrowTransaction oBusinessObject, object userState) {
            Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// If Validate throws here, LoadByKeyCompleted is not raised.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg) {
            Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// As with LoadByID1, MessageName LoadByKey1 keeps this overload apart on the wire. The
        /// string passed to Invoke must stay equal to that message name for the right SOAP
        /// attribute to be found.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowTransaction_LoadByKey_GenericComponen" +
            "ts", RequestElementName="Welririx.Resources.EscrowTransaction_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowTransaction_LoadByKey_GenericComponentsResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowTransaction_LoadByKey_GenericComponentsResult")]
        public WebServiceResult LoadByKey(ref EscrowTransaction oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            Validate();
            // The argument order is fixed: transaction, property names, component collection.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Index 1 goes back into oBusinessObject and index 2 into genericComponents;
            // properties is not returned.
            oBusinessObject = ((EscrowTransaction)(results[1]));
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state; Validate runs in both overloads.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(EscrowTransaction oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <summary>
        /// The returned transaction and collection come back only through LoadByKey1Completed.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(EscrowTransaction oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// The event args get the full results array in the blocking overload's order: result,
        /// transaction, components.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
            Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This takes no arguments and returns only a WebServiceResult. Unlike the other
        /// operations, its SOAP attribute sets no request or response element names, so the wrapped
        /// elements use the default names taken from the method.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            Validate();
            // An empty array is passed because there are no parameters. results holds just the
            // return value, at index 0.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state, so Validate runs twice.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            Validate();
            this.GetLastResultAsync(null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Same lazy-delegate pattern as the other operations, with an empty argument array.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// GetLastResultCompleted receives the one-element results array.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// `new` hides the inherited CancelAsync so that Validate runs first. A call made through a
        /// WebServiceProxyBase reference goes straight to the inherited method and skips Validate.
        /// </summary>
        public new void CancelAsync(object userState) {
            Validate();
            // userState must be the same object that was passed to the Async call being cancelled.
            // That call's Completed event still fires, with Cancelled set.
            base.CancelAsync(userState);
        }
    }
}
