/*
 * Client-side SOAP proxy for a CRM service that loads and updates collections of customer calls
 * and fetches the last call's result. Each synchronous method calls Validate, passes its arguments
 * as an ordered object array to Invoke under a message name, and unpacks the reply: element 0 is
 * the WebServiceResult status and element 1, where present, is the server's copy of the
 * collection, written back through the caller's ref argument. Each asynchronous pair funnels into
 * a userState overload. That overload lazily creates one SendOrPostCallback per operation and
 * starts InvokeAsync, and the callback later raises the matching Completed event. The endpoint
 * comes from ServiceName and ServicePath, set in the constructor.
 */
namespace Welririx.CRM.WebServices {
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.Web.Services.Description;
    using Welririx.Core.WebServiceUtilities;

    /// <summary>
    /// The binding name and namespace tie this class to the service's SOAP binding. The SOAPAction
    /// strings and element names on the methods below use the same namespace, so changing one
    /// without the others produces requests the server will not match. DebuggerStepThrough makes
    /// the debugger step over these methods, and the designer category marks the class to be opened
    /// as code.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name="CustomerCallCollectionSoap", Namespace="http://welririx.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustomerCallCollectionService : WebServiceProxyBase {

        /// <summary>
        /// Cached completion callback for LoadAsync. It stays null until the first asynchronous
        /// Load call, and that call creates it and stores it here. Every later call reuses the same
        /// delegate, which points at OnLoadOperationCompleted. The fields that follow work the same
        /// way for their own operations.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback Load1OperationCompleted;

        private System.Threading.SendOrPostCallback Load2OperationCompleted;

        private System.Threading.SendOrPostCallback Load3OperationCompleted;

        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;

        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;

        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;

        /// <summary>
        /// Follows the same lazy pattern as the other callbacks. Its operation sends no arguments
        /// and returns no collection.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        public CustomerCallCollectionService() {
            // Together with ServicePath, this names the endpoint on the server,
            // "CRM/Welririx.CRM.CustomerCallCollection.asmx". Both must match where the service is
            // deployed.
            this.ServiceName = "Welririx.CRM.CustomerCallCollection.asmx";
            this.ServicePath = "CRM";
        }
        
        /// <summary>
        /// Raised only from OnLoadOperationCompleted, so it fires for LoadAsync calls and never for
        /// the synchronous Load. If no handler is attached when the completion callback runs, the
        /// result is silently dropped, so subscribe before starting the call.
        /// </summary>
        public event LoadCompletedEventHandler LoadCompleted;
        
        /// <summary>
        /// Raised only when an UpdateAsync call completes. The synchronous Update returns its
        /// result directly and never raises it.
        /// </summary>
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        /// <summary>
        /// Completion event for Load1Async, the search-filtered load. It is separate from
        /// LoadCompleted because each message name has its own event.
        /// </summary>
        public event Load1CompletedEventHandler Load1Completed;
        
        public event Load2CompletedEventHandler Load2Completed;
        
        public event Load3CompletedEventHandler Load3Completed;
        
        /// <summary>
        /// Completion events for the three slim loads are split by message name in the same way as
        /// the Load overloads.
        /// </summary>
        public event LoadSlimCompletedEventHandler LoadSlimCompleted;
        
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed;
        
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed;
        
        /// <summary>
        /// Raised when GetLastResultAsync completes. Its Results array carries only the status
        /// object.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;

        /// <summary>
        /// The SOAPAction and wrapper element names must equal what the server expects for this
        /// operation. With wrapped literal style, the arguments are sent as children of the request
        /// element in the order of the array given to Invoke.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CustomerCallCollection_Load_All", RequestElementName="Welririx.CRM.CustomerCallCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CustomerCallCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CustomerCallCollection_Load_AllResult")]
        public WebServiceResult Load(ref CustomerCallCollection oBusinessObject) {
            // Runs before anything goes on the wire. Every public method and completion callback
            // in this class starts the same way.
            this.Validate();
            // "Load" matches this method's own name. The other Load overloads are told apart by
            // their MessageName values, Load1 to Load3, which is why those strings are passed to
            // Invoke instead.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Element 1 holds the server's version of the collection, and it replaces the caller's
            // reference. A null in that slot leaves the caller with a null collection rather than
            // the object passed in.
            oBusinessObject = ((CustomerCallCollection)(results[1]));
            // Element 0 is the status of the call. Callers should check it in addition to the
            // returned collection.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards a null userState. The collection is passed by value
        /// here, so the loaded data reaches the caller only through LoadCompleted and not through
        /// this argument.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadAsync(CustomerCallCollection oBusinessObject) {
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadAsync(CustomerCallCollection oBusinessObject, object userState) {
            // Validate also ran in the two-argument overload; calls entering through that path
            // check twice before anything is sent.
            this.Validate();
            // Created on the first asynchronous call and then kept, so repeated calls reuse one
            // delegate instead of allocating a new one each time.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // Returns without waiting for the reply. When the call finishes, the callback receives
            // an InvokeCompletedEventArgs, which OnLoadOperationCompleted casts to. The userState
            // is handed back unchanged in that argument, so a caller with several calls in flight
            // can tell them apart.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback reached through LoadOperationCompleted. It translates the generic
        /// completion data into the Load-specific event arguments.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // The event is copied to a local first. If a handler is removed on another thread
            // between the null check and the call, the call still uses the copy and cannot hit a
            // null delegate.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                // The cast assumes the asynchronous machinery passes an InvokeCompletedEventArgs.
                // Any other argument type would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed through as-is. The event fires for
                // failed and cancelled calls too, because nothing here filters on them, so
                // handlers must check Error and Cancelled before reading results.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP settings for the Update operation. The request and response element names follow
        /// the same pattern as Load and must match the server exactly.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CustomerCallCollection_Update", RequestElementName="Welririx.CRM.CustomerCallCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CustomerCallCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CustomerCallCollection_UpdateResult")]
        public WebServiceResult Update(ref CustomerCallCollection oBusinessObject) {
            this.Validate();
            // The collection is sent in full. The server's reply replaces it below, so after the
            // call the caller holds whatever the server returned for the update, not the object it
            // sent.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            oBusinessObject = ((CustomerCallCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. The updated collection comes back only through
        /// UpdateCompleted.
        /// </summary>
        [WebServiceProxySecurity()]
        public void UpdateAsync(CustomerCallCollection oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void UpdateAsync(CustomerCallCollection oBusinessObject, object userState) {
            this.Validate();
            // Lazily creates the Update callback once, in the same way as the Load callback.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event guards against a concurrent unsubscribe between the check
            // and the call.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The MessageName Load1 gives this overload its own identity. Invoke("Load1") then
        /// resolves to these SOAP settings instead of clashing with the other methods named Load.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CustomerCallCollection_Load_SearchOptions", RequestElementName="Welririx.CRM.CustomerCallCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CustomerCallCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CustomerCallCollection_Load_SearchOptionsResult")]
        public WebServiceResult Load(ref CustomerCallCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // Argument order must follow the parameter list, collection then search, because
            // wrapped serialization writes them in this order.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // As in the plain Load, element 1 replaces the caller's collection with the filtered
            // result.
            oBusinessObject = ((CustomerCallCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Named after the message name, so its completion arrives on Load1Completed, not
        /// LoadCompleted.
        /// </summary>
        [WebServiceProxySecurity()]
        public void Load1Async(CustomerCallCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        [WebServiceProxySecurity()]
        public void Load1Async(CustomerCallCollection oBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            // Load1's callback is created on first use and is separate from Load's.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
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
        /// Load2 adds ordering criteria to the search. Its message name must stay distinct from
        /// Load1 and Load3 so Invoke can find the right settings.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CustomerCallCollection_Load_OrderByOptions", RequestElementName="Welririx.CRM.CustomerCallCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CustomerCallCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CustomerCallCollection_Load_OrderByOptionsResult")]
        public WebServiceResult Load(ref CustomerCallCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // The order is collection, search, then order. Swapping search and order would send
            // the filter as the sort and the sort as the filter.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            oBusinessObject = ((CustomerCallCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void Load2Async(CustomerCallCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        [WebServiceProxySecurity()]
        public void Load2Async(CustomerCallCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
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
        /// Load3 adds MaxRecords. The proxy sends the value as given, with no range check on zero
        /// or negative numbers.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CustomerCallCollection_Load_MaxRecords", RequestElementName="Welririx.CRM.CustomerCallCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CustomerCallCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CustomerCallCollection_Load_MaxRecordsResult")]
        public WebServiceResult Load(ref CustomerCallCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // MaxRecords goes last here, after search and order.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            oBusinessObject = ((CustomerCallCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void Load3Async(CustomerCallCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        [WebServiceProxySecurity()]
        public void Load3Async(CustomerCallCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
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
        /// This overload carries no WebMethod attribute, so the name used with Invoke is the method
        /// name itself, LoadSlim. The two later LoadSlim overloads need explicit message names to
        /// avoid clashing with it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CustomerCallCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.CRM.CustomerCallCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CustomerCallCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CustomerCallCollection_LoadSlim_LoadSlimResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref CustomerCallCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // columnsToReturn comes first and selects which columns the server fills. The array is
            // sent as given, including when it is null or empty.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The server's partially filled collection replaces the caller's reference. Only the
            // requested columns can be relied on in it.
            oSlimBusinessObject = ((CustomerCallCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, CustomerCallCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, CustomerCallCollection oSlimBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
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
        /// LoadSlim1 places MaxRecords before search, unlike Load3, where it comes last. The
        /// argument arrays must keep each operation's own order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CustomerCallCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.CRM.CustomerCallCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CustomerCallCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CustomerCallCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref CustomerCallCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            // The order is columns, collection, MaxRecords, then search. MaxRecords is boxed into
            // the object array as an int.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            oSlimBusinessObject = ((CustomerCallCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, CustomerCallCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, CustomerCallCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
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
        /// The SOAPAction and element names here must match the server character for character;
        /// each string is used exactly as written.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CustomerCallCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.CRM.CustomerCallCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CustomerCallCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CustomerCallCollection_LoadSlim_LoadSlimOrderyByResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref CustomerCallCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // The order is columns, collection, MaxRecords, search, then order. It combines the
            // slim column selection with the limit, filter and sort of the full loads.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            oSlimBusinessObject = ((CustomerCallCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, CustomerCallCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, CustomerCallCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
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
        /// No request or response element names are given here, so the wrapper elements take their
        /// default names from the method instead of the CustomerCallCollection_ prefix used
        /// elsewhere.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            this.Validate();
            // The operation has no parameters, so an empty array is sent. Only element 0, the
            // status, is read back.
            object[] results = this.Invoke("GetLastResult", new object[0]);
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
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Passes an empty argument array, matching the synchronous form.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declared with new, so it hides the base method rather than overriding it. Code that
        /// calls CancelAsync through a WebServiceProxyBase reference reaches the base method
        /// directly and skips this Validate call.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // The userState is forwarded unchanged. It should be the same object given to the
            // asynchronous call being cancelled.
            base.CancelAsync(userState);
        }
    }
}
