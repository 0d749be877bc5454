/*
 * Client-side SOAP proxy for a remote identity-duplicate service that sends IdentityDuplicate
 * objects to it for add, delete, link check and loading by ID or key, and fetches the last result.
 * Each operation comes in a blocking form and an event-based asynchronous form. The blocking form
 * runs Validate, calls the inherited Invoke with the operation's message name and arguments,
 * writes the returned object back through its ref parameters, and returns the WebServiceResult.
 * The asynchronous form creates a SendOrPostCallback on first use, passes it to InvokeAsync, and
 * later raises the matching Completed event with the raw results, error, cancel flag and user
 * state. Every public and private method calls Validate first.
 */
namespace Welririx.Resources.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;
    
    
    /// <summary>
    /// The debugger steps over this class's code, and designers open it as code rather than a
    /// visual surface; the binding attribute names the SOAP binding and XML namespace that the
    /// method attributes below refer to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IdentityDuplicateSoap", Namespace="http://welririx.com/")]
    public class IdentityDuplicateService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// One cached completion callback per operation; each starts null and is set on the first
        /// asynchronous call of its operation, then reused by later calls.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCanAddLinkOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// The service name and path go into properties of WebServiceProxyBase; how they turn into
        /// an endpoint is decided there, not in this class.
        /// </summary>
        public IdentityDuplicateService() {
            this.ServiceName = "Welririx.Resources.IdentityDuplicate.asmx";
            this.ServicePath = "Resources";
        }
        
        /// <summary>
        /// Subscribers receive the outcome of the matching asynchronous call; if nothing is
        /// subscribed when the call ends, that outcome is dropped without notice.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted;
        
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        public event VerifyCanAddLinkCompletedEventHandler VerifyCanAddLinkCompleted;
        
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// The SOAP action and the request, response and result element names must match the
        /// server's contract exactly, with literal encoding and wrapped parameters, or the server
        /// will not recognise the message or its reply.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityDuplicate_Add_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Resources.IdentityDuplicate_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityDuplicate_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityDuplicate_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref IdentityDuplicate oBusinessObject) {
            // Validate runs before any network call, so if it throws, no request is sent and the
            // ref argument is left as it was.
            this.Validate();
            // The name passed to Invoke picks the proxy method whose attributes give the message
            // shape, and the array holds the arguments in declaration order.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Invoke returns the return value at index 0 followed by each ref argument in order,
            // so index 1 is the object as the server sent it back; this assignment replaces the
            // caller's variable with that returned instance.
            oBusinessObject = ((IdentityDuplicate)(results[1]));
            // Reaching this line means Invoke did not throw, so the caller gets both the result
            // and the updated object; a thrown exception skips the assignment above and leaves the
            // caller's variable untouched.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Shorthand for the two-argument overload with null user state; Validate runs here and
        /// again inside that overload.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(IdentityDuplicate oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Takes the object by value, unlike Add, so the server's updated copy reaches the caller
        /// only through the Results of the AddCompleted event arguments and never changes the
        /// variable passed in.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(IdentityDuplicate oBusinessObject, object userState) {
            this.Validate();
            // The callback is built only once, so repeated asynchronous Add calls share the same
            // delegate.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Starts the call and returns at once; userState is handed back unchanged in the
            // completion event and lets the caller match each completion to its request.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the callback given to InvokeAsync once the Add request ends, whether it
        /// succeeded, failed or was cancelled.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // Copying the event to a local first means a subscriber removed between the null test
            // and the call cannot cause a null invocation.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                // The argument passed to this callback is an InvokeCompletedEventArgs, so the cast
                // exposes the results array and status fields.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Failures are not thrown here: they travel in Error, and a cancelled call sets
                // Cancelled, so handlers must check both before reading Results.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same message pattern as Add, under the Delete operation's own SOAP action and element
        /// names.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityDuplicate_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Resources.IdentityDuplicate_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityDuplicate_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityDuplicate_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref IdentityDuplicate oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // Index 1 holds the object as the server returned it after the delete, and it replaces
            // the caller's reference.
            oBusinessObject = ((IdentityDuplicate)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null user state; like every async entry point here, it does not take the
        /// object by ref.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(IdentityDuplicate oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Builds the Delete callback on first use, then starts the call; the result arrives only
        /// through DeleteCompleted.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(IdentityDuplicate oBusinessObject, object userState) {
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the Delete outcome to DeleteCompleted subscribers, carrying any error and the
        /// cancel flag rather than throwing.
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
        /// The string concatenation only splits long literals; the resulting SOAP action and
        /// element names must still match the server's VerifyCanAddLink contract.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityDuplicate_VerifyCanAddLink_1B2M2Y8AsgTpgAmY7" +
            "PhCfgAA", RequestElementName="Welririx.Resources.IdentityDuplicate_VerifyCanAddLink_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityDuplicate_VerifyCanAddLink_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityDuplicate_VerifyCanAddLink_1B2M2Y8AsgTpgAmY7PhCfgAAResult" +
            "")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult VerifyCanAddLink(ref IdentityDuplicate oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("VerifyCanAddLink", new object[] {
                        oBusinessObject});
            // The server's checked object comes back at index 1 and replaces the caller's, so any
            // state the check set on it can be read afterwards.
            oBusinessObject = ((IdentityDuplicate)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload below with null user state.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void VerifyCanAddLinkAsync(IdentityDuplicate oBusinessObject) {
            this.Validate();
            this.VerifyCanAddLinkAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Starts the check without waiting; the outcome comes only through
        /// VerifyCanAddLinkCompleted.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void VerifyCanAddLinkAsync(IdentityDuplicate oBusinessObject, object userState) {
            this.Validate();
            if ((this.VerifyCanAddLinkOperationCompleted == null)) {
                this.VerifyCanAddLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCanAddLinkOperationCompleted);
            }
            this.InvokeAsync("VerifyCanAddLink", new object[] {
                        oBusinessObject}, this.VerifyCanAddLinkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the check's outcome to subscribers with error and cancel state, or drops it if
        /// none are attached.
        /// </summary>
        private void OnVerifyCanAddLinkOperationCompleted(object arg) {
            this.Validate();
            VerifyCanAddLinkCompletedEventHandler handler = this.VerifyCanAddLinkCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new VerifyCanAddLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This overload and the next share the C# name LoadByID but map to separate SOAP actions,
        /// one ending in All and one in GenericComponents.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityDuplicate_LoadByID_All", RequestElementName="Welririx.Resources.IdentityDuplicate_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityDuplicate_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityDuplicate_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref IdentityDuplicate oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The server fills the object it received, so after the call the caller's variable
            // points to the loaded instance from index 1.
            oBusinessObject = ((IdentityDuplicate)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(IdentityDuplicate oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(IdentityDuplicate oBusinessObject, object userState) {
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
        
        /// <summary>
        /// MessageName LoadByID1 gives this overload its own message name within the proxy, and the
        /// Invoke call below uses that name to pick this message shape rather than the one-argument
        /// form.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityDuplicate_LoadByID_GenericComponents", RequestElementName="Welririx.Resources.IdentityDuplicate_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityDuplicate_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityDuplicate_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref IdentityDuplicate oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Three arguments go out in declaration order: the object, the requested property
            // names, and the component collection.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((IdentityDuplicate)(results[1]));
            // Both ref arguments come back in order after the return value, so the object is at
            // index 1 and the component collection at index 2; each replaces the caller's
            // variable.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Named LoadByID1Async, matching the message name, and takes both objects by value; the
        /// returned ones appear only in the completion event's Results.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(IdentityDuplicate oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <summary>
        /// Uses its own cached callback, kept apart from the one-argument LoadByID form, so each
        /// shape raises its own event.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(IdentityDuplicate oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Same argument order as the blocking call, so the event's Results will hold the
            // result, then the object, then the collection.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the three-part outcome to LoadByID1Completed subscribers, with error and cancel
        /// state.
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
        /// Loads by key rather than by ID, following the same All and GenericComponents split as
        /// LoadByID.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityDuplicate_LoadByKey_All", RequestElementName="Welririx.Resources.IdentityDuplicate_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityDuplicate_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityDuplicate_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref IdentityDuplicate oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The loaded object comes back at index 1 and replaces the caller's reference.
            oBusinessObject = ((IdentityDuplicate)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(IdentityDuplicate oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(IdentityDuplicate oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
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
        
        /// <summary>
        /// MessageName LoadByKey1 gives this overload its own message name, and Invoke below uses
        /// that name to select this shape.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityDuplicate_LoadByKey_GenericComponents", RequestElementName="Welririx.Resources.IdentityDuplicate_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityDuplicate_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityDuplicate_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref IdentityDuplicate oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // The argument order must match the method's parameters, because the results come back
            // in that same order.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((IdentityDuplicate)(results[1]));
            // Index 2 is the component collection the server filled; it replaces the caller's, so
            // a collection passed in may not be the one seen afterwards.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(IdentityDuplicate oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <summary>
        /// Builds the LoadByKey1 callback on first use, then starts the three-argument call.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(IdentityDuplicate oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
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
        /// Passes the LoadByKey1 outcome to subscribers along with error and cancel state.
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
        /// Unlike the other operations, this attribute sets no request or response element names,
        /// so the wrapper elements fall back to the default names based on the method name.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // Takes no arguments and has no ref parameters, so the results array is read only at
            // index 0.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <summary>
        /// Starts the fetch without waiting; the value arrives only through GetLastResultCompleted.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // An empty argument array matches the parameterless blocking method.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the fetched result to subscribers, or drops it when none are attached.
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
        /// Hides the base CancelAsync so Validate runs before cancellation; a call made through a
        /// base-class reference skips this method and its Validate step.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // Cancellation is matched by userState, so only calls started with that same state
            // object are affected; calls started with null user state share that value.
            base.CancelAsync(userState);
        }
    }
}
