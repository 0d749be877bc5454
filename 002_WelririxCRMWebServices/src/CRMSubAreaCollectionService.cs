/*
 * Client proxy for a remote SOAP service that loads and updates CRMSubAreaCollection objects: four
 * Load overloads (no filter, search, search plus order, those plus a record cap), three LoadSlim
 * overloads that also name the columns to return, Update, and GetLastResult. Each synchronous call
 * sends its arguments through Invoke, writes element 1 of the reply back into the caller's ref
 * collection and returns element 0 as the WebServiceResult. Each async overload creates one
 * callback per instance, and the matching private handler turns the reply into a Completed event.
 * Every method except the constructor calls Validate first.
 */
#pragma warning disable 1591

namespace Welririx.CRM.WebServices {
    using System.Web.Services;
    using System.Xml.Serialization;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.WebServices.Proxy.Client;

    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CRMSubAreaCollectionSoap", Namespace="http://welririx.com/")]
    public class CRMSubAreaCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Callback for the no-filter Load. It stays null until the first LoadAsync call creates
        /// it, and that one delegate is reused for every later LoadAsync on this instance.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Callback for Update, created on the first UpdateAsync call and reused afterwards.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Callback for the search-only Load overload, sent as "Load1". It is created by the first
        /// Load1Async call.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Callback for the search-and-order Load overload, sent as "Load2". It is created by the
        /// first Load2Async call.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Callback for the Load overload with a record cap, sent as "Load3". It is created by the
        /// first Load3Async call.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Callback for the column-limited load with a search only. It is created by the first
        /// LoadSlimAsync call.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// Callback for the column-limited load with a record cap, sent as "LoadSlim1".
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// Callback for the column-limited load with a record cap and ordering, sent as
        /// "LoadSlim2".
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Callback for GetLastResult. It is created by the first GetLastResultAsync call and then
        /// kept for later calls.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public CRMSubAreaCollectionService() {
            // Stored on a base-class property and never read again in this class. The value must
            // stay in step with the server's endpoint name.
            ServiceName = "Welririx.CRM.CRMSubAreaCollection.asmx";
            // Also a base-class property, set once here. Nothing in this class changes it after
            // construction.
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMSubAreaCollection_Load_All", RequestElementName="Welririx.CRM.CRMSubAreaCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMSubAreaCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMSubAreaCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref CRMSubAreaCollection oBusinessObject) {
            // Validate runs before any request is built. If it throws, nothing is sent and
            // oBusinessObject is left unchanged.
            this.Validate();
            // The name passed here ties the call to the SOAP attributes above, so the two must be
            // renamed together. The array holds only the collection, which is sent as the request
            // body.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The service returns the collection as element 1 of the reply. It replaces the
            // caller's reference through ref, so the caller sees the object built from the reply,
            // not the one it passed in.
            oBusinessObject = ((CRMSubAreaCollection)(results[1]));
            // Element 0 holds the operation's status object. The caller must inspect it, because
            // this method does not look at it.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(CRMSubAreaCollection oBusinessObject) {
            // The overload called next runs Validate again, so one LoadAsync call validates twice.
            this.Validate();
            // A null user state is passed, so completions of calls made this way cannot be told
            // apart by UserState.
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(CRMSubAreaCollection oBusinessObject, object userState) {
            // Unlike Load, this overload takes the collection by value. The loaded data reaches
            // the caller only through the LoadCompleted event.
            this.Validate();
            // The delegate is created only once per proxy instance. Every later asynchronous Load
            // reuses the same callback instead of allocating a new one.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // This returns without waiting for a reply. The cached callback receives the outcome
            // later, together with userState, so callers can match replies to requests.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous Load finishes and hands the outcome to LoadCompleted
        /// subscribers.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            // Validate runs on the completion path too. An exception here stops the event from
            // being raised.
            this.Validate();
            // The event is read once into a local, so the null check and the call use the same
            // delegate even if subscribers change in between.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            // With no subscriber, the reply, including any error, is dropped without notice.
            if ((handler != null)) {
                // The cast assumes arg comes from InvokeAsync, the only code given this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the same reply array a synchronous Load would get, so element 1 is
                // the collection. A failed or cancelled call still raises the event, with Error or
                // Cancelled set.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMSubAreaCollection_Update", RequestElementName="Welririx.CRM.CRMSubAreaCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMSubAreaCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMSubAreaCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref CRMSubAreaCollection oBusinessObject) {
            // Validate runs before the collection is sent to the server.
            this.Validate();
            // The whole collection is sent as the single request argument. The server's copy is
            // read back below.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller's reference is replaced by the collection the server returns, so any
            // server-side changes are visible after the call.
            oBusinessObject = ((CRMSubAreaCollection)(results[1]));
            // The status object in element 0 is passed back unexamined.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(CRMSubAreaCollection oBusinessObject) {
            // This delegates with a null user state to the overload below, which runs Validate a
            // second time.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(CRMSubAreaCollection oBusinessObject, object userState) {
            // The collection goes out by value. The updated version comes back only through
            // UpdateCompleted.
            this.Validate();
            // The callback is created lazily, once per instance.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // This starts the request and returns at once, and the callback fires when the server
            // answers.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished Update and raises UpdateCompleted.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            // A Validate failure here prevents the event from being raised.
            this.Validate();
            // Copying the event to a local guards against it becoming null between the check and
            // the call.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            // With no handler attached, the result and any error are discarded.
            if ((handler != null)) {
                // arg is expected to be the completion data that InvokeAsync passes to its
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged to the event
                // arguments.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMSubAreaCollection_Load_SearchOptions", RequestElementName="Welririx.CRM.CRMSubAreaCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMSubAreaCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMSubAreaCollection_Load_SearchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref CRMSubAreaCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate is checked before the search request is built.
            this.Validate();
            // "Load1" matches the MessageName on this overload. It keeps this request apart from
            // the other Load overloads, which share the C# name Load. The array order must follow
            // the parameters, collection first and then search.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // The filtered collection comes back in element 1 and replaces the caller's reference.
            oBusinessObject = ((CRMSubAreaCollection)(results[1]));
            // Element 0 is the status of the search load.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(CRMSubAreaCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // This forwards to the overload below with a null user state.
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(CRMSubAreaCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // The search-only asynchronous load has its own callback, separate from the no-filter
            // Load.
            this.Validate();
            // The delegate is created on first use and reused afterwards.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The argument order here must match the synchronous Load1 call, collection then
            // search.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns a finished Load1 request into a Load1Completed event.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            // Validate runs before any subscriber is notified.
            this.Validate();
            // The event is captured in a local, so the delegate checked is the same one that is
            // called.
            Load1CompletedEventHandler handler = this.Load1Completed;
            // Without subscribers, the search result is not delivered anywhere.
            if ((handler != null)) {
                // The cast relies on the callback having been registered only through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply array is passed along so the event arguments can read the collection
                // and status.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMSubAreaCollection_Load_OrderByOptions", RequestElementName="Welririx.CRM.CRMSubAreaCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMSubAreaCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMSubAreaCollection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref CRMSubAreaCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Validate runs before the search and order request goes out.
            this.Validate();
            // "Load2" matches this overload's MessageName. The three arguments are sent in
            // signature order: collection, search, then order.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // The ordered result from the server replaces the caller's collection.
            oBusinessObject = ((CRMSubAreaCollection)(results[1]));
            // The status object is returned exactly as received.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(CRMSubAreaCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // This forwards with a null user state, and the target overload validates again.
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(CRMSubAreaCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            // The collection is passed by value. Ordered results arrive only through
            // Load2Completed.
            this.Validate();
            // The callback is built once per instance.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // The order of the three arguments must match the synchronous Load2 call.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load2Completed once the asynchronous ordered load has finished.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            // Validate gates the event on the completion path.
            this.Validate();
            // The local copy keeps the null check and the call consistent.
            Load2CompletedEventHandler handler = this.Load2Completed;
            // If nobody has subscribed, the ordered result is lost.
            if ((handler != null)) {
                // This cast expects the InvokeAsync completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel with the results, so subscribers must check them
                // before using the data.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMSubAreaCollection_Load_MaxRecords", RequestElementName="Welririx.CRM.CRMSubAreaCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMSubAreaCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMSubAreaCollection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref CRMSubAreaCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Validate runs before the capped request is sent.
            this.Validate();
            // "Load3" matches the MessageName above. The record cap goes last, after collection,
            // search and order, in signature order.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // The capped result set is written back into the caller's collection.
            oBusinessObject = ((CRMSubAreaCollection)(results[1]));
            // Element 0 carries the status of the capped load.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(CRMSubAreaCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // This delegates with a null user state. Validate runs again inside the target
            // overload.
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(CRMSubAreaCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            // The collection is sent by value, so the capped result is available only through
            // Load3Completed.
            this.Validate();
            // The callback is created once and then reused.
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // MaxRecords goes fourth here as well, matching the synchronous Load3.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load3Completed once the capped asynchronous load has finished.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            // Validate must pass before subscribers hear of the reply.
            this.Validate();
            // The handler is read once to avoid a race with unsubscribing code.
            Load3CompletedEventHandler handler = this.Load3Completed;
            // With no subscriber attached, the result is dropped.
            if ((handler != null)) {
                // arg is cast to the completion type that InvokeAsync supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The outcome fields are forwarded unchanged to Load3CompletedEventArgs.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMSubAreaCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.CRM.CRMSubAreaCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMSubAreaCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMSubAreaCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref CRMSubAreaCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate runs before the column-limited load is sent.
            this.Validate();
            // The column list is sent first, then the collection to fill, then the search. This
            // order has to match the method's parameters.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The slim collection from element 1 replaces the caller's reference.
            oSlimBusinessObject = ((CRMSubAreaCollection)(results[1]));
            // Element 0 is the status of the slim load.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, CRMSubAreaCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // This delegates with a null user state to the full overload, which validates again.
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, CRMSubAreaCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // The collection is not passed by ref here, so the slim result reaches the caller
            // through LoadSlimCompleted.
            this.Validate();
            // The callback is created on the first asynchronous slim load only.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // The argument order matches the synchronous LoadSlim: columns, collection, search.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlimCompleted for a finished column-limited load.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            // Validate is checked before the event is raised.
            this.Validate();
            // The delegate is held in a local so a concurrent unsubscribe cannot cause a null
            // call.
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            // Without a handler, the slim result is discarded.
            if ((handler != null)) {
                // The cast expects the InvokeAsync completion object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply array, error, cancel flag and user state are passed on to the event
                // arguments.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMSubAreaCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.CRM.CRMSubAreaCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMSubAreaCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMSubAreaCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref CRMSubAreaCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate runs before the capped slim request is built.
            this.Validate();
            // "LoadSlim1" matches this overload's MessageName. MaxRecords is sent before search
            // here, unlike Load3 where it comes last. Swapping the order in one place only would
            // mismatch the request.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The capped slim collection is copied back into the caller's reference.
            oSlimBusinessObject = ((CRMSubAreaCollection)(results[1]));
            // The status object is returned without inspection.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, CRMSubAreaCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // This forwards with a null user state, and the target validates again.
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, CRMSubAreaCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // The result comes back only through LoadSlim1Completed, since the collection is
            // passed by value.
            this.Validate();
            // The callback is created once per instance.
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // The argument order must match the synchronous LoadSlim1: columns, collection,
            // MaxRecords, search.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim1Completed when the capped slim load finishes.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            // Validate runs before subscribers are notified.
            this.Validate();
            // The event is copied to a local before the null check.
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            // If no one is listening, the reply is dropped.
            if ((handler != null)) {
                // The cast depends on the callback being used only with InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The outcome is forwarded unchanged.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMSubAreaCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.CRM.CRMSubAreaCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMSubAreaCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMSubAreaCollection_LoadSlim_LoadSlimOrderyByResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref CRMSubAreaCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Validate runs before the fullest slim request is assembled.
            this.Validate();
            // "LoadSlim2" matches the MessageName above. Five arguments go out in signature order:
            // columns, collection, MaxRecords, search, order.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // The ordered, capped slim result replaces the caller's collection.
            oSlimBusinessObject = ((CRMSubAreaCollection)(results[1]));
            // Element 0 holds the status of this load.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, CRMSubAreaCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // This delegates with a null user state, and Validate runs again in the target
            // overload.
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, CRMSubAreaCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            // The collection is sent by value, so LoadSlim2Completed is the only way the result
            // returns.
            this.Validate();
            // The callback is created lazily and then reused.
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // The five arguments must stay in the same order as the synchronous LoadSlim2.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim2Completed for a finished ordered, capped slim load.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            // Validate gates the completion event.
            this.Validate();
            // The local copy of the event avoids a race between the check and the call.
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            // With no subscriber, the reply and any error are dropped.
            if ((handler != null)) {
                // This cast expects InvokeAsync's completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results and status fields are passed on to LoadSlim2EventArgs as received.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // Validate runs before the status request is sent.
            this.Validate();
            // This is sent with an empty argument array, since the operation takes no input. Its
            // SOAP action has no CRMSubAreaCollection prefix, unlike every other operation here.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // The reply carries only the status, so just element 0 is read.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            // This forwards with a null user state, and the target overload validates again.
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            // There is nothing to send except the user state, which comes back with the
            // completion.
            this.Validate();
            // The callback is created only on the first asynchronous status request.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The empty array mirrors the synchronous GetLastResult call.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted once the status reply arrives.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            // Validate must pass before the event is raised.
            this.Validate();
            // The event is copied to a local before testing it for null.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            // With no subscriber, the status reply is dropped.
            if ((handler != null)) {
                // The cast assumes the InvokeAsync completion object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply is forwarded, with element 0 of Results holding the status.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Because this method hides the base CancelAsync with new, the extra Validate runs
            // only for calls made through this class's type. A call through a base-typed reference
            // goes straight to the base method.
            this.Validate();
            // userState selects which pending asynchronous call to cancel, so it must be the same
            // object passed to the matching Async overload.
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
