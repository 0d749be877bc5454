/*
 * Client-side proxy for a remote SOAP service that loads, updates and queries
 * IdentityDuplicateCollection objects. The operations are full loads, loads filtered by search
 * fields, ordered loads, loads capped by a record count, column-limited "slim" loads, an update,
 * and a last-result query. Each operation has a blocking method and an event-based pair: an Async
 * starter passes the arguments to InvokeAsync with a cached SendOrPostCallback, and a private
 * completion method wraps the raw InvokeCompletedEventArgs in that operation's own event args and
 * raises its public event. Blocking calls send the collection and replace the caller's reference
 * with the collection read from the response, returning the service's WebServiceResult. Every
 * operation method and completion callback calls the inherited Validate before anything else.
 */
namespace Welririx.Resources.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members instead of into them. The
    /// binding attribute names the SOAP binding and namespace that the per-method
    /// SoapDocumentMethod attributes below belong to. DesignerCategory "code" keeps design tools
    /// from opening the class in a visual designer.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Web.Services.WebServiceBindingAttribute(Name="IdentityDuplicateCollectionSoap", Namespace="http://welririx.com/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IdentityDuplicateCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Each of these nine delegate fields stays null until its operation's Async method first
        /// runs. It then holds a delegate to the matching On...OperationCompleted method, which
        /// later calls reuse instead of allocating a new one.
        /// </summary>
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
        /// The completion events are raised only from the private On...OperationCompleted methods.
        /// With no subscriber, an async call still runs, but its result and any error are dropped.
        /// </summary>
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
        /// The constructor only sets the two inherited service-location properties. It does not
        /// call Validate, so creating the proxy performs none of the checks that the operation
        /// methods do.
        /// </summary>
        public IdentityDuplicateCollectionService() {
            this.ServiceName = "Welririx.Resources.IdentityDuplicateCollection.asmx";
            this.ServicePath = "Resources";
        }
        
        /// <summary>
        /// Document/literal wrapped binding: the argument is wrapped in the named request element
        /// and the reply is read from the named response element. There is no WebMethod MessageName
        /// on this overload, so its message name is plain "Load", the string passed to Invoke and
        /// InvokeAsync below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityDuplicateCollection_Load_All", RequestElementName="Welririx.Resources.IdentityDuplicateCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityDuplicateCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityDuplicateCollection_Load_AllResult")]
        public WebServiceResult Load(ref IdentityDuplicateCollection oBusinessObject) {
            // Validate runs before the request array is built, so whatever it enforces applies
            // before any network traffic.
            this.Validate();
            // Invoke blocks until the reply arrives. Its array has the return value at index 0 and
            // the ref parameter's new value at index 1, which is how the two casts below read it.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Reassigning the ref parameter points the caller's variable at the collection from
            // the response; other references to the collection that was sent are not touched by
            // this assignment.
            oBusinessObject = ((IdentityDuplicateCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadAsync(IdentityDuplicateCollection oBusinessObject) {
            // This overload forwards with a null userState, so Validate runs here and again in the
            // overload it calls.
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadAsync(IdentityDuplicateCollection oBusinessObject, object userState) {
            this.Validate();
            // The callback delegate is created on first use only and cached in its field for every
            // later LoadAsync call on this instance.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply or a failure arrives, the cached
            // delegate runs OnLoadOperationCompleted, and userState travels through to the event
            // args so the caller can match replies to requests.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// This method only bridges the raw async result to the typed LoadCompleted event; it must
        /// stay in step with the "Load" call started in LoadAsync.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // Copying the event to a local before the null check means a handler removed on
            // another thread between the check and the call cannot make the call hit null.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                // arg is the InvokeCompletedEventArgs created by InvokeAsync. Its Results array
                // has the same layout as the blocking Invoke result, and Error and Cancelled
                // report a failed or cancelled call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Message name is plain "Update"; the action and element names in this attribute are what
        /// the service dispatches on, so they must match it exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityDuplicateCollection_Update", RequestElementName="Welririx.Resources.IdentityDuplicateCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityDuplicateCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityDuplicateCollection_UpdateResult")]
        public WebServiceResult Update(ref IdentityDuplicateCollection oBusinessObject) {
            this.Validate();
            // The collection goes out as the only argument, and the reply brings back a
            // WebServiceResult plus a collection.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // As with Load, the caller's variable is replaced by the collection the service sent
            // back, so the caller sees the service's copy rather than its own.
            oBusinessObject = ((IdentityDuplicateCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void UpdateAsync(IdentityDuplicateCollection oBusinessObject) {
            this.Validate();
            // Forwards with a null userState after its own Validate call.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void UpdateAsync(IdentityDuplicateCollection oBusinessObject, object userState) {
            this.Validate();
            // Lazily builds and caches the Update callback once per proxy instance.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // Starts the non-blocking Update. The outcome comes back only through UpdateCompleted,
            // never as a return value.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event for the same thread-safety reason as in
            // OnLoadOperationCompleted.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged into the
                // typed UpdateCompletedEventArgs.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName "Load1" separates this overload from the other methods named Load in the
        /// SOAP description. Invoke, InvokeAsync, Load1Async and Load1Completed all use that same
        /// name, so the blocking and async forms of this overload reach the same service operation.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityDuplicateCollection_Load_SearchOption" +
            "s", RequestElementName="Welririx.Resources.IdentityDuplicateCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityDuplicateCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityDuplicateCollection_Load_SearchOptionsResult")]
        public WebServiceResult Load(ref IdentityDuplicateCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // The argument order here, collection then search, must follow the method's declared
            // parameter order, because the array is serialized positionally against it.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // Only the ref collection comes back; search is input only and does not appear in the
            // results array.
            oBusinessObject = ((IdentityDuplicateCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void Load1Async(IdentityDuplicateCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // Forwards with a null userState after validating.
            this.Load1Async(oBusinessObject, search, null);
        }
        
        [WebServiceProxySecurity()]
        public void Load1Async(IdentityDuplicateCollection oBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                // Caches the Load1 callback on first use.
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Sends the same two-element request as the blocking overload, but returns at once;
            // the reply arrives through OnLoad1OperationCompleted.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            // Takes a local copy of Load1Completed before testing it for null.
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw result in Load1CompletedEventArgs for subscribers; with no
                // subscriber nothing is raised.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName "Load2" marks the overload that adds an ordering collection to the search
        /// collection.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityDuplicateCollection_Load_OrderByOption" +
            "s", RequestElementName="Welririx.Resources.IdentityDuplicateCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityDuplicateCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityDuplicateCollection_Load_OrderByOptionsResult")]
        public WebServiceResult Load(ref IdentityDuplicateCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // search and order are both SearchFieldCollection, so swapped arguments still compile
            // but land in the wrong request slots. search must stay second and order third.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // Index 1 is the returned collection, whatever the number of input-only arguments.
            oBusinessObject = ((IdentityDuplicateCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void Load2Async(IdentityDuplicateCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Forwards with a null userState.
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        [WebServiceProxySecurity()]
        public void Load2Async(IdentityDuplicateCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.Load2OperationCompleted == null)) {
                // Caches the Load2 callback delegate on first use.
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Request order is collection, search, order, matching the blocking overload.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            // Local copy of Load2Completed guards against concurrent unsubscription.
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the same Results array the blocking call would have
                // unpacked.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName "Load3" marks the overload that adds a record cap after search and order.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityDuplicateCollection_Load_MaxRecord" +
            "s", RequestElementName="Welririx.Resources.IdentityDuplicateCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityDuplicateCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityDuplicateCollection_Load_MaxRecordsResult")]
        public WebServiceResult Load(ref IdentityDuplicateCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // MaxRecords goes last here. For example, Load(ref c, s, o, 50) sends [c, s, o, 50];
            // the slim overloads below put MaxRecords before the search collection instead.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // The reply still holds only the result and the collection, so index 1 is the
            // collection.
            oBusinessObject = ((IdentityDuplicateCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void Load3Async(IdentityDuplicateCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // Forwards with a null userState; the int parameter is passed through unchanged.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        [WebServiceProxySecurity()]
        public void Load3Async(IdentityDuplicateCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            if ((this.Load3OperationCompleted == null)) {
                // Caches the Load3 callback on first use.
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Same four-element request as the blocking Load3, sent without waiting.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            // Reads Load3Completed once into a local before testing it.
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises Load3Completed with the wrapped results.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No MessageName here, so this is the base "LoadSlim" message. Its first argument is a
        /// list of column names, and the collection travels as a ref parameter named
        /// oSlimBusinessObject.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityDuplicateCollection_LoadSlim_LoadSl" +
            "im", RequestElementName="Welririx.Resources.IdentityDuplicateCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityDuplicateCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityDuplicateCollection_LoadSlim_LoadSlimResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref IdentityDuplicateCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // The request is [columnsToReturn, collection, search], but the reply is [result,
            // collection]. The collection sits at index 1 in both only by coincidence, since
            // columnsToReturn and search are not returned.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The caller's collection variable is replaced with the one read from the response.
            oSlimBusinessObject = ((IdentityDuplicateCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, IdentityDuplicateCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // Forwards with a null userState after validating.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, IdentityDuplicateCollection oSlimBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                // Caches the LoadSlim callback delegate on first use.
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Array order must stay columns, collection, search to line up with the blocking
            // LoadSlim parameters.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            // Local copy of LoadSlimCompleted taken before the null test.
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw results to LoadSlimCompletedEventArgs and raises the event.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName "LoadSlim1" marks the slim overload with a record cap; the response element
        /// name is split across two concatenated string literals but forms one name.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityDuplicateCollection_LoadSlim_LoadSl" +
            "imMaxRecords", RequestElementName="Welririx.Resources.IdentityDuplicateCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityDuplicateCollection_LoadSlim_LoadSlimMaxRecordsRespo" +
            "nse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityDuplicateCollection_LoadSlim_LoadSlimMaxRecordsResult" +
            "")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref IdentityDuplicateCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            // Here MaxRecords comes before search: LoadSlim(cols, ref c, 100, s) sends [cols, c,
            // 100, s], unlike Load3, which puts the cap last.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The reply still carries the collection at index 1 behind the result at index 0.
            oSlimBusinessObject = ((IdentityDuplicateCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, IdentityDuplicateCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            // Forwards with a null userState, keeping the same argument order.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, IdentityDuplicateCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                // Caches the LoadSlim1 callback on first use.
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Sends the four-element request in the blocking overload's order without waiting.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            // Copies LoadSlim1Completed to a local before testing it.
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LoadSlim1Completed with the wrapped results, error and cancel flag.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName "LoadSlim2" marks the slim overload with cap, search and order. The action
        /// and element strings are sent as written and must match the service character for
        /// character.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityDuplicateCollection_LoadSlim_LoadSl" +
            "imOrderyBy", RequestElementName="Welririx.Resources.IdentityDuplicateCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityDuplicateCollection_LoadSlim_LoadSlimOrderyByResp" +
            "onse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityDuplicateCollection_LoadSlim_LoadSlimOrderyByResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref IdentityDuplicateCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // The order is columns, collection, MaxRecords, search, order; the two
            // SearchFieldCollection arguments can be swapped without a compile error.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // Only the result and the ref collection come back.
            oSlimBusinessObject = ((IdentityDuplicateCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, IdentityDuplicateCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Forwards with a null userState.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, IdentityDuplicateCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                // Caches the LoadSlim2 callback on first use.
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Five-element request in the same order as the blocking LoadSlim2.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            // Local copy of LoadSlim2Completed taken before the null check.
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with the unchanged raw result.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike the other operations, no request or response element names are given, so the
        /// wrapped elements take their default names and the action is the short "GetLastResult".
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        public WebServiceResult GetLastResult() {
            this.Validate();
            // The empty array sends no arguments, and with no ref parameters the reply holds only
            // the WebServiceResult at index 0.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            // Forwards with a null userState.
            this.GetLastResultAsync(null);
        }
        
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // Caches the GetLastResult callback on first use.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Starts the call with no arguments; the reply arrives through
            // OnGetLastResultOperationCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event before testing it for null.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the single-result array in GetLastResultCompletedEventArgs.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// "new" hides the base CancelAsync instead of overriding it, so only calls made through
        /// this type run Validate first; calls through a base-typed reference go straight to the
        /// base. userState identifies which pending Async call to cancel, which is why each Async
        /// method accepts one.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
