/*
 * Client proxy that sends calls on a collection of user-log records to a SOAP service and maps
 * each reply back onto the caller's arguments. Every operation packs its arguments into an object
 * array for the inherited Invoke or InvokeAsync, then reads the reply array back by position. Each
 * of the eleven operations has a blocking method, two async overloads and a private completion
 * handler. The short async overload forwards a null user state; the long one creates the
 * operation's callback field on first use and starts the call. The handler then raises the typed
 * Completed event, and userState links a pending call to CancelAsync.
 */
namespace Welririx.Core.AccessControl.WebServices {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Diagnostics;

    /// <remarks/>
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name="UserLogCollectionSoap", Namespace="http://welririx.com/")]
    public class UserLogCollectionService : global::Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Each SendOrPostCallback field starts out null and is created only on the first async
        /// call of its operation. After that the same delegate is reused for every later call, so
        /// repeated async calls do not allocate a new callback each time. The field is only read by
        /// the matching long async overload.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLatestOperationCompleted;
        
        /// <summary>
        /// Holds the callback for the password-uniqueness check; it is set on first use in the
        /// four-argument IsPasswordUniqueAsync and points at OnIsPasswordUniqueOperationCompleted
        /// from then on.
        /// </summary>
        private System.Threading.SendOrPostCallback IsPasswordUniqueOperationCompleted;
        
        /// <summary>
        /// Callback for the Load overload that takes only the collection. The other Load overloads
        /// use their own fields below, so completions of different Load variants never share a
        /// handler.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// The Load1 to Load3 fields are named after the message names that the overloaded Load
        /// methods pass to Invoke. All of those overloads share the C# name Load, so the message
        /// name is the only distinct key available for their callbacks and events.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// LoadSlim, LoadSlim1 and LoadSlim2 follow the same naming as the Load variants. The plain
        /// name belongs to the three-argument overload, and the numbered ones belong to the
        /// overloads that add a record limit and then ordering.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;

        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Callback for GetLastResult, the only operation here that sends no arguments and gets
        /// back only a result object.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public UserLogCollectionService() {
            // ServiceName and ServicePath are inherited properties. The constructor is the only
            // place in this class that sets them, so every instance starts with this pair of
            // values.
            this.ServiceName = "Welririx.Core.AccessControl.UserLogCollection.asmx";
            // The doubled backslash is a C# string escape, so the stored path holds a single
            // backslash between the two segments.
            this.ServicePath = "Core\\AccessControl";
        }
        
        /// <remarks/>
        public event GetLatestCompletedEventHandler GetLatestCompleted;
        
        /// <remarks/>
        public event IsPasswordUniqueCompletedEventHandler IsPasswordUniqueCompleted;
        
        /// <remarks/>
        public event LoadCompletedEventHandler LoadCompleted;
        
        /// <remarks/>
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        /// <remarks/>
        public event Load1CompletedEventHandler Load1Completed;
        
        /// <remarks/>
        public event Load2CompletedEventHandler Load2Completed;
        
        /// <remarks/>
        public event Load3CompletedEventHandler Load3Completed;
        
        /// <remarks/>
        public event LoadSlimCompletedEventHandler LoadSlimCompleted;
        
        /// <remarks/>
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed;
        
        /// <remarks/>
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed;
        
        /// <remarks/>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.UserLogCollection_GetLatest_sCucQ6uilK" +
            "DGfJjCWtBhgAAA", RequestElementName="Welririx.Core.AccessControl.UserLogCollection_GetLatest_sCucQ6uilKDGfJjCWtBhgAAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.UserLogCollection_GetLatest_sCucQ6uilKDGfJjCWtBhgAAAR" +
            "esponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.UserLogCollection_GetLatest_sCucQ6uilKDGfJjCWtBhgAAAResult"
            )]
        public global::Welririx.Core.WebServiceUtilities.WebServiceResult GetLatest(ref UserLogCollection oBusinessObject, out UserLog latest) {
            // Every method in this class except the constructor calls Validate before doing
            // anything else. No request is built, no callback is created and no event is raised
            // without it running first.
            this.Validate();
            // The operation name string passed to Invoke must match the method name the proxy is
            // keyed on. The collection is sent as the only request argument.
            object[] results = this.Invoke("GetLatest", new object[] {
                        oBusinessObject});
            // The reply array holds the return value first, then the ref and out values in
            // declaration order. Element 1 therefore replaces the caller's collection variable
            // with the one returned, and the caller's variable now refers to that returned object.
            oBusinessObject = ((UserLogCollection)(results[1]));
            // Element 2 is the out value. Casting to UserLog succeeds on null, so latest can come
            // back null if the reply carries no record.
            latest = ((UserLog)(results[2]));
            // The WebServiceResult at element 0 is what the caller checks for the outcome; the ref
            // and out assignments above have already happened by the time it is returned.
            return ((global::Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLatestAsync(UserLogCollection oBusinessObject) {
            // This overload calls Validate and then the four-argument overload calls it again, so
            // on this path Validate runs twice for one call.
            this.Validate();

            // Passes a null user state. A call started this way cannot be singled out by
            // CancelAsync with a non-null state.
            this.GetLatestAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLatestAsync(UserLogCollection oBusinessObject, object userState) {
            this.Validate();

            // This is the lazy initialisation of the shared callback field. The check-then-assign
            // is not locked, so two threads starting the first call together may each build a
            // delegate, and the last assignment wins.
            if ((this.GetLatestOperationCompleted == null)) {
                this.GetLatestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLatestOperationCompleted);
            }
            // InvokeAsync returns without waiting for the reply. Here the collection is passed by
            // value, not by ref, so the updated collection and the latest record reach the caller
            // only through GetLatestCompletedEventArgs.
            this.InvokeAsync("GetLatest", new object[] {
                        oBusinessObject}, this.GetLatestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async GetLatest call finishes. arg is the completion object that
        /// InvokeAsync hands back through the callback stored in GetLatestOperationCompleted.
        /// </summary>
        private void OnGetLatestOperationCompleted(object arg) {
            this.Validate();
            // Copying the event into a local first means that a subscriber removing itself between
            // the null check and the call cannot leave a null delegate to invoke.
            GetLatestCompletedEventHandler handler = this.GetLatestCompleted;
            // With no subscribers the reply is dropped here and nothing else observes the result.
            if ((handler != null)) {
                // The cast expects the InvokeCompletedEventArgs that InvokeAsync passes to the
                // callback; any other argument type throws InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // args. The Results array keeps the same layout as in the blocking call: the
                // result, then the collection, then the latest record.
                handler(this, new GetLatestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.UserLogCollection_IsPasswordUnique_yC2E" +
            "TynSEJA8v22vDAddjmEJ", RequestElementName="Welririx.Core.AccessControl.UserLogCollection_IsPasswordUnique_yC2ETynSEJA8v22vDAddjmEJ", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.UserLogCollection_IsPasswordUnique_yC2ETyoSYDZ5s25" +
            "mUFjbigAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.UserLogCollection_IsPasswordUnique_yC2ETynSEJA8v22vDAddjmEJR" +
            "esult")]
        public global::Welririx.Core.WebServiceUtilities.WebServiceResult IsPasswordUnique(ref UserLogCollection oBusinessObject, string password, int historyLength, out bool unique) {
            // IsPasswordUnique sends three values, and the order of the array below must match the
            // declared parameter order: collection, password, history length.
            this.Validate();
            // historyLength is sent as a plain int with no range check here. Whatever value the
            // caller passes, including zero or a negative number, reaches the service unchanged.
            object[] results = this.Invoke("IsPasswordUnique", new object[] {
                        oBusinessObject,
                        password,
                        historyLength});
            // As in the other ref methods, element 1 overwrites the caller's collection variable
            // with the collection from the reply.
            oBusinessObject = ((UserLogCollection)(results[1]));
            // Unboxing to bool needs a non-null boolean at element 2; a null there would throw
            // NullReferenceException instead of setting unique to false.
            unique = ((bool)(results[2]));
            return ((global::Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void IsPasswordUniqueAsync(UserLogCollection oBusinessObject, string password, int historyLength) {
            // Validate runs here and again in the overload it forwards to.
            this.Validate();

            // The short form only adds a null user state, so the two async overloads send
            // identical request arrays.
            this.IsPasswordUniqueAsync(oBusinessObject, password, historyLength, null);
        }
        
        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void IsPasswordUniqueAsync(UserLogCollection oBusinessObject, string password, int historyLength, object userState) {
            this.Validate();

            // The callback field is created once per proxy instance and then reused for every
            // later async uniqueness check.
            if ((this.IsPasswordUniqueOperationCompleted == null)) {
                this.IsPasswordUniqueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsPasswordUniqueOperationCompleted);
            }
            // The password is sent as the second array element, matching its position in the
            // blocking call, so the service sees the same argument layout whichever path is used.
            this.InvokeAsync("IsPasswordUnique", new object[] {
                        oBusinessObject,
                        password,
                        historyLength}, this.IsPasswordUniqueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises IsPasswordUniqueCompleted with the raw results. The bool and the collection are
        /// read from the Results array by the event args type rather than being assigned to out
        /// parameters.
        /// </summary>
        private void OnIsPasswordUniqueOperationCompleted(object arg) {
            this.Validate();
            IsPasswordUniqueCompletedEventHandler handler = this.IsPasswordUniqueCompleted;
            // Without subscribers the completion, including any error it carries, is silently
            // discarded.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new IsPasswordUniqueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.UserLogCollection_Load_All", RequestElementName="Welririx.Core.AccessControl.UserLogCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.UserLogCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.UserLogCollection_Load_AllResult")]
        public global::Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref UserLogCollection oBusinessObject) {
            // This Load variant takes no filter, so the collection is the only thing sent.
            this.Validate();
            // "Load" is the message name of this overload only. The other Load overloads pass
            // "Load1", "Load2" or "Load3", so the name chosen here decides which server operation
            // is invoked.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The collection that comes back replaces the caller's variable. If the caller kept
            // another reference to the object passed in, that reference is not reassigned.
            oBusinessObject = ((UserLogCollection)(results[1]));
            return ((global::Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(UserLogCollection oBusinessObject) {
            this.Validate();

            // Forwarding with null keeps one code path for starting the call and creating the
            // callback.
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(UserLogCollection oBusinessObject, object userState) {
            this.Validate();

            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // The async Load sends the same single-element array as the blocking Load; only the
            // completion route differs.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event for the same reason as in the other handlers: the subscriber
            // list cannot change between the check and the call.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.UserLogCollection_Update", RequestElementName="Welririx.Core.AccessControl.UserLogCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.UserLogCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.UserLogCollection_UpdateResult")]
        public global::Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref UserLogCollection oBusinessObject) {
            // Update has the same shape as the single-argument Load: send the collection, get back
            // a result and a collection.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The returned collection replaces the caller's variable, so any state the reply
            // carries becomes visible to the caller only through this assignment.
            oBusinessObject = ((UserLogCollection)(results[1]));
            return ((global::Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(UserLogCollection oBusinessObject) {
            this.Validate();

            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(UserLogCollection oBusinessObject, object userState) {
            this.Validate();

            // Separate callback field from Load, so an Update completion is routed to
            // UpdateCompleted and never to a Load event.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler mirrors the blocking Update. The returned collection is available to
        /// subscribers only through UpdateCompletedEventArgs, because the async overloads take the
        /// collection by value.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.UserLogCollection_Load_SearchOptions", RequestElementName="Welririx.Core.AccessControl.UserLogCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.UserLogCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.UserLogCollection_Load_SearchOptionsResult")]
        public global::Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref UserLogCollection oBusinessObject, global::Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // This overload adds a SearchFieldCollection filter to the single-argument Load.
            this.Validate();
            // "Load1" matches the MessageName on this overload. Renaming either one without the
            // other breaks the link between this method and its message.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // The filter is an input only; just the collection is read back, from element 1.
            oBusinessObject = ((UserLogCollection)(results[1]));
            return ((global::Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(UserLogCollection oBusinessObject, global::Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();

            // The async name carries the message suffix (Load1Async), because an async overload
            // named LoadAsync with these arguments would collide with the plain LoadAsync family.
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(UserLogCollection oBusinessObject, global::Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();

            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The array order, collection then search, must match the blocking overload above so
            // both paths send the same request layout.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            // Raises Load1Completed, not LoadCompleted, so subscribers to the plain Load are not
            // told about filtered loads.
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.UserLogCollection_Load_OrderByOptions", RequestElementName="Welririx.Core.AccessControl.UserLogCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.UserLogCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.UserLogCollection_Load_OrderByOptionsResult")]
        public global::Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref UserLogCollection oBusinessObject, global::Welririx.Core.WebServiceUtilities.SearchFieldCollection search, global::Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Load2 adds a second SearchFieldCollection, named order, after the filter. Both
            // collections have the same type, so swapping them compiles but sends the filter as
            // the order.
            this.Validate();
            // The message name "Load2" ties this call to this overload's MessageName, separate
            // from the two-argument Load1.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // Only the collection is read back; search and order are not returned.
            oBusinessObject = ((UserLogCollection)(results[1]));
            return ((global::Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(UserLogCollection oBusinessObject, global::Welririx.Core.WebServiceUtilities.SearchFieldCollection search, global::Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();

            // Forwards with a null user state. Validate has already run once and runs again in the
            // overload.
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(UserLogCollection oBusinessObject, global::Welririx.Core.WebServiceUtilities.SearchFieldCollection search, global::Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();

            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Argument positions must stay collection, search, order to match the blocking Load2.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            // Load2 completions go to their own event, so a caller can run a filtered load and an
            // ordered load at once and tell the replies apart by event as well as by user state.
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.UserLogCollection_Load_MaxRecords", RequestElementName="Welririx.Core.AccessControl.UserLogCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.UserLogCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.UserLogCollection_Load_MaxRecordsResult")]
        public global::Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref UserLogCollection oBusinessObject, global::Welririx.Core.WebServiceUtilities.SearchFieldCollection search, global::Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Load3 adds MaxRecords after search and order. No range is checked here, so zero or
            // negative values go to the service unchanged.
            this.Validate();
            // The fourth array element is the record limit. In this family the limit comes last,
            // unlike the LoadSlim variants below where it comes before the filter.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // Element 1 is the collection, as in every Load overload; the record limit has no
            // bearing on where the reply value sits.
            oBusinessObject = ((UserLogCollection)(results[1]));
            return ((global::Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(UserLogCollection oBusinessObject, global::Welririx.Core.WebServiceUtilities.SearchFieldCollection search, global::Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();

            // Forwards with a null user state, keeping the argument order of the blocking call.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(UserLogCollection oBusinessObject, global::Welririx.Core.WebServiceUtilities.SearchFieldCollection search, global::Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();

            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // This sends the same four-element array as the blocking Load3, in the same order.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            // Raises Load3Completed with the raw results. The limited collection is only reachable
            // through the event args on this path.
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.UserLogCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Core.AccessControl.UserLogCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.UserLogCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.UserLogCollection_LoadSlim_LoadSlimResult")]
        public global::Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref UserLogCollection oSlimBusinessObject, global::Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // LoadSlim puts the string array of column names first and the collection second. The
            // column names are sent as given, including null or an empty array.
            this.Validate();
            // The object array follows the declared parameter order, so columnsToReturn is element
            // 0 of the request even though it is not a ref parameter.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Element 1 of the reply is the slim collection even though it was the second request
            // argument. Reply positions count the return value and then only the ref and out
            // parameters, not all arguments.
            oSlimBusinessObject = ((UserLogCollection)(results[1]));
            return ((global::Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, UserLogCollection oSlimBusinessObject, global::Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();

            // The short overload adds a null user state and otherwise passes the three arguments
            // through unchanged.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, UserLogCollection oSlimBusinessObject, global::Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();

            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Same three-element request as the blocking LoadSlim; the column list is not
            // returned, so it is not available in the completion results.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            // Raises LoadSlimCompleted; the numbered LoadSlim variants use their own events.
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.UserLogCollection_LoadSlim_LoadSlimMaxR" +
            "ecords", RequestElementName="Welririx.Core.AccessControl.UserLogCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.UserLogCollection_LoadSlim_LoadSlimMaxRecordsRe" +
            "sponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.UserLogCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public global::Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref UserLogCollection oSlimBusinessObject, int MaxRecords, global::Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // LoadSlim1 puts MaxRecords before search. This is the reverse of Load3, where the
            // limit follows the filter, so the order of positional arguments differs between the
            // two families.
            this.Validate();
            // "LoadSlim1" matches this overload's MessageName. The request array must keep
            // columns, collection, limit, filter in that order to match what the message declares.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // Reply element 1 is again the collection. The integer limit and the filter are inputs
            // only and never come back.
            oSlimBusinessObject = ((UserLogCollection)(results[1]));
            return ((global::Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, UserLogCollection oSlimBusinessObject, int MaxRecords, global::Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();

            // The null user state is the only difference from the five-argument overload.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, UserLogCollection oSlimBusinessObject, int MaxRecords, global::Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();

            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Same four-element request as the blocking LoadSlim1, so both paths agree on argument
            // positions.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            // LoadSlim1 completions raise their own event, separate from LoadSlim and LoadSlim2.
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.UserLogCollection_LoadSlim_LoadSlimOrdery" +
            "By", RequestElementName="Welririx.Core.AccessControl.UserLogCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.UserLogCollection_LoadSlim_LoadSlimOrderyByRespons" +
            "e", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.UserLogCollection_LoadSlim_LoadSlimOrderyByResult")]
        public global::Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref UserLogCollection oSlimBusinessObject, int MaxRecords, global::Welririx.Core.WebServiceUtilities.SearchFieldCollection search, global::Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // LoadSlim2 extends LoadSlim1 with an order collection as the last argument. The limit
            // still sits before the filter.
            this.Validate();
            // The five request elements must stay in declared order. search and order share a
            // type, so exchanging them compiles but swaps their meaning.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // As in all the slim variants, the reply collection sits at element 1 and replaces the
            // caller's variable.
            oSlimBusinessObject = ((UserLogCollection)(results[1]));
            return ((global::Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, UserLogCollection oSlimBusinessObject, int MaxRecords, global::Welririx.Core.WebServiceUtilities.SearchFieldCollection search, global::Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();

            // Forwards all five arguments with a null user state.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, UserLogCollection oSlimBusinessObject, int MaxRecords, global::Welririx.Core.WebServiceUtilities.SearchFieldCollection search, global::Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();

            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // This sends the same five-element array as the blocking LoadSlim2.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            // Routes the LoadSlim2 completion to its own event, so subscribers of the other slim
            // variants do not receive it.
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public global::Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // GetLastResult takes no collection and returns only a WebServiceResult.
            this.Validate();
            // An empty array is sent because the operation has no parameters, and the reply has
            // only the result at element 0.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((global::Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();

            // A null user state here means CancelAsync cannot single out this call by a non-null
            // state.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();

            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The empty argument array matches the blocking call; the completion carries only the
            // result object in its Results array.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // Copy the event to a local before the null check, as in every handler here.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result can be read through GetLastResultCompletedEventArgs only when a
                // subscriber is attached; otherwise it is dropped.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Cancels the pending async call started with the same userState. Calls started through
        /// the short async overloads have a null state and are matched only by passing null here.
        /// </summary>
        public void CancelAsync(object userState) {
            this.Validate();

            // The base. prefix is needed because this method has the same name and signature. An
            // unqualified call would resolve to this method and recurse until the stack overflows.
            base.CancelAsync(userState);
        }
    }
}
