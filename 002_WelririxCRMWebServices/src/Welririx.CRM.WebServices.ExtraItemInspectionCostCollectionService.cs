/*
 * Client-side SOAP proxy for a remote service that loads and updates
 * ExtraItemInspectionCostCollection objects. Each remote operation has a blocking method that
 * calls Validate and sends its arguments through Invoke. It reads a WebServiceResult from
 * results[0] and, for every operation except GetLastResult, the collection the server sent back
 * from results[1], which it writes into the caller's ref argument. Each operation also has two
 * XxxAsync methods: the short one forwards with a null userState, and the long one lazily creates
 * a cached SendOrPostCallback and calls InvokeAsync. The matching OnXxxOperationCompleted method
 * later wraps the outcome in the operation's own event args and raises its XxxCompleted event.
 */
namespace Welririx.CRM.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ExtraItemInspectionCostCollectionSoap", Namespace="http://welririx.com/")]
    public class ExtraItemInspectionCostCollectionService : WebServiceProxyBase {
        
        /// <summary>
        /// Completion callback for the LoadAsync methods. It stays null until the first LoadAsync
        /// call creates it, and later calls reuse the same delegate. Every OperationCompleted field
        /// below follows this rule for its own operation.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Cached callback for UpdateAsync, bound to OnUpdateOperationCompleted, so Update
        /// completions raise UpdateCompleted and never LoadCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Callbacks for the Load overloads that take search, order and MaxRecords arguments. Each
        /// one is bound to its own handler, so every overload raises its own event with its own
        /// event args type.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Callbacks for the three LoadSlim overloads, kept apart the same way as the Load ones.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Callback for GetLastResultAsync, the only operation that sends no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public ExtraItemInspectionCostCollectionService() {
            // These two settings are the only state the constructor sets. Both are members of
            // WebServiceProxyBase, and that class decides how they are used when a request is
            // made.
            this.ServiceName = "Welririx.CRM.ExtraItemInspectionCostCollection.asmx";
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ExtraItemInspectionCostCollection_Load_All", RequestElementName="Welririx.CRM.ExtraItemInspectionCostCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ExtraItemInspectionCostCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ExtraItemInspectionCostCollection_Load_AllResult")]
        public WebServiceResult Load(ref ExtraItemInspectionCostCollection oBusinessObject) {
            // Validate is called before every Invoke, InvokeAsync and base CancelAsync call in
            // this class, and at the start of each completion handler. If it throws, no request is
            // sent.
            this.Validate();
            // The object array is the ordered request payload. The overload without a WebMethod
            // attribute uses the plain name Load, while the other Load overloads pass Load1 to
            // Load3.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // results[1] is the collection returned for the ref parameter. Assigning it replaces
            // the caller's reference, so another variable that still points at the object that was
            // sent does not see the returned data. A null element leaves the caller's variable
            // null.
            oBusinessObject = ((ExtraItemInspectionCostCollection)(results[1]));
            // results[0] is the operation's return value. Both values come from the same array, so
            // the order of these two reads does not matter.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadAsync(ExtraItemInspectionCostCollection oBusinessObject) {
            // Validate runs here and again in the overload this forwards to, so a LoadAsync call
            // without userState runs it twice.
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadAsync(ExtraItemInspectionCostCollection oBusinessObject, object userState) {
            this.Validate();
            // The delegate is created only once and then kept, so repeated async calls share one
            // callback object instead of allocating a new one each time.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // The async path has no ref parameter, so the caller's variable is never replaced.
            // Whatever the server returns reaches the caller only through the LoadCompleted event
            // args built from the results array.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the InvokeAsync started by LoadAsync finishes. arg is expected to be an
        /// InvokeCompletedEventArgs carrying the results array, any error, the cancelled flag and
        /// the caller's userState.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // The event is copied to a local variable first. If another thread removes the last
            // subscriber between the null check and the call, the local copy still holds the
            // handler, so the call cannot hit a null reference.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            // With no subscriber, the outcome of the call, including any error, is dropped without
            // notice.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are passed on unchanged. LoadCompletedEventArgs decides how
                // Results and Error are exposed to the subscriber.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ExtraItemInspectionCostCollection_Update", RequestElementName="Welririx.CRM.ExtraItemInspectionCostCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ExtraItemInspectionCostCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ExtraItemInspectionCostCollection_UpdateResult")]
        public WebServiceResult Update(ref ExtraItemInspectionCostCollection oBusinessObject) {
            // Same round trip as the parameterless Load, but under the Update SOAP action and
            // element names.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // After this assignment, the caller's variable refers to the collection the server
            // returned, not the one that was sent.
            oBusinessObject = ((ExtraItemInspectionCostCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void UpdateAsync(ExtraItemInspectionCostCollection oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void UpdateAsync(ExtraItemInspectionCostCollection oBusinessObject, object userState) {
            this.Validate();
            // Update has its own cached callback, so an Update completion can never be reported
            // through LoadCompleted.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // As with LoadAsync, the collection is sent but not written back. The server's copy is
            // available only from the UpdateCompleted event args.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same pattern as OnLoadOperationCompleted: local copy of the event, null check, cast of
        /// arg, then UpdateCompletedEventArgs built from the four values.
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ExtraItemInspectionCostCollection_Load_SearchOption" +
            "s", RequestElementName="Welririx.CRM.ExtraItemInspectionCostCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ExtraItemInspectionCostCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName="Load1")]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ExtraItemInspectionCostCollection_Load_SearchOptionsResult")]
        public WebServiceResult Load(ref ExtraItemInspectionCostCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // The name Load1 pairs this overload with MessageName Load1 in its WebMethod
            // attribute. Its SOAP action and element names are the _Load_SearchOptions ones. The
            // string here and the attribute must be changed together.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // Same write-back as the parameterless Load: element 1 of the results replaces the
            // caller's collection, and element 0 is returned.
            oBusinessObject = ((ExtraItemInspectionCostCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load1Async(ExtraItemInspectionCostCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // Forwards with a null userState. Validate runs here and again in the overload this
            // calls.
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load1Async(ExtraItemInspectionCostCollection oBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            // The Load1 callback is cached apart from the Load callback, so search-based
            // completions raise Load1Completed.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The arguments are in the same order as in the blocking overload: the collection,
            // then search.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Load1CompletedEventArgs receives the same four values the other handlers pass
                // on.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ExtraItemInspectionCostCollection_Load_OrderByOpti" +
            "ons", RequestElementName="Welririx.CRM.ExtraItemInspectionCostCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ExtraItemInspectionCostCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName="Load2")]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ExtraItemInspectionCostCollection_Load_OrderByOptionsResult")]
        public WebServiceResult Load(ref ExtraItemInspectionCostCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Load2 adds the order collection after search. The array order follows the parameter
            // order of this overload.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // The returned collection again comes from results[1], because results[0] is always
            // the WebServiceResult.
            oBusinessObject = ((ExtraItemInspectionCostCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load2Async(ExtraItemInspectionCostCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Forwards with a null userState to the overload that does the work.
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load2Async(ExtraItemInspectionCostCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            // Separate lazily created callback for the search and order overload.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Same three-argument order as the blocking Load2: collection, search, order.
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
                // Raises Load2Completed with the results array, error, cancelled flag and
                // userState taken from arg.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ExtraItemInspectionCostCollection_Load_MaxRecords" +
            "", RequestElementName="Welririx.CRM.ExtraItemInspectionCostCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ExtraItemInspectionCostCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName="Load3")]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ExtraItemInspectionCostCollection_Load_MaxRecordsResult")]
        public WebServiceResult Load(ref ExtraItemInspectionCostCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // Load3 sends MaxRecords as the last element, after search and order. As an int, it is
            // boxed into the object array. No range check happens here, so zero or a negative
            // value is sent as given.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // The ref write-back is the same as in the other Load overloads.
            oBusinessObject = ((ExtraItemInspectionCostCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load3Async(ExtraItemInspectionCostCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load3Async(ExtraItemInspectionCostCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            // Cached callback for the MaxRecords overload, created on the first Load3Async call.
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // MaxRecords comes last here too, matching the blocking Load3.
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
                // Raises Load3Completed. Without subscribers, the outcome is dropped.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ExtraItemInspectionCostCollection_LoadSlim_LoadSlim" +
            "", RequestElementName="Welririx.CRM.ExtraItemInspectionCostCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ExtraItemInspectionCostCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ExtraItemInspectionCostCollection_LoadSlim_LoadSlimResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref ExtraItemInspectionCostCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // LoadSlim puts columnsToReturn first, then the collection, then search. Only the
            // collection is a ref parameter, so the columns array and search are sent but never
            // read back.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The ref collection still comes back at results[1], even though it is the second
            // argument here, because results[0] is reserved for the return value.
            oSlimBusinessObject = ((ExtraItemInspectionCostCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, ExtraItemInspectionCostCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // Forwards with a null userState. The columns array is passed through untouched.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, ExtraItemInspectionCostCollection oSlimBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            // LoadSlim completions use their own callback and never raise a Load event.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // The argument order must match the blocking LoadSlim: columns, collection, search.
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
                // Builds LoadSlimCompletedEventArgs from arg's four values and raises
                // LoadSlimCompleted.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [WebMethod(MessageName="LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ExtraItemInspectionCostCollection_LoadSlim_LoadSlim" +
            "MaxRecords", RequestElementName="Welririx.CRM.ExtraItemInspectionCostCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ExtraItemInspectionCostCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ExtraItemInspectionCostCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref ExtraItemInspectionCostCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            // In LoadSlim1, MaxRecords sits between the collection and search, unlike Load3, where
            // it comes last. The array must keep this order to match the parameter list, or values
            // would go into the wrong request elements.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // Element 1 is again the returned collection, whatever the position of MaxRecords in
            // the request.
            oSlimBusinessObject = ((ExtraItemInspectionCostCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, ExtraItemInspectionCostCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            // Forwards with a null userState, keeping the MaxRecords-before-search order.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, ExtraItemInspectionCostCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
            this.Validate();
            // Cached callback for LoadSlim1, created once on first use.
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Same order as the blocking LoadSlim1: columns, collection, MaxRecords, search.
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
                // Raises LoadSlim1Completed with the values carried by arg.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [WebMethod(MessageName="LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ExtraItemInspectionCostCollection_LoadSlim_LoadSlim" +
            "OrderyBy", RequestElementName="Welririx.CRM.ExtraItemInspectionCostCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ExtraItemInspectionCostCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ExtraItemInspectionCostCollection_LoadSlim_LoadSlimOrderyByResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref ExtraItemInspectionCostCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // LoadSlim2 appends order after search. MaxRecords keeps its LoadSlim1 position before
            // search.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // The ref write-back is the same as in the other LoadSlim overloads.
            oSlimBusinessObject = ((ExtraItemInspectionCostCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, ExtraItemInspectionCostCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Forwards with a null userState to the five-argument overload.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, ExtraItemInspectionCostCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            // LoadSlim2 has its own cached callback, so each of the three LoadSlim overloads
            // reports through its own event.
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // The five arguments keep the order of the blocking LoadSlim2.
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
                // Raises LoadSlim2Completed. When no subscriber is attached, the result is
                // dropped.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        public WebServiceResult GetLastResult() {
            this.Validate();
            // GetLastResult sends an empty argument array and has no ref parameter, so only
            // results[0] is read.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            // Forwards with a null userState. Validate runs twice, once here and once in the
            // overload.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // Cached callback for GetLastResult, created on first use like the others.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The empty array matches the blocking call. The result reaches the caller only
            // through GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds GetLastResultCompletedEventArgs from arg and raises
                // GetLastResultCompleted.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Declared with new, so it hides the base method instead of overriding it. A caller
            // that holds the proxy through a WebServiceProxyBase reference calls the base version
            // directly, and this Validate call is skipped.
            this.Validate();
            // The userState is passed to the base class unchanged. To single out a call here, the
            // same object must have been given to that call's XxxAsync overload, since the short
            // overloads send null.
            base.CancelAsync(userState);
        }
    }
}
