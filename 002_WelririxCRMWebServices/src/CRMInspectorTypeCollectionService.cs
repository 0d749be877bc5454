/*
 * A client proxy through which callers load and update a CRMInspectorTypeCollection on a remote
 * SOAP service, in blocking and event-driven forms. Each blocking method calls Validate, then
 * passes its arguments to the base Invoke under a message name and unpacks the result array. Each
 * async method lazily creates a completion callback, starts InvokeAsync with that callback, and
 * receives its answer on an On...OperationCompleted method. That method turns the base's
 * InvokeCompletedEventArgs into the matching typed event. Results are read by position: slot 0 is
 * always the WebServiceResult, and slot 1 is the returned collection for every call except
 * GetLastResult.
 */
namespace Welririx.CRM.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CRMInspectorTypeCollectionSoap", Namespace="http://welririx.com/")]
    public class CRMInspectorTypeCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Completion callback for the Load async pair. It stays null until the first LoadAsync
        /// call, then is reused for every later call on this instance; the other callback fields
        /// below follow the same pattern for their operations.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Completion callback for UpdateAsync, created on first use.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Completion callback for Load1Async, the search-filtered load.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Completion callback for Load2Async, the search-and-order load.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Completion callback for Load3Async, the load that also takes a record cap.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Completion callback for LoadSlimAsync, the column-restricted load.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// Completion callback for LoadSlim1Async, the column-restricted load with a record cap.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// Completion callback for LoadSlim2Async, the column-restricted load with a record cap and
        /// ordering.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Completion callback for GetLastResultAsync, the only operation that sends no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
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
        public CRMInspectorTypeCollectionService() {
            // ServiceName and ServicePath are the only per-service settings this constructor gives
            // the base class; every call below depends on them being set before it runs.
            this.ServiceName = "Welririx.CRM.CRMInspectorTypeCollection.asmx";
            this.ServicePath = "CRM";
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMInspectorTypeCollection_Load_All", RequestElementName="Welririx.CRM.CRMInspectorTypeCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMInspectorTypeCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.CRM.CRMInspectorTypeCollection_Load_AllResult")]
        public WebServiceResult Load(ref CRMInspectorTypeCollection oBusinessObject) {
            // Validate runs before every remote call in this class. If it throws, nothing is sent
            // and the ref argument is left unchanged.
            this.Validate();
            // The name "Load" is the key the base uses to find this method's SOAP mapping. The
            // object array must list the arguments in the same order as the method's parameters.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // results[1] carries the collection sent back in the response. The caller's variable
            // is reassigned to it, so a caller holding another reference to the object passed in
            // should read the ref variable after the call.
            oBusinessObject = ((CRMInspectorTypeCollection)(results[1]));
            // results[0] is the service's status object; it is returned after the ref assignment,
            // so both are set when the method returns normally.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(CRMInspectorTypeCollection oBusinessObject) {
            // Validate runs here and again inside the two-argument overload, so this path checks
            // twice before sending.
            this.Validate(); 
            // A null userState is passed on. Callers who need to cancel or tell apart concurrent
            // loads should use the overload that takes a state object.
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(CRMInspectorTypeCollection oBusinessObject, object userState) {
            // Unlike Load, the collection is passed by value. The updated collection comes back
            // only through LoadCompleted, inside the event args built from the raw results.
            this.Validate();
            // The delegate is built on the first call and cached, so repeated async calls do not
            // allocate a new callback each time.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // The call returns at once. OnLoadOperationCompleted is invoked later through the
            // cached callback with the same userState.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion of an async Load and raises LoadCompleted. If no handler is
        /// attached, the response is dropped without further processing.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            
            this.Validate();
            // Copying the event to a local first means a handler removed on another thread between
            // the null check and the call cannot cause a null invocation.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                // The cast relies on the base always passing InvokeCompletedEventArgs to this
                // callback. Any other argument type would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. A failed
                // or cancelled call still raises the event, with Error or Cancelled set, and the
                // handler has to check them.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMInspectorTypeCollection_Update", RequestElementName="Welririx.CRM.CRMInspectorTypeCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMInspectorTypeCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.CRM.CRMInspectorTypeCollection_UpdateResult")]
        public WebServiceResult Update(ref CRMInspectorTypeCollection oBusinessObject) {
            // Same shape as Load: Validate, send the collection, then read the status from slot 0
            // and the collection from slot 1.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The collection returned by the service replaces the caller's variable, so any values
            // the server changed during the update are seen through the ref argument.
            oBusinessObject = ((CRMInspectorTypeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(CRMInspectorTypeCollection oBusinessObject) {
            // As with LoadAsync, Validate also runs again in the overload called next.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(CRMInspectorTypeCollection oBusinessObject, object userState) {
            // Update's async form sends the collection by value. The server's version arrives
            // through UpdateCompleted.
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                // The callback is created lazily and cached in UpdateOperationCompleted for reuse.
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // Returns immediately. The outcome is delivered through OnUpdateOperationCompleted.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            // Raises UpdateCompleted only when at least one handler is attached.
            this.Validate();
            // Local copy of the event guards against a handler being removed between the check and
            // the call.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors and cancellation reach the subscriber through the event args, not as
                // exceptions thrown here.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [WebMethodAttribute(MessageName="Load1")]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMInspectorTypeCollection_Load_SearchOptions", RequestElementName="Welririx.CRM.CRMInspectorTypeCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMInspectorTypeCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.CRM.CRMInspectorTypeCollection_Load_SearchOptionsResult")]
        public WebServiceResult Load(ref CRMInspectorTypeCollection oBusinessObject, SearchFieldCollection search) {
            // This Load overload adds a SearchFieldCollection filter. It is told apart from the
            // other overloads by the message name "Load1", which matches its WebMethodAttribute.
            this.Validate();
            // Arguments are sent as the collection followed by the search fields, in parameter
            // order.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // The filtered collection replaces the caller's variable; the status is returned next.
            oBusinessObject = ((CRMInspectorTypeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(CRMInspectorTypeCollection oBusinessObject, SearchFieldCollection search) {
            // Forwards with a null userState after validating. The called overload validates
            // again.
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(CRMInspectorTypeCollection oBusinessObject, SearchFieldCollection search, object userState) {
            // Validate runs before the callback is created, so a failed check leaves
            // Load1OperationCompleted unset.
            this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Uses the same "Load1" name as the blocking overload, so both reach the same service
            // operation.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load1Completed with the raw results. The filtered collection is in the results
        /// array, not in any variable the caller passed.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            // Local copy keeps the null check and the call consistent if handlers change
            // concurrently.
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes error, cancellation and state through for the handler to inspect.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [WebMethodAttribute(MessageName="Load2")]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMInspectorTypeCollection_Load_OrderByOptions", RequestElementName="Welririx.CRM.CRMInspectorTypeCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMInspectorTypeCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.CRM.CRMInspectorTypeCollection_Load_OrderByOptionsResult")]
        public WebServiceResult Load(ref CRMInspectorTypeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            // Adds an ordering collection after the search filter, sent under the message name
            // "Load2". Passing the same SearchFieldCollection type for both makes argument order
            // the only thing that tells filter from order.
            this.Validate();
            // The array order is collection, search, order. Swapping search and order compiles but
            // sends the filter as the ordering.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // The sorted, filtered collection comes back in slot 1 and replaces the caller's
            // variable.
            oBusinessObject = ((CRMInspectorTypeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(CRMInspectorTypeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            // Validates and forwards with a null userState.
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(CRMInspectorTypeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            // Validate comes first, then the lazy callback creation, then the send.
            this.Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Starts "Load2" with the same argument order as the blocking overload.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for Load2Async; raises Load2Completed when a handler is attached.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event avoids a race with unsubscription.
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args carry the raw result array, with the status first and the
                // collection second.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [WebMethodAttribute(MessageName="Load3")]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMInspectorTypeCollection_Load_MaxRecords", RequestElementName="Welririx.CRM.CRMInspectorTypeCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMInspectorTypeCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.CRM.CRMInspectorTypeCollection_Load_MaxRecordsResult")]
        public WebServiceResult Load(ref CRMInspectorTypeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            // Adds a MaxRecords cap as the last argument, sent as "Load3". The int is sent as
            // given; this method does not check it for zero or negative values.
            this.Validate();
            // Order is collection, search, order, MaxRecords. The LoadSlim overloads place
            // MaxRecords earlier, so the two families differ here.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // At most the requested number of records is expected back in slot 1, which replaces
            // the caller's variable.
            oBusinessObject = ((CRMInspectorTypeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(CRMInspectorTypeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            // Validates and forwards with a null userState.
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(CRMInspectorTypeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
            // Callback for "Load3" is created once and kept for later calls.
            this.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Argument order matches the blocking Load3 overload exactly.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load3Completed when someone is subscribed; otherwise the result is discarded.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            // Local copy of the handler before the null check, as in the other completion methods.
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw outcome through to the typed event args.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMInspectorTypeCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.CRM.CRMInspectorTypeCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMInspectorTypeCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.CRM.CRMInspectorTypeCollection_LoadSlim_LoadSlimResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref CRMInspectorTypeCollection oSlimBusinessObject, SearchFieldCollection search) {
            // LoadSlim sends a list of column names first, so the service can fill only those
            // columns of the returned collection. The parameter is named oSlimBusinessObject but
            // plays the same role as oBusinessObject in Load.
            this.Validate();
            // Order is columns, collection, search. The collection sits in the middle here, yet
            // the response still puts it in slot 1.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Slot 1 of the results is always the collection, whatever its position in the
            // request, and it replaces the caller's variable.
            oSlimBusinessObject = ((CRMInspectorTypeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, CRMInspectorTypeCollection oSlimBusinessObject, SearchFieldCollection search) {
            // Validates and forwards with a null userState.
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, CRMInspectorTypeCollection oSlimBusinessObject, SearchFieldCollection search, object userState) {
            // Validation, lazy callback creation, then the asynchronous send.
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Argument order matches the blocking LoadSlim: columns, collection, search.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlimCompleted with the raw results when a handler is attached.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event before the null check.
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and cancellation flags go to the handler unchanged.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [WebMethodAttribute(MessageName="LoadSlim1")]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMInspectorTypeCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.CRM.CRMInspectorTypeCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMInspectorTypeCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.CRM.CRMInspectorTypeCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref CRMInspectorTypeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            // Sent as "LoadSlim1". MaxRecords comes before search here, unlike Load3, where it
            // comes last.
            this.Validate();
            // Order is columns, collection, MaxRecords, search, matching this overload's parameter
            // list.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The capped, column-restricted collection replaces the caller's variable.
            oSlimBusinessObject = ((CRMInspectorTypeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, CRMInspectorTypeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            // Validates and forwards with a null userState.
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, CRMInspectorTypeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
            // Creates the "LoadSlim1" callback on first use.
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Same argument order as the blocking LoadSlim1 overload.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim1Completed when subscribed.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            // Local copy guards against concurrent unsubscription.
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raw outcome wrapped in the typed event args.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [WebMethodAttribute(MessageName="LoadSlim2")]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMInspectorTypeCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.CRM.CRMInspectorTypeCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMInspectorTypeCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.CRM.CRMInspectorTypeCollection_LoadSlim_LoadSlimOrderyByResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref CRMInspectorTypeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            // Sent as "LoadSlim2". It adds ordering after search, keeping MaxRecords before both,
            // so the parameter order is columns, collection, MaxRecords, search, order.
            this.Validate();
            // Search and order share a type, so only their positions in this array keep them
            // apart.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // The result collection replaces the caller's variable; the status comes from slot 0.
            oSlimBusinessObject = ((CRMInspectorTypeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, CRMInspectorTypeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            // Validates and forwards with a null userState.
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, CRMInspectorTypeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            // Lazy callback creation for "LoadSlim2" after validation.
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Argument order mirrors the blocking LoadSlim2 overload.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim2Completed when a handler is attached.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event before checking it.
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw outcome through.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            // Takes no arguments and sends an empty array. Its SOAP attribute sets no element
            // names, so the request and response elements take their default names.
            this.Validate();
            // Only the status is returned. There is no ref argument, so the result array holds
            // nothing this method reads beyond slot 0.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // The returned object is whatever the service reports; this method does not interpret
            // it.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            // Validates and forwards with a null userState.
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            // Creates the GetLastResult callback on first use.
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // An empty argument array is sent, as in the blocking form.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted when subscribed.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event before the null check.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The status object sits in the wrapped Results for the handler to read.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Because this method is declared with new rather than override, a call made through a
            // base-class reference goes straight to the base CancelAsync and skips this Validate.
            // The userState must be the same object given to the async call to be cancelled.
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
