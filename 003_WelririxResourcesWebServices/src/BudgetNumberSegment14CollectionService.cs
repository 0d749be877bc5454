/*
 * Client-side SOAP proxy for a remote collection service, with calls to load it (all of it,
 * filtered, ordered or capped), update it, load it with only chosen columns, and fetch the last
 * result. Each synchronous method packs its arguments into an object array, calls Invoke with an
 * operation name, and returns element 0 as a WebServiceResult, writing element 1 back into the
 * caller's ref collection. Each asynchronous pair creates its SendOrPostCallback field once,
 * starts InvokeAsync, and on completion raises the matching event. Every public method and every
 * completion callback first runs base.Validate. Subscribe to an event before starting its call, or
 * the result is dropped.
 */
namespace Welririx.Resources.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BudgetNumberSegment14CollectionSoap", Namespace="http://welririx.com/")]
    public class BudgetNumberSegment14CollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        /// <summary>
        /// Cached completion delegate for the asynchronous "Load" call. It stays null until the
        /// first LoadAsync and is then reused for every later call on this instance.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Cached completion delegate for "Update". It is created on the first UpdateAsync and
        /// shared by all later UpdateAsync calls.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Cached completion delegate for the "Load1" message, the search-filtered load.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Cached completion delegate for the "Load2" message, the search-and-order load.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Cached completion delegate for the "Load3" message, the load that also passes
        /// MaxRecords.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Cached completion delegate for the "LoadSlim" message, the column-limited load with a
        /// search.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// Cached completion delegate for the "LoadSlim1" message, the column-limited load with
        /// MaxRecords.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// Cached completion delegate for the "LoadSlim2" message, the column-limited load with
        /// MaxRecords, search and order.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Cached completion delegate for "GetLastResult". Like the others, it is built lazily and
        /// then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public BudgetNumberSegment14CollectionService() {
            // The service name and path are set here, so every instance carries them before any
            // Invoke or InvokeAsync runs. The SOAP action and element strings in the attributes
            // below must still match the server exactly as written.
            this.ServiceName = "Welririx.Resources.BudgetNumberSegment14Collection.asmx";
            // This relative path is kept separate from ServiceName. How the two are combined into
            // an address is left to the base class.
            this.ServicePath = "Resources";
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
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment14Collection_Load_All", RequestElementName="Welririx.Resources.BudgetNumberSegment14Collection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment14Collection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment14Collection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment14Collection oBusinessObject) {
            // Validate runs before the request is built, so whatever it rejects stops the call
            // before anything is sent.
            base.Validate();
            // "Load" is the operation name for this overload, which has no MessageName attribute.
            // The one-element array carries the collection as the only request parameter.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Element 1 holds the collection sent back by the service. It replaces the caller's
            // variable through ref, so the object passed in may no longer be the one the caller
            // holds afterwards. If element 1 is null, the caller's variable becomes null.
            oBusinessObject = ((BudgetNumberSegment14Collection)(results[1]));
            // Element 0 is the call's return value. The cast throws InvalidCastException if the
            // response holds some other type there.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(BudgetNumberSegment14Collection oBusinessObject) {
            // Validate runs here and runs again in the overload this method calls, so one
            // short-form call runs it twice.
            base.Validate();
            // A null userState is passed. Every call started this way shares that null token, so
            // the calls cannot be told apart in the completed event or cancelled one by one.
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(BudgetNumberSegment14Collection oBusinessObject, object userState) {
            // The collection is taken by value here, not by ref. The updated collection is never
            // written back to the caller and reaches it only through the completed event's
            // results.
            base.Validate();
            // The delegate is created once per instance. Later calls reuse the same field instead
            // of allocating a new callback each time.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // This uses the same operation name and argument layout as the synchronous Load. The
            // cached callback and the caller's userState go along, so the completion can be
            // matched to this request.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// This callback runs when a "Load" request started by InvokeAsync finishes, and it passes
        /// the outcome on to LoadCompleted subscribers.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            base.Validate();
            // The event is copied into a local first. If the last subscriber detaches between the
            // null test and the call, the invocation still uses a non-null delegate.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            // With no subscriber, the results, any error and the cancelled flag are dropped
            // without notice.
            if ((handler != null)) {
                // The argument is expected to be InvokeCompletedEventArgs. Any other type makes
                // this cast throw.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed on unchanged, together with Error, Cancelled and
                // the caller's UserState. When Error is set, Results may not hold usable values.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment14Collection_Update", RequestElementName="Welririx.Resources.BudgetNumberSegment14Collection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment14Collection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment14Collection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref BudgetNumberSegment14Collection oBusinessObject) {
            // Update follows the same order of steps as Load: validate first, then invoke, then
            // copy the returned collection back.
            base.Validate();
            // The operation name "Update" is sent with the collection as its single parameter.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // After an update, the caller's variable is replaced with the collection returned in
            // element 1. Any reference to the old object elsewhere does not see the returned
            // state.
            oBusinessObject = ((BudgetNumberSegment14Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(BudgetNumberSegment14Collection oBusinessObject) {
            // Validate runs here and again inside the four-argument overload.
            base.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(BudgetNumberSegment14Collection oBusinessObject, object userState) {
            // Like LoadAsync, this passes the collection by value, so only the UpdateCompleted
            // event carries the returned collection.
            base.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The request is queued with the shared UpdateOperationCompleted callback. The
            // caller's userState rides along to the event.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// This callback raises UpdateCompleted through a local copy, using the same null guard and
        /// cast as OnLoadOperationCompleted.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            base.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment14Collection_Load_SearchOptions" +
            "", RequestElementName="Welririx.Resources.BudgetNumberSegment14Collection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment14Collection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment14Collection_Load_SearchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment14Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // This overload shares the name Load with the others. On the wire it is told apart by
            // the MessageName "Load1" in its WebMethodAttribute.
            base.Validate();
            // The string "Load1" must match the MessageName above; passing "Load" here would
            // select the single-parameter overload instead. The array keeps the parameter order:
            // collection first, then search.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // As in every Load overload, element 1 replaces the caller's collection and element 0
            // is returned.
            oBusinessObject = ((BudgetNumberSegment14Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(BudgetNumberSegment14Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // The short form forwards with a null userState after its own Validate.
            base.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(BudgetNumberSegment14Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Load1Async keeps its own numbered name because C# overloads of LoadAsync would not
            // map to separate completed events.
            base.Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The search collection is passed as given. No check is made here, so a null search is
            // sent as is.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// This callback raises Load1Completed for requests started by Load1Async, using the same
        /// local-copy guard as the other callbacks.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            base.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment14Collection_Load_OrderByOptio" +
            "ns", RequestElementName="Welririx.Resources.BudgetNumberSegment14Collection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment14Collection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment14Collection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment14Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // This three-argument overload is mapped to the message "Load2" through its
            // MessageName.
            base.Validate();
            // The array order (collection, search, order) mirrors the parameter list. Keep the two
            // in step when changing either one, since the values are matched by position.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // The same collection object is both sent and returned, and the returned one
            // overwrites the caller's reference.
            oBusinessObject = ((BudgetNumberSegment14Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(BudgetNumberSegment14Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // The null userState is filled in here and the call is forwarded.
            base.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(BudgetNumberSegment14Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            // The completion delegate for Load2 is cached in its own field, so each numbered
            // operation raises only its own event.
            base.Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Both search and order are plain SearchFieldCollection values. Which one is which
            // depends only on their position in this array.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// This callback raises Load2Completed. If nobody is subscribed when the call finishes, the
        /// outcome is discarded.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            base.Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment14Collection_Load_MaxRecords" +
            "", RequestElementName="Welririx.Resources.BudgetNumberSegment14Collection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment14Collection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment14Collection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment14Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // This overload maps to the message "Load3" and adds the integer MaxRecords after
            // search and order.
            base.Validate();
            // MaxRecords is boxed into the array and sent unchanged; no range check happens here,
            // so zero or a negative value reaches the service as is. For example, Load(ref c, s,
            // o, 50) sends {c, s, o, 50}, then reads back results[1] into c and returns
            // results[0].
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // Element 1 is copied back to the caller here, the same as in the other overloads.
            oBusinessObject = ((BudgetNumberSegment14Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(BudgetNumberSegment14Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // This forwards to the userState overload with null, after its own Validate.
            base.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(BudgetNumberSegment14Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            // The Load3 completion delegate is created on the first call only.
            base.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // The argument layout must match the synchronous Load3 overload exactly: collection,
            // search, order, MaxRecords.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// This callback raises Load3Completed with the raw results, the error, the cancelled flag
        /// and the caller's state.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            base.Validate();
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment14Collection_LoadSlim_LoadSlim" +
            "", RequestElementName="Welririx.Resources.BudgetNumberSegment14Collection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment14Collection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment14Collection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref BudgetNumberSegment14Collection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Here the collection is the second parameter, after columnsToReturn, unlike the Load
            // overloads where it comes first.
            base.Validate();
            // "LoadSlim" is sent with the column-name array first. A null or empty columnsToReturn
            // is passed through without a check.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The returned collection replaces oSlimBusinessObject. Any fields it lacks are
            // decided by the service, not by this proxy.
            oSlimBusinessObject = ((BudgetNumberSegment14Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, BudgetNumberSegment14Collection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // This forwards with a null userState; calls started this way can only be cancelled as
            // a group sharing that null token.
            base.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, BudgetNumberSegment14Collection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // The LoadSlim completion delegate is cached like the others.
            base.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // The argument order here must match the synchronous LoadSlim: columnsToReturn,
            // collection, search.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// This callback raises LoadSlimCompleted when the asynchronous column-limited load
        /// finishes.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            base.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment14Collection_LoadSlim_LoadSl" +
            "imMaxRecords", RequestElementName="Welririx.Resources.BudgetNumberSegment14Collection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment14Collection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment14Collection_LoadSlim_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref BudgetNumberSegment14Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // The parameter order here puts MaxRecords before search, which differs from Load3,
            // where MaxRecords comes last. Callers switching between the two must not reuse
            // argument order.
            base.Validate();
            // The string "LoadSlim1" matches this overload's MessageName. The array follows the
            // parameter list exactly: columns, collection, MaxRecords, search.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // Element 1 overwrites the caller's collection reference, and element 0 is returned as
            // the result.
            oSlimBusinessObject = ((BudgetNumberSegment14Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, BudgetNumberSegment14Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // This forwards with a null userState after running Validate.
            base.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, BudgetNumberSegment14Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // The LoadSlim1 completion delegate is set up on the first call only.
            base.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // This mirrors the synchronous argument layout. MaxRecords sits third and is not
            // checked before sending.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// This callback raises LoadSlim1Completed through the same guarded local copy as the other
        /// callbacks.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            base.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment14Collection_LoadSlim_LoadSl" +
            "imOrderyBy", RequestElementName="Welririx.Resources.BudgetNumberSegment14Collection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment14Collection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment14Collection_LoadSlim_LoadSlimOrderyByResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref BudgetNumberSegment14Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // This overload maps to the message "LoadSlim2" and carries both search and order
            // after MaxRecords.
            base.Validate();
            // There are five positional parameters; search comes before order, the same relative
            // order as in Load2.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // The returned collection replaces the caller's oSlimBusinessObject.
            oSlimBusinessObject = ((BudgetNumberSegment14Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, BudgetNumberSegment14Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // The short form fills in a null userState and forwards.
            base.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, BudgetNumberSegment14Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            // The LoadSlim2 completion delegate is created lazily and then reused.
            base.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // The same five values are sent in the same order as the synchronous LoadSlim2.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// This callback raises LoadSlim2Completed with the completed call's raw results.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            base.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // GetLastResult takes no arguments and has no ref parameter, so only element 0 of the
            // response is read.
            base.Validate();
            // An empty array is sent, because the operation has no request parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // The cast throws if element 0 is not a WebServiceResult.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            // This forwards to the userState overload with null.
            base.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            // The GetLastResult completion delegate is built on first use.
            base.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // This starts the parameterless call with the cached callback and the caller's token.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// This callback raises GetLastResultCompleted. Its results array is expected to hold only
        /// the return value.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            base.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // The new modifier hides the base CancelAsync, so Validate runs only when the call is
            // made through this class's type. A call made through a base-class reference skips it.
            base.Validate();
            // The userState should be the same object given to the matching XxxAsync call. Passing
            // null targets the calls started by the short overloads, which all use null.
            base.CancelAsync(userState);
        }
    }
}
