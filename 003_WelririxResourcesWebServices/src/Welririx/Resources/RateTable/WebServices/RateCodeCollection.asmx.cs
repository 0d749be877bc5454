/*
 * Client-side SOAP proxy for the rate code collection service: it loads, filters, sorts, trims and
 * updates a RateCodeCollection held on the server. Each operation has a blocking method that sends
 * the collection with its arguments, then reassigns the caller's variable to the collection the
 * server returns. Each also has two asynchronous overloads that send the same request and report
 * back through a matching Completed event. The asynchronous path runs from the public Async
 * overload to the base InvokeAsync, then to a private On...OperationCompleted callback that wraps
 * the raw results in an operation-specific event args object. Every public operation, every
 * completion callback and CancelAsync first call the base class's Validate. GetLastResult is the
 * one operation that sends no arguments and gets back only a WebServiceResult.
 */
namespace Welririx.Resources.RateTable.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RateCodeCollectionSoap", Namespace="http://welririx.com/")]
    public class RateCodeCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Completion delegate for LoadRateCodes. It stays null until the first asynchronous
        /// LoadRateCodes call creates it, and that one instance is then reused for every later
        /// call.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadRateCodesOperationCompleted;
        
        /// <summary>
        /// Lazily created completion delegate for the LoadRateCodes1 message, which is the
        /// LoadRateCodes overload taking a RateCodeType and a category key.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadRateCodes1OperationCompleted;
        
        /// <summary>
        /// Lazily created completion delegate for the plain Load message, which sends only the
        /// collection.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Lazily created completion delegate for Update. It is kept apart from the Load delegates
        /// so each operation raises its own event.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Lazily created completion delegate for Load1, the Load overload that adds a search
        /// collection.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Lazily created completion delegate for Load2, the Load overload with search and order
        /// collections.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Lazily created completion delegate for Load3, the Load overload that also takes
        /// MaxRecords.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Lazily created completion delegate for LoadSlim, which sends the column names to return
        /// along with a search.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// Lazily created completion delegate for LoadSlim1, the LoadSlim overload that adds
        /// MaxRecords.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// Lazily created completion delegate for LoadSlim2, the LoadSlim overload with MaxRecords,
        /// search and order.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Lazily created completion delegate for GetLastResult, the only operation whose request
        /// carries no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <remarks/>
        public event LoadRateCodesCompletedEventHandler LoadRateCodesCompleted;
        
        /// <remarks/>
        public event LoadRateCodes1CompletedEventHandler LoadRateCodes1Completed;
        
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

        /// <summary>
        /// The constructor assigns two base-class properties and sends nothing. All completion
        /// delegates stay null until their operation is first called asynchronously.
        /// </summary>
        public RateCodeCollectionService() {
            // Stored on the base class together with ServicePath; neither value is read anywhere
            // else in this class.
            this.ServiceName = "Welririx.Resources.RateTable.RateCodeCollection.asmx";
            // The doubled backslash is a C# escape, so the stored value holds a single backslash
            // between Resources and RateTable.
            this.ServicePath = "Resources\\RateTable";
        }


        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateCodeCollection_LoadRateCodes_Tp" +
            "4zs2WXw5E6LMV1KNPI4QAA", RequestElementName="Welririx.Resources.RateTable.RateCodeCollection_LoadRateCodes_Tp4zs2WXw5E6LMV1KNPI4QAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateCodeCollection_LoadRateCodes_Tp4zs2WXw5E6LMV1KNPI4QAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateCodeCollection_LoadRateCodes_Tp4zs2WXw5E6LMV1KNPI4QAAResult")]
        public WebServiceResult LoadRateCodes(ref RateCodeCollection oBusinessObject, int p_rateCodeKey, string p_rateCode) {
            // Validate runs before the request array is built. If it throws, nothing is sent and
            // the caller's collection is left as it was.
            this.Validate();
            // The first argument matches this operation's message name. The array is matched to
            // this method's parameters by position, so it must follow the signature order:
            // collection, key, then code.
            object[] results = this.Invoke("LoadRateCodes", new object[] {
                        oBusinessObject,
                        p_rateCodeKey,
                        p_rateCode});
            // Invoke returns the method's return value first and then its ref parameters, so index
            // 1 is the collection the server sent back. The caller's variable is reassigned to
            // that object.
            oBusinessObject = ((RateCodeCollection)(results[1]));
            // Index 0 holds the operation's WebServiceResult. By this point the collection has
            // already been reassigned, whatever the result contains.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadRateCodesAsync(RateCodeCollection oBusinessObject, int p_rateCodeKey, string p_rateCode) {
            // Validate runs here and again in the four-argument overload this forwards to, so one
            // call passes through it twice.
            this.Validate();
            // A null userState means a completion handler cannot tell this call apart from other
            // null-state LoadRateCodes calls.
            this.LoadRateCodesAsync(oBusinessObject, p_rateCodeKey, p_rateCode, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadRateCodesAsync(RateCodeCollection oBusinessObject, int p_rateCodeKey, string p_rateCode, object userState) {
            // Unlike the blocking overload, the collection is not passed by ref, so the caller's
            // variable is never updated. The server's collection comes back only inside the
            // LoadRateCodesCompleted event args.
            this.Validate();
            // The delegate is built once and kept in the field, so repeated asynchronous calls
            // share one instance instead of allocating a new one each time.
            if ((this.LoadRateCodesOperationCompleted == null)) {
                this.LoadRateCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadRateCodesOperationCompleted);
            }
            // InvokeAsync returns without waiting. When the request finishes, the base class calls
            // the stored delegate and passes userState back unchanged.
            this.InvokeAsync("LoadRateCodes", new object[] {
                        oBusinessObject,
                        p_rateCodeKey,
                        p_rateCode}, this.LoadRateCodesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's raw completion into the typed LoadRateCodesCompleted event. It is
        /// private and reached only through the delegate created in LoadRateCodesAsync.
        /// </summary>
        private void OnLoadRateCodesOperationCompleted(object arg) {
            // Validate runs again at completion, before any subscriber sees the result.
            this.Validate();
            // The event is copied to a local first, so a subscriber removed on another thread
            // after the null check cannot cause a call through a null delegate.
            LoadRateCodesCompletedEventHandler handler = this.LoadRateCodesCompleted;
            // With no subscribers, the completion, including any error it carries, is not reported
            // anywhere.
            if ((handler != null)) {
                // The cast relies on the base class passing InvokeCompletedEventArgs to callbacks
                // registered through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the same array the blocking method reads, with the WebServiceResult
                // at 0 and the collection at 1. Error, Cancelled and UserState are passed through
                // unchanged for the event args to expose.
                handler(this, new LoadRateCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateCodeCollection_LoadRateCodes_c99" +
            "Bx8I1aEPIwxhCPUkCugAA", RequestElementName="Welririx.Resources.RateTable.RateCodeCollection_LoadRateCodes_c99Bx8I1aEPIwxhCPUkCugAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateCodeCollection_LoadRateCodes_c99Bx8I1aEPIwxhCPUkCugAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [WebMethodAttribute(MessageName="LoadRateCodes1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateCodeCollection_LoadRateCodes_c99Bx8I1aEPIwxhCPUkCugAA" +
            "Result")]
        public WebServiceResult LoadRateCodes(ref RateCodeCollection oBusinessObject, RateCodeType p_codeType, int p_rateCodeCategoryKey) {
            // Each overload runs Validate on its own; none relies on another overload having run
            // it first.
            this.Validate();
            // LoadRateCodes1 matches the MessageName in this method's WebMethodAttribute, which
            // separates it from the other LoadRateCodes overload with the same C# name. Renaming
            // one without the other breaks the pairing.
            object[] results = this.Invoke("LoadRateCodes1", new object[] {
                        oBusinessObject,
                        p_codeType,
                        p_rateCodeCategoryKey});
            // The code type and category key go one way only; of the three arguments, only the
            // collection comes back, at index 1.
            oBusinessObject = ((RateCodeCollection)(results[1]));
            // Index 0 is the WebServiceResult for this overload's request.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadRateCodes1Async(RateCodeCollection oBusinessObject, RateCodeType p_codeType, int p_rateCodeCategoryKey) {
            // Guards the forwarding overload before it hands off to the one that takes userState.
            this.Validate();
            // Forwards with a null userState, so the event args report null for this call.
            this.LoadRateCodes1Async(oBusinessObject, p_codeType, p_rateCodeCategoryKey, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadRateCodes1Async(RateCodeCollection oBusinessObject, RateCodeType p_codeType, int p_rateCodeCategoryKey, object userState) {
            // The asynchronous method names carry the 1 suffix because C# overloading alone cannot
            // tell them apart from LoadRateCodesAsync; both take four arguments once userState is
            // added.
            this.Validate();
            // Built only on first use, as with the other operations.
            if ((this.LoadRateCodes1OperationCompleted == null)) {
                this.LoadRateCodes1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadRateCodes1OperationCompleted);
            }
            // The argument order must match the blocking LoadRateCodes1 overload, because both
            // send the same message name.
            this.InvokeAsync("LoadRateCodes1", new object[] {
                        oBusinessObject,
                        p_codeType,
                        p_rateCodeCategoryKey}, this.LoadRateCodes1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadRateCodes1Completed. The same pattern as the other callbacks keeps it
        /// separate from LoadRateCodesCompleted even though both load rate codes.
        /// </summary>
        private void OnLoadRateCodes1OperationCompleted(object arg) {
            // Validate runs on the completion path as well as on the call path.
            this.Validate();
            // The local copy keeps the null check and the call consistent if subscribers change
            // concurrently.
            LoadRateCodes1CompletedEventHandler handler = this.LoadRateCodes1Completed;
            // Without a subscriber, the result of this asynchronous load is discarded.
            if ((handler != null)) {
                // The base class supplies InvokeCompletedEventArgs to this delegate.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the server's order, with the result at 0 and the collection at 1.
                handler(this, new LoadRateCodes1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateCodeCollection_Load_All", RequestElementName="Welririx.Resources.RateTable.RateCodeCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateCodeCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateCodeCollection_Load_AllResult")]
        public WebServiceResult Load(ref RateCodeCollection oBusinessObject) {
            // This overload has no WebMethodAttribute, so its message name is simply Load, and the
            // numbered overloads below take Load1 to Load3.
            this.Validate();
            // Sends only the collection; the server's reply decides what it holds afterwards.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The returned collection replaces the caller's. Any reference to the old object kept
            // elsewhere still points at the one that was sent.
            oBusinessObject = ((RateCodeCollection)(results[1]));
            // Index 0 carries the WebServiceResult describing the load.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(RateCodeCollection oBusinessObject) {
            // Validate guards the short overload before it forwards.
            this.Validate();
            // A null userState is used when the caller does not need to match the completion to
            // this call.
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(RateCodeCollection oBusinessObject, object userState) {
            // Validate runs before the callback field is touched.
            this.Validate();
            // Creates the Load callback on first use and keeps it for later calls.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // The collection is sent as it stands at this moment; later changes by the caller are
            // not sent with this request.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadCompleted with the server's results for the plain Load message.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            // Validate also runs on completion.
            this.Validate();
            // The local copy avoids a race with subscribers being added or removed.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            // No subscriber means the completion is not reported.
            if ((handler != null)) {
                // Same InvokeCompletedEventArgs cast as the other callbacks.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args receive the raw results array, with the result at 0 and the
                // collection at 1.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateCodeCollection_Update", RequestElementName="Welririx.Resources.RateTable.RateCodeCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateCodeCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateCodeCollection_UpdateResult")]
        public WebServiceResult Update(ref RateCodeCollection oBusinessObject) {
            // Validate runs before the collection is sent for update.
            this.Validate();
            // Update sends the whole collection as its only argument, so the server receives every
            // entry the caller holds.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // After an update, the caller holds the server's version of the collection. References
            // taken to the old object before the call still see the collection as it was sent.
            oBusinessObject = ((RateCodeCollection)(results[1]));
            // The WebServiceResult at index 0 is the only status this method returns; no exception
            // is raised from it here.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(RateCodeCollection oBusinessObject) {
            // Validate guards the forwarding overload.
            this.Validate();
            // Forwards with a null userState.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(RateCodeCollection oBusinessObject, object userState) {
            // Validate runs before the callback is created or the request is started.
            this.Validate();
            // Creates the Update callback once and keeps it for later calls.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // Starts the update and returns at once. The server's collection reaches the caller
            // only through UpdateCompleted.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted after an asynchronous update finishes.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            // Validate also runs on this completion path.
            this.Validate();
            // The local copy keeps the null check and the call consistent.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            // Without a subscriber, the outcome of the update is not reported.
            if ((handler != null)) {
                // Cast to InvokeCompletedEventArgs, which the base class supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed on together with Results, so a failed update is
                // visible to subscribers only through these fields.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateCodeCollection_Load_SearchOptions", RequestElementName="Welririx.Resources.RateTable.RateCodeCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateCodeCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [WebMethodAttribute(MessageName="Load1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateCodeCollection_Load_SearchOptionsResult")]
        public WebServiceResult Load(ref RateCodeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate runs before the search is sent.
            this.Validate();
            // Load1 is this overload's MessageName. It adds a SearchFieldCollection after the
            // collection, in that order.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // The server's collection, filtered by the search, replaces the caller's collection
            // from index 1.
            oBusinessObject = ((RateCodeCollection)(results[1]));
            // The search is request-only and does not come back; index 0 is the result.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(RateCodeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate guards the forwarding overload.
            this.Validate();
            // Forwards with a null userState.
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(RateCodeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Validate runs before the async request starts.
            this.Validate();
            // Builds the Load1 callback on first use.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Sends the collection and search in the same order as the blocking Load1 call.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load1Completed for an asynchronous search load.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            // Validate runs on completion.
            this.Validate();
            // The local copy guards against concurrent unsubscription.
            Load1CompletedEventHandler handler = this.Load1Completed;
            // A completion with no subscriber is not reported.
            if ((handler != null)) {
                // The base class supplies InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results and status on to Load1CompletedEventArgs.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateCodeCollection_Load_OrderByOptions", RequestElementName="Welririx.Resources.RateTable.RateCodeCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateCodeCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [WebMethodAttribute(MessageName="Load2")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateCodeCollection_Load_OrderByOptionsResult")]
        public WebServiceResult Load(ref RateCodeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Validate runs before the search and order are sent.
            this.Validate();
            // Search and order share the SearchFieldCollection type, so swapping them still
            // compiles but sends each in the other's place; the array must keep the signature
            // order.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // Index 1 is the collection even though three arguments were sent, because the results
            // array holds only the return value and ref parameters.
            oBusinessObject = ((RateCodeCollection)(results[1]));
            // Returns the WebServiceResult at index 0.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(RateCodeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Validate guards the forwarding overload.
            this.Validate();
            // Forwards with a null userState.
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(RateCodeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            // Validate runs before the callback is created.
            this.Validate();
            // Builds the Load2 callback on first use.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // The order of search then order must match the blocking Load2 call.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load2Completed after an asynchronous sorted load.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            // Validate runs on completion.
            this.Validate();
            // The local copy guards against concurrent unsubscription.
            Load2CompletedEventHandler handler = this.Load2Completed;
            // With no subscriber, nothing is reported.
            if ((handler != null)) {
                // The base class supplies InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results on to Load2CompletedEventArgs.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateCodeCollection_Load_MaxRecords", RequestElementName="Welririx.Resources.RateTable.RateCodeCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateCodeCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [WebMethodAttribute(MessageName="Load3")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateCodeCollection_Load_MaxRecordsResult")]
        public WebServiceResult Load(ref RateCodeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Validate runs before the limited load is sent.
            this.Validate();
            // Load3 puts MaxRecords last, after order. LoadSlim1 and LoadSlim2 place it before
            // search, so the two families do not share one argument order.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // Index 1 is still the collection; MaxRecords is a plain int and is never copied back.
            oBusinessObject = ((RateCodeCollection)(results[1]));
            // Returns the WebServiceResult at index 0.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(RateCodeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Validate guards the forwarding overload.
            this.Validate();
            // Forwards with a null userState, keeping MaxRecords in the same position.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(RateCodeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            // Validate runs before the callback is created.
            this.Validate();
            // Builds the Load3 callback on first use.
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // The argument order follows Load3's signature, with MaxRecords last.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load3Completed after an asynchronous limited load.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            // Validate runs on completion.
            this.Validate();
            // The local copy guards against concurrent unsubscription.
            Load3CompletedEventHandler handler = this.Load3Completed;
            // With no subscriber, nothing is reported.
            if ((handler != null)) {
                // The base class supplies InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results on to Load3CompletedEventArgs.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateCodeCollection_LoadSlim_LoadSlim" +
            "", RequestElementName="Welririx.Resources.RateTable.RateCodeCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateCodeCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateCodeCollection_LoadSlim_LoadSlimResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref RateCodeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate runs before the column list is sent.
            this.Validate();
            // columnsToReturn comes first and the collection second, so the request order differs
            // from the Load overloads, though the results layout does not.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Even though the collection was the second argument here, results[1] is still
            // correct: the results array lists the return value, then the single ref parameter.
            oSlimBusinessObject = ((RateCodeCollection)(results[1]));
            // Returns the WebServiceResult at index 0.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, RateCodeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate guards the forwarding overload.
            this.Validate();
            // Forwards with a null userState.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, RateCodeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Validate runs before the callback is created.
            this.Validate();
            // Builds the LoadSlim callback on first use.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Sends the columns, collection and search in the blocking method's order.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlimCompleted after an asynchronous slim load.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            // Validate runs on completion.
            this.Validate();
            // The local copy guards against concurrent unsubscription.
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            // With no subscriber, nothing is reported.
            if ((handler != null)) {
                // The base class supplies InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results on to LoadSlimCompletedEventArgs.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateCodeCollection_LoadSlim_LoadSl" +
            "imMaxRecords", RequestElementName="Welririx.Resources.RateTable.RateCodeCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateCodeCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [WebMethodAttribute(MessageName="LoadSlim1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateCodeCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref RateCodeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate runs before the slim load is sent.
            this.Validate();
            // In LoadSlim1 the order is columns, collection, MaxRecords, then search. MaxRecords
            // sits before search, unlike in Load3.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // Index 1 holds the returned collection.
            oSlimBusinessObject = ((RateCodeCollection)(results[1]));
            // Returns the WebServiceResult at index 0.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, RateCodeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate guards the forwarding overload.
            this.Validate();
            // Forwards with a null userState.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, RateCodeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Validate runs before the callback is created.
            this.Validate();
            // Builds the LoadSlim1 callback on first use.
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Keeps the LoadSlim1 argument order, with MaxRecords before search.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim1Completed after an asynchronous slim load with a limit.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            // Validate runs on completion.
            this.Validate();
            // The local copy guards against concurrent unsubscription.
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            // With no subscriber, nothing is reported.
            if ((handler != null)) {
                // The base class supplies InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results on to LoadSlim1CompletedEventArgs.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateCodeCollection_LoadSlim_LoadSl" +
            "imOrderyBy", RequestElementName="Welririx.Resources.RateTable.RateCodeCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateCodeCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [WebMethodAttribute(MessageName="LoadSlim2")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateCodeCollection_LoadSlim_LoadSlimOrderyByResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref RateCodeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Validate runs before the slim, sorted load is sent.
            this.Validate();
            // LoadSlim2 sends five arguments: columns, collection, MaxRecords, search, order.
            // Search and order share a type, so only their position tells them apart.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // Index 1 is the collection whatever the argument count, since only it is passed by
            // ref.
            oSlimBusinessObject = ((RateCodeCollection)(results[1]));
            // Returns the WebServiceResult at index 0.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, RateCodeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Validate guards the forwarding overload.
            this.Validate();
            // Forwards with a null userState.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, RateCodeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            // Validate runs before the callback is created.
            this.Validate();
            // Builds the LoadSlim2 callback on first use.
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Keeps the five-argument order of the blocking LoadSlim2 call.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim2Completed after an asynchronous slim, sorted load.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            // Validate runs on completion.
            this.Validate();
            // The local copy guards against concurrent unsubscription.
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            // With no subscriber, nothing is reported.
            if ((handler != null)) {
                // The base class supplies InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results on to LoadSlim2CompletedEventArgs.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            // Validate runs before the request, as for every other operation.
            this.Validate();
            // Sends an empty argument array, since the message carries no parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // With no ref parameters, the results array has only index 0, the WebServiceResult.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            // Validate guards the forwarding overload.
            this.Validate();
            // Forwards with a null userState.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            // Validate runs before the callback is created.
            this.Validate();
            // Builds the GetLastResult callback on first use.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // An empty argument array, matching the blocking call.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted; its results hold only the WebServiceResult at index 0.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            // Validate runs on completion.
            this.Validate();
            // The local copy guards against concurrent unsubscription.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            // With no subscriber, nothing is reported.
            if ((handler != null)) {
                // The base class supplies InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results on to GetLastResultCompletedEventArgs.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // The new modifier hides rather than overrides the base method, so Validate runs only
            // when CancelAsync is called through a RateCodeCollectionService reference.
            this.Validate();
            // Cancels the pending call that was started with the same userState. Calls started
            // through the short Async overloads used null, so null is the value that reaches them.
            base.CancelAsync(userState);
        }
    }
}
