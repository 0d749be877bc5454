/*
 * Client-side proxy for a remote SOAP service that loads and updates a collection of service
 * request query options. Every public member first runs the inherited Validate, then passes an
 * operation name and an object array of arguments to the inherited Invoke or InvokeAsync.
 * Synchronous calls unpack the reply array: they write the returned collection back into the
 * caller's ref variable and return the WebServiceResult. Asynchronous calls share one lazily
 * created callback field per operation; that callback wraps the completion argument in a typed
 * event args object and raises the matching Completed event. The overloads of Load and LoadSlim
 * are told apart on the wire by distinct operation names, Load1 to Load3 and LoadSlim1 to
 * LoadSlim2.
 */
namespace Welririx.CRM.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members instead of into them.
    /// DesignerCategory "code" keeps designers from opening the class as a component surface.
    /// WebServiceBinding names the SOAP binding, and every SoapDocumentMethod below is declared
    /// against it.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceRequestQueryOptionsCollectionSoap", Namespace="http://welririx.com/")]
    public class ServiceRequestQueryOptionsCollectionService : WebServiceProxyBase {
        
        /// <summary>
        /// Callback for LoadAsync. It stays null until the first LoadAsync call creates it, and
        /// every later call reuses that same delegate instead of allocating a new one.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Callback for UpdateAsync. It follows the same pattern: created on first use, then kept
        /// for the life of this proxy.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Callbacks for the Load1 to Load3 overloads. Each overload gets its own field so that its
        /// completion raises its own event and not the plain LoadCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Callbacks for the three LoadSlim operations. They are kept apart for the same reason as
        /// the Load overload callbacks.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Callback for GetLastResultAsync. It is the only operation here that sends no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Only stores the service file name and its path segment on the inherited properties; this
        /// class never combines them into an address itself.
        /// </summary>
        public ServiceRequestQueryOptionsCollectionService() {
            // This must match the service file the server exposes; a wrong value breaks every
            // operation at once, because they all go through the same inherited Invoke.
            this.ServiceName = "Welririx.CRM.ServiceRequestQueryOptionsCollection.asmx";
            this.ServicePath = "CRM";
        }
        
        /// <summary>
        /// Raised by OnLoadOperationCompleted when a LoadAsync call finishes. If nobody subscribes,
        /// the reply, including the updated collection, is discarded.
        /// </summary>
        public event LoadCompletedEventHandler LoadCompleted;
        
        /// <summary>
        /// Raised by OnUpdateOperationCompleted. It is the only place an UpdateAsync caller can see
        /// the server's result or error.
        /// </summary>
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        /// <summary>
        /// Each numbered overload has its own event. A LoadAsync subscriber does not hear about
        /// Load1Async, Load2Async or Load3Async completions.
        /// </summary>
        public event Load1CompletedEventHandler Load1Completed;
        
        public event Load2CompletedEventHandler Load2Completed;
        
        public event Load3CompletedEventHandler Load3Completed;
        
        public event LoadSlimCompletedEventHandler LoadSlimCompleted;
        
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed;
        
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed;
        
        /// <summary>
        /// GetLastResultCompleted carries only a result, because that operation has no ref
        /// collection to hand back.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// The SOAP action and the wrapped request and response element names all come from these
        /// attributes, so renaming the method in C# does not change the message on the wire.
        /// Changing an attribute string does.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestQueryOptionsCollection_Load_All", RequestElementName="Welririx.CRM.ServiceRequestQueryOptionsCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestQueryOptionsCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestQueryOptionsCollection_Load_AllResult")]
        public WebServiceResult Load(ref ServiceRequestQueryOptionsCollection oBusinessObject) {
            // Validate runs before any request is built. Whatever it rejects never reaches the
            // server.
            this.Validate();
            // The collection is sent as the only argument, under the operation name Load.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The code reads the reply array as the result in slot 0 and the collection in slot 1.
            // The caller's variable is then replaced by the server's copy, not filled in place.
            // Any other reference the caller holds to the old collection keeps the old contents.
            oBusinessObject = ((ServiceRequestQueryOptionsCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null userState, so the completion event receives null as its
        /// UserState.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadAsync(ServiceRequestQueryOptionsCollection oBusinessObject) {
            // Validate runs here and again inside the two-argument overload, so a single call runs
            // it twice.
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadAsync(ServiceRequestQueryOptionsCollection oBusinessObject, object userState) {
            this.Validate();
            // The null check makes the delegate get built once. Concurrent first calls could each
            // build one, but they all point at the same handler.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // There is no ref parameter here. The collection travels by value inside the array,
            // and the loaded copy comes back only through LoadCompleted.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for LoadAsync. It runs Validate, then turns the untyped completion
        /// argument into the event's arguments.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // Copying the event into a local before the null check means a subscriber that
            // detaches between the check and the call cannot cause a null invocation.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                // The cast assumes every completion for this callback is an
                // InvokeCompletedEventArgs. Any other type would throw here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array, together with Error, Cancelled and UserState, is handed
                // to LoadCompletedEventArgs without being unpacked. When Error is set, the caller
                // must check it before touching the results.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update has the same shape as Load. The collection goes out, and the server's version
        /// comes back in its place.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestQueryOptionsCollection_Update", RequestElementName="Welririx.CRM.ServiceRequestQueryOptionsCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestQueryOptionsCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestQueryOptionsCollection_UpdateResult")]
        public WebServiceResult Update(ref ServiceRequestQueryOptionsCollection oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // After an update, the caller's variable points at the collection the server returned,
            // so any server-side changes are visible immediately.
            oBusinessObject = ((ServiceRequestQueryOptionsCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void UpdateAsync(ServiceRequestQueryOptionsCollection oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void UpdateAsync(ServiceRequestQueryOptionsCollection oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The asynchronous update sends the collection by value. The post-update copy reaches
            // the caller only through UpdateCompleted.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName Load1 gives this overload a name separate from the first Load. That same
        /// name is the string handed to Invoke and InvokeAsync below, so the two must stay in step.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestQueryOptionsCollection_Load_SearchOption" +
            "s", RequestElementName="Welririx.CRM.ServiceRequestQueryOptionsCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestQueryOptionsCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestQueryOptionsCollection_Load_SearchOptionsResult")]
        public WebServiceResult Load(ref ServiceRequestQueryOptionsCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // Arguments are sent in the same order as the parameters: the collection, then the
            // search fields.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // As with the plain Load, slot 1 holds the returned collection. The search collection
            // is not ref, so it is not sent back.
            oBusinessObject = ((ServiceRequestQueryOptionsCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void Load1Async(ServiceRequestQueryOptionsCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        [WebServiceProxySecurity()]
        public void Load1Async(ServiceRequestQueryOptionsCollection oBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The search fields travel in the same array as the collection, so their order must
            // match the synchronous call.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The Load2 overload adds ordering fields. Its message name and its SOAP element names are
        /// separate from Load1's.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestQueryOptionsCollection_Load_OrderByOpti" +
            "ons", RequestElementName="Welririx.CRM.ServiceRequestQueryOptionsCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestQueryOptionsCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestQueryOptionsCollection_Load_OrderByOptionsResult")]
        public WebServiceResult Load(ref ServiceRequestQueryOptionsCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Argument order is collection, search, then order. Swapping the two
            // SearchFieldCollection values compiles cleanly but sends search criteria as ordering.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            oBusinessObject = ((ServiceRequestQueryOptionsCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void Load2Async(ServiceRequestQueryOptionsCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        [WebServiceProxySecurity()]
        public void Load2Async(ServiceRequestQueryOptionsCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The Load3 overload adds a record cap after search and order.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestQueryOptionsCollection_Load_MaxRecord" +
            "s", RequestElementName="Welririx.CRM.ServiceRequestQueryOptionsCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestQueryOptionsCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestQueryOptionsCollection_Load_MaxRecordsResult")]
        public WebServiceResult Load(ref ServiceRequestQueryOptionsCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // MaxRecords is boxed into the array as an int after the two field collections. For
            // example, a call with search s, order o and cap 50 sends the collection, s, o, 50.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            oBusinessObject = ((ServiceRequestQueryOptionsCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void Load3Async(ServiceRequestQueryOptionsCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        [WebServiceProxySecurity()]
        public void Load3Async(ServiceRequestQueryOptionsCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // The asynchronous version keeps the same four-argument order as the synchronous
            // Load3.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadSlim takes a list of column names ahead of the collection. It has no MessageName, so
        /// it goes out under the plain name LoadSlim.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestQueryOptionsCollection_LoadSlim_Load" +
            "Slim", RequestElementName="Welririx.CRM.ServiceRequestQueryOptionsCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestQueryOptionsCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestQueryOptionsCollection_LoadSlim_LoadSlimResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref ServiceRequestQueryOptionsCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // columnsToReturn is sent first, then the slim collection, then the search fields.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The reply is read as the result, then the collection. columnsToReturn is a plain
            // parameter, so it takes no slot in the reply.
            oSlimBusinessObject = ((ServiceRequestQueryOptionsCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, ServiceRequestQueryOptionsCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, ServiceRequestQueryOptionsCollection oSlimBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // The asynchronous version sends the same three-argument order.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// In LoadSlim1, MaxRecords comes before search. This differs from Load3, where the cap is
        /// last, so positional callers must not assume the two orders match.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestQueryOptionsCollection_LoadSlim_LoadSli" +
            "mMaxRecords", RequestElementName="Welririx.CRM.ServiceRequestQueryOptionsCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestQueryOptionsCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestQueryOptionsCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref ServiceRequestQueryOptionsCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            // For example, columns c, collection b, cap 100 and search s are sent as c, b, 100, s.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            oSlimBusinessObject = ((ServiceRequestQueryOptionsCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, ServiceRequestQueryOptionsCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, ServiceRequestQueryOptionsCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // The asynchronous call uses the same cap-before-search order as the synchronous
            // LoadSlim1.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadSlim2 appends ordering fields after the LoadSlim1 arguments, keeping the cap in
        /// third place.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestQueryOptionsCollection_LoadSlim_LoadSli" +
            "mOrderyBy", RequestElementName="Welririx.CRM.ServiceRequestQueryOptionsCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestQueryOptionsCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestQueryOptionsCollection_LoadSlim_LoadSlimOrderyByResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref ServiceRequestQueryOptionsCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Five arguments are sent in order: columns, collection, cap, search, order.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            oSlimBusinessObject = ((ServiceRequestQueryOptionsCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, ServiceRequestQueryOptionsCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, ServiceRequestQueryOptionsCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // The asynchronous call mirrors the synchronous argument order exactly. Changing one
            // without the other would make the two paths send different messages.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other operations, no request or response element names are set here, so the
        /// wrapped elements take the default naming.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            this.Validate();
            // An empty array is passed, not null, so the operation is invoked with zero
            // parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Only slot 0 is read, because this operation has no ref parameter to copy back.
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // The callback is created lazily, just like those for the other operations.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The empty argument array matches the synchronous call.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed unchanged, and only the event args type differs from the other
                // completion handlers.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The new modifier hides the inherited CancelAsync rather than overriding it. A call
        /// through a reference typed as the base class goes straight to the base version and skips
        /// this Validate.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // The userState decides which pending asynchronous call is cancelled. This is the same
            // object passed to one of the ...Async overloads above.
            base.CancelAsync(userState);
        }
    }
}
