/*
 * Client-side SOAP proxy for a log-type collection service, with a blocking method and two async
 * overloads for each remote operation. Each blocking method packs its arguments into an object
 * array, calls Invoke, and reads the returned result and the updated collection back out of the
 * results array. Each async overload creates its SendOrPostCallback field the first time it is
 * used and passes it to InvokeAsync. That callback later reaches the matching On...Completed
 * method, which wraps the raw results in typed event args and raises the matching public event.
 * Every entry point, including completion callbacks and CancelAsync, calls Validate before doing
 * anything else. The constructor only sets the service name and path on the base class.
 */
namespace Welririx.CRM.WebServices  {
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CRMLogTypeCollectionSoap", Namespace="http://welririx.com/")]
    public class CRMLogTypeCollectionService : WebServiceProxyBase {
        /// <summary>
        /// Holds the completion delegate for async Load calls. It stays null until the first
        /// LoadAsync call, which creates it; later calls reuse it, so each proxy instance allocates
        /// one delegate per operation. The fields below follow the same pattern for their own
        /// operations.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        /// <summary>
        /// Load1, Load2 and Load3 are the async counterparts of the Load overloads that add search,
        /// then order, then MaxRecords. The numbered names keep the overloads apart, both on the
        /// wire and in the events.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        /// <summary>
        /// LoadSlim, LoadSlim1 and LoadSlim2 map to the three LoadSlim overloads in the same
        /// numbered way.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        /// <remarks/>
        public CRMLogTypeCollectionService()  {
            // Sets the service file name and the path segment on the base class before any call is
            // made. The constructor takes no endpoint, so anything else the base class needs must
            // come from there.
            ServiceName = "Welririx.CRM.CRMLogTypeCollection.asmx";
            ServicePath = "CRM";
        }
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
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMLogTypeCollection_Load_All", RequestElementName="Welririx.CRM.CRMLogTypeCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMLogTypeCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMLogTypeCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref CRMLogTypeCollection oBusinessObject) {
            // Validate runs first in every public method and every completion callback. A check it
            // performs therefore holds at each entry point, not only when a call starts.
            this.Validate();
            // The string given to Invoke selects which attributed method's SOAP mapping is used,
            // so it must equal this method's message name. The other Load overloads pass "Load1",
            // "Load2" and "Load3" for that reason.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // In the results array, index 0 is the method's return value and index 1 is the ref
            // collection as the server sent it back. The caller's variable is replaced by that
            // returned object rather than merged with it. For example, a caller who passes an
            // empty collection gets back whatever collection the response carried.
            oBusinessObject = ((CRMLogTypeCollection)(results[1]));
            // The WebServiceResult is returned to the caller while the data travels through the
            // ref parameter, so callers must read both.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadAsync(CRMLogTypeCollection oBusinessObject) {
            // Validate runs here and again inside the two-argument overload, so the one-argument
            // path checks twice.
            this.Validate();
            // Forwards with a null userState; event handlers then receive null as UserState in
            // their event args.
            this.LoadAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadAsync(CRMLogTypeCollection oBusinessObject, object userState) {
            this.Validate();
            // Creates the callback once and stores it in the field, so repeated async loads reuse
            // the same delegate.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // InvokeAsync returns without waiting. Because the collection is passed by value here,
            // the caller's variable is never updated; the returned data reaches subscribers only
            // through the Results carried by LoadCompleted.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }

        /// <summary>
        /// Completion target for async Load. InvokeAsync passes it an InvokeCompletedEventArgs
        /// carrying the results array, any error, the cancel flag and the caller's userState.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // Copying the event to a local first means an unsubscribe on another thread between
            // the null check and the call cannot make the call hit null.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                // The cast depends on InvokeAsync always supplying InvokeCompletedEventArgs; any
                // other argument type would throw here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the same layout as the blocking call, with the WebServiceResult
                // first and the collection second. If no handler is subscribed, the outcome,
                // including any Error, is dropped without notice.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMLogTypeCollection_Update", RequestElementName="Welririx.CRM.CRMLogTypeCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMLogTypeCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMLogTypeCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref CRMLogTypeCollection oBusinessObject) {
            // Update has the same shape as Load: the collection goes out and the server's copy
            // comes back.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // After an update the caller holds the collection as returned by the server, not the
            // instance it sent. Any references still pointing at the old object do not see the
            // server's changes.
            oBusinessObject = ((CRMLogTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void UpdateAsync(CRMLogTypeCollection oBusinessObject) {
            // Forwards with a null userState after its own Validate call.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void UpdateAsync(CRMLogTypeCollection oBusinessObject, object userState) {
            this.Validate();
            // The delegate is created lazily, like the one for Load, and kept in its own field, so
            // Update completions never go through the Load callback.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // Starts the call without blocking; the updated collection is available only through
            // UpdateCompleted.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }

        /// <summary>
        /// Raises UpdateCompleted with the raw results. It does nothing if nobody has subscribed.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // Uses a local copy of the event so that a concurrent unsubscribe cannot cause a null
            // call.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMLogTypeCollection_Load_SearchOptions", RequestElementName="Welririx.CRM.CRMLogTypeCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMLogTypeCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMLogTypeCollection_Load_SearchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref CRMLogTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Adds a search field collection to the plain Load; it is sent as the second argument
            // and is not sent back.
            this.Validate();
            // Sent as message "Load1", which matches the MessageName attribute so this overload is
            // not confused with the plain Load.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // Only the collection returns by reference. The search argument is passed by value, so
            // results still has just two elements: the result at 0 and the collection at 1.
            oBusinessObject = ((CRMLogTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load1Async(CRMLogTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Forwards with a null userState; the search argument is passed through unchanged.
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load1Async(CRMLogTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // Load1 has its own callback field, so its completions raise Load1Completed and never
            // LoadCompleted.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Argument order must match the synchronous overload: collection first, then search.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion data for the search-filtered load and raises Load1Completed.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            // Local copy guards against the event being cleared between the check and the call.
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMLogTypeCollection_Load_OrderByOptions", RequestElementName="Welririx.CRM.CRMLogTypeCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMLogTypeCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMLogTypeCollection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref CRMLogTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Adds an order collection after search; both are passed by value and reach the server
            // as given.
            this.Validate();
            // Message "Load2" selects this overload's SOAP mapping.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // Same results layout as the other Load overloads: WebServiceResult at 0, the
            // collection at 1.
            oBusinessObject = ((CRMLogTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load2Async(CRMLogTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Forwards to the userState overload with null.
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load2Async(CRMLogTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            // Creates the Load2 callback on first use.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Sends collection, search and order in the same order as the blocking overload.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }

        /// <summary>
        /// Raises Load2Completed with the results of the ordered load.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event before the null check, as in the other callbacks.
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMLogTypeCollection_Load_MaxRecords", RequestElementName="Welririx.CRM.CRMLogTypeCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMLogTypeCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMLogTypeCollection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref CRMLogTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // MaxRecords is passed as a plain int and this proxy does not check it, so zero or
            // negative values reach the server unchanged.
            this.Validate();
            // Message "Load3"; MaxRecords is the last argument, after search and order.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // Even with four arguments, only the collection is by reference, so results still
            // holds two elements.
            oBusinessObject = ((CRMLogTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load3Async(CRMLogTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Forwards with a null userState.
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load3Async(CRMLogTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            // Creates the Load3 callback once per proxy instance.
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Keeps the blocking overload's argument order, with MaxRecords last.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }

        /// <summary>
        /// Raises Load3Completed for the record-limited load.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event before testing it.
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMLogTypeCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.CRM.CRMLogTypeCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMLogTypeCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMLogTypeCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref CRMLogTypeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // columnsToReturn comes first but is not by reference, so it does not appear in
            // results. For arguments [columns, collection, search], results is [WebServiceResult,
            // collection], which is why the collection is still read from index 1.
            this.Validate();
            // Message "LoadSlim"; the column list is sent as a string array as given, and the
            // proxy does not check it for null or empty.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Writes the returned collection back into the caller's variable, which is named
            // differently here but has the same type as in Load.
            oSlimBusinessObject = ((CRMLogTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, CRMLogTypeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Forwards with a null userState.
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, CRMLogTypeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // LoadSlim has its own callback field, separate from all the Load callbacks.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Sends columnsToReturn, the collection and search, in that order.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadSlimCompleted with the raw results.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event before the null check.
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMLogTypeCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.CRM.CRMLogTypeCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMLogTypeCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMLogTypeCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref CRMLogTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // In this overload MaxRecords comes before search, while in the Load overload that
            // takes MaxRecords it comes last. Callers switching between the two must reorder their
            // arguments.
            this.Validate();
            // Message "LoadSlim1"; the argument array follows this method's parameter order, not
            // the order used by Load3.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The collection is still at index 1, because columnsToReturn and MaxRecords are value
            // arguments and do not appear in results.
            oSlimBusinessObject = ((CRMLogTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, CRMLogTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Forwards with a null userState.
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, CRMLogTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // Creates the LoadSlim1 callback on first use.
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // The argument order here must stay the same as in the blocking LoadSlim overload with
            // MaxRecords, or the server will receive values in the wrong parameters.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadSlim1Completed for the record-limited reduced-column load.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event before it is invoked.
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMLogTypeCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.CRM.CRMLogTypeCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMLogTypeCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMLogTypeCollection_LoadSlim_LoadSlimOrderyByResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref CRMLogTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // The widest overload adds order last: columns, collection, MaxRecords, search, order.
            this.Validate();
            // Message "LoadSlim2" selects this overload's SOAP mapping.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // Same results layout: the result at 0 and the returned collection at 1.
            oSlimBusinessObject = ((CRMLogTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, CRMLogTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Forwards with a null userState.
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, CRMLogTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            // Creates the LoadSlim2 callback once per proxy instance.
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Sends five arguments in the same order as the blocking overload.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadSlim2Completed with the raw results.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event before the null check.
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // Takes no arguments and has no ref parameter, so results carries only the
            // WebServiceResult.
            this.Validate();
            // An empty array is sent because the operation has no parameters; passing null instead
            // is not what the other calls do.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            // Forwards with a null userState.
            this.Validate();
            this.GetLastResultAsync(null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // Creates the GetLastResult callback on first use.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends an empty argument array, the same as the blocking call.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetLastResultCompleted; handlers find the WebServiceResult as the first element
        /// of Results.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event before it is invoked.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // This method is declared with new, not override, so a call made through a base-class
            // reference skips this Validate step and goes straight to the base method.
            this.Validate();
            // userState identifies which pending InvokeAsync call to cancel, so it must be the
            // same object passed to the ...Async overload that started that call.
            base.CancelAsync(userState);
        }
    }
}
