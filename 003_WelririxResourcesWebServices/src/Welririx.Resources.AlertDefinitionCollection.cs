/*
 * Wraps a remote alert-definition collection service in client methods, each offered as a blocking
 * call and as a pair of Async calls. A blocking call runs Validate, passes its arguments as a
 * positional array to Invoke, copies the returned collection back through its ref parameter and
 * returns the WebServiceResult. An Async call runs Validate, creates its operation's
 * SendOrPostCallback on first use and hands it to InvokeAsync. When that call ends, the callback
 * validates again and raises the matching Completed event with the results, error, cancel flag and
 * user state. Overloads of Load and LoadSlim share a C# name but go out under separate message
 * names.
 */
namespace Welririx.Resources.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The binding namespace set here is the same one every SoapDocumentMethod attribute below
    /// repeats as its request and response namespace, so a change to one has to be mirrored in the
    /// others.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name="AlertDefinitionCollectionSoap", Namespace="http://welririx.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AlertDefinitionCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// There is one completion callback field per async operation. Each starts null, is filled
        /// the first time its Async overload runs, and is then reused by every later call of that
        /// operation on this instance.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByTypeAndStringContainedInCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// Only the service name and path are set. The callback fields are filled lazily by the
        /// Async methods, so nothing else needs setting up before the first call.
        /// </summary>
        public AlertDefinitionCollectionService() {
            this.ServiceName = "Welririx.Resources.AlertDefinitionCollection.asmx";
            this.ServicePath = "Resources";
        }
        
        /// <summary>
        /// Each event is raised from its operation's On...OperationCompleted callback. When no
        /// handler is attached, an async call still runs, but its outcome is discarded.
        /// </summary>
        public event LoadByTypeCompletedEventHandler LoadByTypeCompleted;
        
        public event LoadByTypeAndStringContainedInCodeCompletedEventHandler LoadByTypeAndStringContainedInCodeCompleted;
        
        public event LoadCompletedEventHandler LoadCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event Load1CompletedEventHandler Load1Completed;
        
        public event Load2CompletedEventHandler Load2Completed;
        
        public event Load3CompletedEventHandler Load3Completed;
        
        public event LoadSlimCompletedEventHandler LoadSlimCompleted;
        
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed;
        
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed;
        
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// These attribute strings, not the C# signature, set the SOAP action and the request,
        /// response and result element names, so they must match what the server expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AlertDefinitionCollection_LoadByType_tvzwOR6y" +
            "spkiCmPLPYyAkwAA", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.AlertDefinitionCollection_LoadByType_tvzwOR6yspkiCmPLPYyAkwAA", ResponseElementName="Welririx.Resources.AlertDefinitionCollection_LoadByType_tvzwOR6yspkiCmPL" +
            "PYyAkwAAResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AlertDefinitionCollection_LoadByType_tvzwOR6yspkiCmPLPYyAkwAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByType(ref AlertDefinitionCollection oBusinessObject, AlertDefinitionType p_Type) {
            // Validate runs before the request is built, so if it throws, nothing is sent.
            this.Validate();
            // The array is positional and follows the parameter order, so the collection goes
            // first and the type second.
            object[] results = this.Invoke("LoadByType", new object[] {
                        oBusinessObject,
                        p_Type});
            // Here index 0 holds the return value and index 1 holds the collection as sent back.
            // Assigning it to the ref parameter replaces the caller's reference instead of filling
            // in the object that was passed.
            oBusinessObject = ((AlertDefinitionCollection)(results[1]));
            // The cast throws InvalidCastException if index 0 holds another type, and yields null
            // if that slot is null.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This overload only adds a null user state. Validate runs here and again inside the
        /// overload it forwards to.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByTypeAsync(AlertDefinitionCollection oBusinessObject, AlertDefinitionType p_Type) {
            this.Validate();
            this.LoadByTypeAsync(oBusinessObject, p_Type, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByTypeAsync(AlertDefinitionCollection oBusinessObject, AlertDefinitionType p_Type, object userState) {
            this.Validate();
            // The delegate is built once and kept in its field. The null test makes every later
            // LoadByTypeAsync call reuse it.
            if ((this.LoadByTypeOperationCompleted == null)) {
                this.LoadByTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByTypeOperationCompleted);
            }
            // The collection is passed by value here, so the caller's variable is not updated.
            // Whatever comes back reaches subscribers only through the results carried by
            // LoadByTypeCompleted's event args, together with the unchanged userState.
            this.InvokeAsync("LoadByType", new object[] {
                        oBusinessObject,
                        p_Type}, this.LoadByTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// The error and cancel flag from the finished call are forwarded rather than thrown, so
        /// handlers must check them before reading the results.
        /// </summary>
        private void OnLoadByTypeOperationCompleted(object arg) {
			// Validate runs before the handler is looked up, so if it throws, no handler is
			// called.
			this.Validate();
 
            // The event is copied to a local before the null test, so a handler removed on another
            // thread between the test and the call cannot leave a null delegate to invoke.
            LoadByTypeCompletedEventHandler handler = this.LoadByTypeCompleted;
            if ((handler != null)) {
                // arg is the object InvokeAsync handed back to this callback. The cast assumes it
                // is InvokeCompletedEventArgs and throws if it is not.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed unchanged into the
                // operation's own event args, with this proxy as the sender.
                handler(this, new LoadByTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This follows the same pattern as LoadByType, with a third argument: the keyword string
        /// that is matched against codes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AlertDefinitionCollection_LoadByTypeAndStringCo" +
            "ntainedInCode_B51RBC5BybxpeLQuSfgncAAA", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.AlertDefinitionCollection_LoadByTypeAndStringContainedInCode_B" +
            "51RBC5BybxpeLQuSfgncAAA", ResponseElementName="Welririx.Resources.AlertDefinitionCollection_LoadByTypeAndStringContainedInCode_B" +
            "51RBC5BybxpeLQuSfgncAAAResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AlertDefinitionCollection_LoadByTypeAndStringContainedInCod" +
            "e_B51RBC5BybxpeLQuSfgncAAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByTypeAndStringContainedInCode(ref AlertDefinitionCollection oBusinessObject, AlertDefinitionType p_Type, string p_CodeKeyWord) {
            // As in every method here, Validate comes first.
            this.Validate();
            // The array holds three values in parameter order: collection, type, then keyword. A
            // null keyword goes into the array as it is, because this code does not check it.
            object[] results = this.Invoke("LoadByTypeAndStringContainedInCode", new object[] {
                        oBusinessObject,
                        p_Type,
                        p_CodeKeyWord});
            // Index 1 is the returned collection, as in LoadByType. The keyword is not ref, so it
            // never appears in the results.
            oBusinessObject = ((AlertDefinitionCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null user state, after its own Validate call.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByTypeAndStringContainedInCodeAsync(AlertDefinitionCollection oBusinessObject, AlertDefinitionType p_Type, string p_CodeKeyWord) {
            this.Validate();
            this.LoadByTypeAndStringContainedInCodeAsync(oBusinessObject, p_Type, p_CodeKeyWord, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByTypeAndStringContainedInCodeAsync(AlertDefinitionCollection oBusinessObject, AlertDefinitionType p_Type, string p_CodeKeyWord, object userState) {
            this.Validate();
            // The lazy creation here works the same way as for LoadByType, but with this
            // operation's own field and callback, so the two async paths never share a delegate.
            if ((this.LoadByTypeAndStringContainedInCodeOperationCompleted == null)) {
                this.LoadByTypeAndStringContainedInCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByTypeAndStringContainedInCodeOperationCompleted);
            }
            // The argument order must stay the same as in the blocking call, because both send the
            // same operation name.
            this.InvokeAsync("LoadByTypeAndStringContainedInCode", new object[] {
                        oBusinessObject,
                        p_Type,
                        p_CodeKeyWord}, this.LoadByTypeAndStringContainedInCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// This callback is reached only through the delegate stored in
        /// LoadByTypeAndStringContainedInCodeOperationCompleted.
        /// </summary>
        private void OnLoadByTypeAndStringContainedInCodeOperationCompleted(object arg) {
			this.Validate();
 
            // The local copy protects against a handler being removed between the null test and
            // the call.
            LoadByTypeAndStringContainedInCodeCompletedEventHandler handler = this.LoadByTypeAndStringContainedInCodeCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Nothing is unpacked here. The results array goes to the typed event args exactly
                // as InvokeAsync returned it.
                handler(this, new LoadByTypeAndStringContainedInCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the plainest load: only the collection goes out, with no filter, order or record
        /// limit.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AlertDefinitionCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.AlertDefinitionCollection_Load_All", ResponseElementName="Welririx.Resources.AlertDefinitionCollection_Load_AllResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AlertDefinitionCollection_Load_AllResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref AlertDefinitionCollection oBusinessObject) {
            this.Validate();
            // Invoke gets "Load", which this overload carries without a MessageName attribute,
            // unlike the three numbered Load overloads below.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The collection at index 1 replaces the caller's reference. A caller holding another
            // variable to the old object will not see the loaded data through it.
            oBusinessObject = ((AlertDefinitionCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(AlertDefinitionCollection oBusinessObject) {
            this.Validate();
            // The user state is null here, so a completed event from this overload gives the
            // handler no token to tell overlapping Load calls apart.
            this.LoadAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(AlertDefinitionCollection oBusinessObject, object userState) {
            this.Validate();
            // The LoadOperationCompleted delegate is built on the first async Load and reused
            // after that.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs when an async Load finishes, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
			this.Validate();
 
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update sends the collection and reads it back the same way the loads do, so the server's
        /// version of the collection is what the caller holds afterwards.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AlertDefinitionCollection_Update", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.AlertDefinitionCollection_Update", ResponseElementName="Welririx.Resources.AlertDefinitionCollection_UpdateResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AlertDefinitionCollection_UpdateResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref AlertDefinitionCollection oBusinessObject) {
            // Validate runs before the update is sent, so a throw here leaves the server
            // untouched.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The ref parameter is overwritten with the collection at index 1, which replaces the
            // object the caller passed in.
            oBusinessObject = ((AlertDefinitionCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(AlertDefinitionCollection oBusinessObject) {
            this.Validate();
            // This overload forwards with a null user state to the two-argument UpdateAsync below.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(AlertDefinitionCollection oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The caller's variable keeps the object that was sent. The collection returned by the
            // update reaches subscribers only through UpdateCompleted.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// This callback raises UpdateCompleted with the forwarded error and cancel flag, so a
        /// failed update shows up there instead of as an exception from UpdateAsync.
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
        /// MessageName Load1 separates this overload from the other Load methods that share its C#
        /// name. The same name is passed to Invoke and InvokeAsync below and is carried by the
        /// async methods and their event.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AlertDefinitionCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.AlertDefinitionCollection_Load_SearchOptions", ResponseElementName="Welririx.Resources.AlertDefinitionCollection_Load_SearchOptionsResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AlertDefinitionCollection_Load_SearchOptionsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref AlertDefinitionCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // The array sends the collection first and the search fields second.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // As in every Load variant, index 1 is the returned collection.
            oBusinessObject = ((AlertDefinitionCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(AlertDefinitionCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // This overload forwards with a null user state.
            this.Load1Async(oBusinessObject, search, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(AlertDefinitionCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // Load1 keeps its own callback field, so its completions are never raised as
            // LoadCompleted.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// This callback is bound only by Load1Async and raises Load1Completed.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
			this.Validate();
 
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName Load2 marks the overload that adds an order collection to the search
        /// collection.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AlertDefinitionCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.AlertDefinitionCollection_Load_OrderByOptions", ResponseElementName="Welririx.Resources.AlertDefinitionCollection_Load_OrderByOptionsResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AlertDefinitionCollection_Load_OrderByOptionsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref AlertDefinitionCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Validate runs before the request is built.
            this.Validate();
            // search and order share a type, so swapping them at a call site still compiles. Only
            // their position in this array tells the server which one filters and which one
            // orders.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // The returned collection at index 1 replaces the caller's reference.
            oBusinessObject = ((AlertDefinitionCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(AlertDefinitionCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(AlertDefinitionCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            // Load2 has its own callback field, filled on first use.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // The argument order must match the blocking Load2 call: collection, search, order.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs on completion of Load2Async and raises Load2Completed.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
			this.Validate();
 
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName Load3 marks the overload that adds a record limit after search and order.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AlertDefinitionCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.AlertDefinitionCollection_Load_MaxRecords", ResponseElementName="Welririx.Resources.AlertDefinitionCollection_Load_MaxRecordsResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AlertDefinitionCollection_Load_MaxRecordsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref AlertDefinitionCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // MaxRecords goes last as an int. This code places no bound on it, so zero or negative
            // values reach the server unchanged.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // Only the collection comes back through the ref parameter. MaxRecords is sent and not
            // returned.
            oBusinessObject = ((AlertDefinitionCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(AlertDefinitionCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // This forwards with a null user state, keeping the same argument order as the
            // blocking Load3.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(AlertDefinitionCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // This argument order matches the blocking Load3 call, because both use the "Load3"
            // operation name.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// This raises Load3Completed, and runs only from the delegate stored in
        /// Load3OperationCompleted.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
			this.Validate();
 
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadSlim takes a list of column names ahead of the collection. The columns are sent
        /// alongside the search fields, and this code does not check them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AlertDefinitionCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.AlertDefinitionCollection_LoadSlim_LoadSlim", ResponseElementName="Welririx.Resources.AlertDefinitionCollection_LoadSlim_LoadSlimResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AlertDefinitionCollection_LoadSlim_LoadSlimResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref AlertDefinitionCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // columnsToReturn comes first in the array and the collection second, matching the
            // parameter order.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Index 1 is still the collection even though it is the second argument, because
            // columnsToReturn is not ref and so takes no slot in the results.
            oSlimBusinessObject = ((AlertDefinitionCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, AlertDefinitionCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // This forwards with a null user state to the four-argument LoadSlimAsync.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, AlertDefinitionCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // LoadSlim's callback delegate is created only once.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // The slim collection is passed by value here. The returned one reaches subscribers
            // through LoadSlimCompleted.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// This callback handles only LoadSlim completions and forwards the raw results to
        /// LoadSlimCompletedEventArgs.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
			this.Validate();
 
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName LoadSlim1 marks the slim overload with a record limit. Unlike Load3,
        /// MaxRecords comes before search here.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AlertDefinitionCollection_LoadSlim_LoadSlimM" +
            "axRecords", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.AlertDefinitionCollection_LoadSlim_LoadSlimMaxRecords", ResponseElementName="Welririx.Resources.AlertDefinitionCollection_LoadSlim_LoadSlimMaxRecordsRes" +
            "ponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AlertDefinitionCollection_LoadSlim_LoadSlimMaxRecordsResult" +
            "")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref AlertDefinitionCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // The array order is columns, collection, MaxRecords, search. It differs from Load3,
            // so reusing Load3's ordering would send the limit in the wrong place.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The collection at index 1 is written back to the ref parameter, as in the other
            // LoadSlim overloads.
            oSlimBusinessObject = ((AlertDefinitionCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, AlertDefinitionCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // This forwards with a null user state and keeps MaxRecords before search.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, AlertDefinitionCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // LoadSlim1 has its own lazily built callback.
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// This raises LoadSlim1Completed with the forwarded results, error, cancel flag and user
        /// state.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
			this.Validate();
 
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This slim overload adds an order collection after search, which follows MaxRecords as in
        /// LoadSlim1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AlertDefinitionCollection_LoadSlim_LoadSlimOr" +
            "deryBy", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.AlertDefinitionCollection_LoadSlim_LoadSlimOrderyBy", ResponseElementName="Welririx.Resources.AlertDefinitionCollection_LoadSlim_LoadSlimOrderyByResp" +
            "onse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AlertDefinitionCollection_LoadSlim_LoadSlimOrderyByResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref AlertDefinitionCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Validate runs before the request is built.
            this.Validate();
            // There are five positional values: columns, collection, MaxRecords, search, order.
            // Because search and order share a type, only this position separates them.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // Index 1 is the returned slim collection, which replaces the caller's reference.
            oSlimBusinessObject = ((AlertDefinitionCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, AlertDefinitionCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // This forwards with a null user state to the six-argument LoadSlim2Async.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, AlertDefinitionCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            // LoadSlim2's callback field is filled on first use and then reused.
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // This matches the blocking LoadSlim2 order, because both send the "LoadSlim2"
            // operation name.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// This raises LoadSlim2Completed and is bound only by LoadSlim2Async.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
			this.Validate();
 
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This attribute gives no element names, so the request and response elements are named
        /// after the method itself, unlike the operations above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // The call takes no arguments. An empty array is passed instead of null, and only
            // index 0 is read, because there is no ref parameter to copy back.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            // This forwards with a null user state.
            this.GetLastResultAsync(null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // GetLastResult has its own callback delegate, created on the first async call.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// This raises GetLastResultCompleted. With no handler attached, the fetched result is
        /// discarded.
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
        /// The new modifier hides the base method, so Validate runs only when the call goes through
        /// a reference typed as this class. A call through a base-typed reference goes straight to
        /// the base. userState must be the object given to an Async call to match that pending
        /// call.
        /// </summary>
        public new void CancelAsync(object userState) {
			this.Validate();
            base.CancelAsync(userState);
        }
    }
}
