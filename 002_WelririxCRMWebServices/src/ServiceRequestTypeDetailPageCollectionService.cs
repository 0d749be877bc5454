/*
 * Acts as a client-side SOAP proxy that sends a ServiceRequestTypeDetailPageCollection, with
 * optional search criteria, sort criteria, a record cap or a column list, to named remote
 * operations, and gets back a WebServiceResult plus the collection the server returns. Each of the
 * nine operations has a blocking method and a pair of Async methods. The blocking method replaces
 * the caller's ref collection with the server's copy. The Async pair starts the call and later
 * raises a matching Completed event through a callback delegate that is created on first use and
 * then cached in a field. Every method except the constructor calls base.Validate() before
 * anything else. The C# overloads of Load and LoadSlim are told apart on the wire by MessageName,
 * and the strings passed to Invoke and InvokeAsync must match those names.
 */
namespace Welririx.CRM.WebServices {

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceRequestTypeDetailPageCollectionSoap", Namespace="http://welririx.com/")]
    public class ServiceRequestTypeDetailPageCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Completion callback for the plain Load operation. It stays null until the first
        /// LoadAsync call with a userState argument creates it, and later calls on this instance
        /// reuse it. The fields below follow the same pattern, one per operation.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Callback for UpdateAsync, created on first use like the one above.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Callback for Load1Async. Load1 is the wire name of the Load overload that takes one
        /// search collection.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Callback for Load2Async, the Load overload that takes both search and order collections.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Callback for Load3Async, the Load overload that adds a MaxRecords cap.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Callback for LoadSlimAsync, the variant that also sends a list of column names.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// Callback for LoadSlim1Async, the slim variant with a record cap.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// Callback for LoadSlim2Async, the slim variant with a record cap and an order collection.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;

        /// <summary>
        /// Callback for GetLastResultAsync, the one operation that sends no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        /// <remarks/>
        public ServiceRequestTypeDetailPageCollectionService() {
            // The service name and the path below are the only settings this constructor makes. No
            // method in this class changes them afterwards.
            this.ServiceName = "Welririx.CRM.ServiceRequestTypeDetailPageCollection.asmx";
            this.ServicePath = "CRM";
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestTypeDetailPageCollection_Load_All", RequestElementName="Welririx.CRM.ServiceRequestTypeDetailPageCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestTypeDetailPageCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestTypeDetailPageCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ServiceRequestTypeDetailPageCollection oBusinessObject) {
            // If Validate throws, execution stops here, so no request is built or sent.
            base.Validate();
            // "Load" names this overload, which has no MessageName, so it resolves to the
            // operation whose SOAP action ends in _Load_All. The values in the array must appear
            // in the same order as this method's parameters.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The server's copy of the collection comes back at index 1 and replaces the caller's
            // reference. This line leaves the object the caller passed in untouched, so any other
            // variable still pointing at it sees the pre-call contents.
            oBusinessObject = ((ServiceRequestTypeDetailPageCollection)(results[1]));
            // Index 0 holds the operation's return value. If it is null, the cast yields null, and
            // the caller gets null rather than an exception.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadAsync(ServiceRequestTypeDetailPageCollection oBusinessObject) {
            base.Validate();
            // Validate runs twice for a call started through this overload: once above and once in
            // the overload it forwards to. Passing null as userState means the Completed event for
            // this call reports a null UserState.
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadAsync(ServiceRequestTypeDetailPageCollection oBusinessObject, object userState) {
            base.Validate();
            // The delegate is built only on the first async Load and kept in the field, so
            // repeated calls share one callback instance instead of allocating a new one each
            // time.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // The method returns once the request is started, and the outcome arrives later
            // through OnLoadOperationCompleted. The collection is passed by value here, so the
            // server's copy is reachable only from the event's results, not through the caller's
            // variable.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous Load finishes, whether it succeeded, failed or was cancelled.
        /// It converts the untyped argument into LoadCompletedEventArgs for subscribers.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            base.Validate();
            // Copying the event into a local before the null check means a subscriber removed on
            // another thread between the check and the call cannot cause a NullReferenceException.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            // With no subscribers, the outcome, including any error, is dropped without notice.
            if ((handler != null)) {
                // The cast expects the InvokeCompletedEventArgs that InvokeAsync passes to its
                // callback. Any other object would throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged. The Results
                // array has the same layout the synchronous call reads: the WebServiceResult
                // first, then the returned collection.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestTypeDetailPageCollection_Update", RequestElementName="Welririx.CRM.ServiceRequestTypeDetailPageCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestTypeDetailPageCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestTypeDetailPageCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref ServiceRequestTypeDetailPageCollection oBusinessObject) {
            base.Validate();
            // Update uses the same request and reply layout as Load: one collection goes out, and
            // the server's version of it comes back.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Replacing the reference is the only way the caller sees the server's copy after an
            // update. An object kept from before the call still shows its earlier state.
            oBusinessObject = ((ServiceRequestTypeDetailPageCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(ServiceRequestTypeDetailPageCollection oBusinessObject) {
            base.Validate();
            // As with LoadAsync, Validate runs here and again in the overload this forwards to.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(ServiceRequestTypeDetailPageCollection oBusinessObject, object userState) {
            base.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                // Created once and cached, so every later UpdateAsync call reuses this delegate.
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The updated collection is delivered only through UpdateCompleted. The
            // oBusinessObject parameter here is not ref.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            base.Validate();
            // The local copy guards against a subscriber leaving between the null check and the
            // call.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestTypeDetailPageCollection_Load_SearchOp" +
            "tions", RequestElementName="Welririx.CRM.ServiceRequestTypeDetailPageCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestTypeDetailPageCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestTypeDetailPageCollection_Load_SearchOptionsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ServiceRequestTypeDetailPageCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            base.Validate();
            // Load1 is the MessageName on this overload and selects the _Load_SearchOptions
            // action. This string must match that MessageName exactly, or the SOAP method lookup
            // fails.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // Index 1 of the reply is the returned collection, not the search argument that sat at
            // index 1 of the request. The reply lists the return value first, then the single ref
            // parameter.
            oBusinessObject = ((ServiceRequestTypeDetailPageCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load1Async(ServiceRequestTypeDetailPageCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            base.Validate();
            // Forwards with a null userState after its own Validate call, so Validate runs twice.
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load1Async(ServiceRequestTypeDetailPageCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            base.Validate();
            if ((this.Load1OperationCompleted == null)) {
                // Built on the first Load1Async call and reused afterwards.
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The argument order must match Load1Async's parameter order: collection, then search.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        private void OnLoad1OperationCompleted(object arg) {
            base.Validate();
            // Subscribers receive Load1CompletedEventArgs built from the same four values as the
            // other handlers.
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestTypeDetailPageCollection_Load_OrderBy" +
            "Options", RequestElementName="Welririx.CRM.ServiceRequestTypeDetailPageCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestTypeDetailPageCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestTypeDetailPageCollection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ServiceRequestTypeDetailPageCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            base.Validate();
            // Load2 selects the _Load_OrderByOptions action. Search and order share one type, so
            // swapping them at a call site still compiles but sends each where the other belongs.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // As in the simpler overloads, only the return value and the collection are read back.
            // The search and order collections are not returned.
            oBusinessObject = ((ServiceRequestTypeDetailPageCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load2Async(ServiceRequestTypeDetailPageCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            base.Validate();
            // The short form passes null as userState and runs Validate a second time through the
            // overload it calls.
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load2Async(ServiceRequestTypeDetailPageCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            base.Validate();
            if ((this.Load2OperationCompleted == null)) {
                // Lazy creation, as for the other operations. The field keeps the delegate for
                // later Load2Async calls.
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Search comes before order here, the same as in the synchronous Load2 call.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        private void OnLoad2OperationCompleted(object arg) {
            base.Validate();
            // Taking a local copy of Load2Completed keeps the null check and the invocation
            // consistent.
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestTypeDetailPageCollection_Load_MaxRec" +
            "ords", RequestElementName="Welririx.CRM.ServiceRequestTypeDetailPageCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestTypeDetailPageCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestTypeDetailPageCollection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ServiceRequestTypeDetailPageCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            base.Validate();
            // Load3 appends MaxRecords after order. The int is boxed into the object array, and
            // the _Load_MaxRecords action receives it last.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // The record cap does not change the reply layout. The collection is still at index 1
            // and the result at index 0.
            oBusinessObject = ((ServiceRequestTypeDetailPageCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load3Async(ServiceRequestTypeDetailPageCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            base.Validate();
            // Forwards every argument, including MaxRecords, unchanged, with a null userState.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load3Async(ServiceRequestTypeDetailPageCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            base.Validate();
            if ((this.Load3OperationCompleted == null)) {
                // Created on first use, then reused by all later Load3Async calls.
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Argument order here matches the synchronous Load3: collection, search, order,
            // MaxRecords.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        private void OnLoad3OperationCompleted(object arg) {
            base.Validate();
            // Only a non-null Load3Completed is raised; otherwise the finished call's outcome is
            // discarded.
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestTypeDetailPageCollection_LoadSlim_Load" +
            "Slim", RequestElementName="Welririx.CRM.ServiceRequestTypeDetailPageCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestTypeDetailPageCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestTypeDetailPageCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ServiceRequestTypeDetailPageCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            base.Validate();
            // The collection is the second argument here, yet it is still read from index 1 of the
            // reply, because the reply holds only the return value followed by the single ref
            // parameter.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The server's slim copy replaces oSlimBusinessObject just as in Load. The column list
            // and search criteria are not sent back.
            oSlimBusinessObject = ((ServiceRequestTypeDetailPageCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, ServiceRequestTypeDetailPageCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            base.Validate();
            // Validate runs here and again in the four-argument overload.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, ServiceRequestTypeDetailPageCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            base.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                // Created once per proxy instance and reused by later LoadSlimAsync calls.
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Order: columns, collection, search, the same order as the synchronous LoadSlim.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        private void OnLoadSlimOperationCompleted(object arg) {
            base.Validate();
            // Raises LoadSlimCompleted only when at least one handler is attached.
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestTypeDetailPageCollection_LoadSlim_Load" +
            "SlimMaxRecords", RequestElementName="Welririx.CRM.ServiceRequestTypeDetailPageCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestTypeDetailPageCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestTypeDetailPageCollection_LoadSlim_LoadSlimMaxRecordsResul" +
            "t")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ServiceRequestTypeDetailPageCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            base.Validate();
            // Here MaxRecords comes before search, the reverse of Load3, where the cap follows
            // search and order. The array order must follow this method's parameter list, not
            // Load3's.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The reply layout is unchanged by the extra cap: result at index 0, collection at
            // index 1.
            oSlimBusinessObject = ((ServiceRequestTypeDetailPageCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, ServiceRequestTypeDetailPageCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            base.Validate();
            // Passes MaxRecords and search through in the same order they were received, plus a
            // null userState.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, ServiceRequestTypeDetailPageCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            base.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                // Lazily created and then cached in the field, like the other callbacks.
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // The async form keeps the synchronous order: columns, collection, MaxRecords, search.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        private void OnLoadSlim1OperationCompleted(object arg) {
            base.Validate();
            // Local copy of the event before the null test, as in the other completion handlers.
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestTypeDetailPageCollection_LoadSlim_Load" +
            "SlimOrderyBy", RequestElementName="Welririx.CRM.ServiceRequestTypeDetailPageCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestTypeDetailPageCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestTypeDetailPageCollection_LoadSlim_LoadSlimOrderyByResult" +
            "")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ServiceRequestTypeDetailPageCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            base.Validate();
            // LoadSlim2 extends LoadSlim1 by appending order after search. As in Load2, search and
            // order share a type, so the compiler cannot catch them being swapped.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // Only the collection and the WebServiceResult come back. The column list, cap, search
            // and order are not returned.
            oSlimBusinessObject = ((ServiceRequestTypeDetailPageCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, ServiceRequestTypeDetailPageCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            base.Validate();
            // Runs Validate, then forwards all five arguments with a null userState, where
            // Validate runs again.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, ServiceRequestTypeDetailPageCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            base.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                // Created on the first LoadSlim2Async call, then reused.
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // The five values appear in the same order as the synchronous LoadSlim2 request.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        private void OnLoadSlim2OperationCompleted(object arg) {
            base.Validate();
            // Delivers LoadSlim2CompletedEventArgs to subscribers, or does nothing when there are
            // none.
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            base.Validate();
            // The operation takes no arguments, so an empty array is sent. Its attribute sets no
            // element names, so the request and response element names default to the method name.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // With no ref parameters, the reply holds only the return value at index 0, and there
            // is no collection to copy back.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            base.Validate();
            // Validate runs here and again in GetLastResultAsync(object).
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            base.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                // Created on the first asynchronous GetLastResult call and kept for reuse.
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends the same empty argument array as the synchronous call. The outcome arrives
            // through OnGetLastResultOperationCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            base.Validate();
            // The result, if any, reaches subscribers only through
            // GetLastResultCompletedEventArgs.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // This method hides the base CancelAsync with new rather than overriding it, so a
            // caller holding the proxy through a base-class reference reaches base.CancelAsync
            // directly and skips this Validate step.
            base.Validate();
            // userState identifies which pending call to cancel. It should be the same object that
            // was passed to one of the Async overloads above, and that call's Completed event then
            // reports Cancelled.
            base.CancelAsync(userState);
        }
    }
}
