/*
 * Client-side SOAP proxy for a remote collection service, giving each remote operation a blocking
 * call and an event-based asynchronous pair. Every public member first runs Validate from the base
 * proxy, then hands an operation name and an argument array to Invoke or InvokeAsync. Blocking
 * calls unpack the response array, returning a WebServiceResult from slot 0 and, where a
 * collection travels by ref, reassigning the caller's variable from slot 1. Asynchronous calls
 * share one lazily created callback per operation, which wraps the raw completion object in typed
 * event args and raises the matching Completed event. The constructor stores the service name and
 * path on the base proxy before any call is made.
 */
namespace Welririx.Resources.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.WebServices.Proxy.Client;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BudgetNumberSegment9CollectionSoap", Namespace="http://welririx.com/")]
    public class BudgetNumberSegment9CollectionService : WebServiceProxyBase {
        
        /// <summary>
        /// Cached completion callback for Load; it stays null until the first LoadAsync call
        /// creates it, and every later call reuses the same delegate.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Callback cache for Update, built lazily in the same way.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Callback cache for the Load1 message, the Load overload that also sends a search
        /// collection.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Callback cache for the Load2 message, which adds an order collection to the search.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Callback cache for the Load3 message, which adds a record limit.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Callback cache for LoadSlim, the column-restricted load.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// Callback cache for LoadSlim1, the column-restricted load with a record limit.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// Callback cache for LoadSlim2, which adds ordering to LoadSlim1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Callback cache for GetLastResult, the one operation that takes no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public BudgetNumberSegment9CollectionService() {
            // No member of this class changes the name or the path after construction, so an
            // instance keeps talking to this one service for its whole life.
            this.ServiceName = "Welririx.Resources.BudgetNumberSegment9Collection.asmx";
            // The folder part is kept next to the service name; how the two form an address is up
            // to the base proxy.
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment9Collection_Load_All", RequestElementName="Welririx.Resources.BudgetNumberSegment9Collection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment9Collection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment9Collection_Load_AllResult")]
        public WebServiceResult Load(ref BudgetNumberSegment9Collection oBusinessObject) {
            // Validate runs before anything goes over the wire, so whatever it checks or throws
            // stops the call before Invoke.
            this.Validate();
            // The name "Load" selects the operation, and the array carries only the collection, in
            // the same position as the method's parameter.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Invoke returns the response as an array holding the return value first and then each
            // ref value in parameter order. That makes slot 1 the collection sent back by the
            // service, and the caller's variable is reassigned to it.
            oBusinessObject = ((BudgetNumberSegment9Collection)(results[1]));
            // Slot 0 holds the WebServiceResult; if the response carries something else there, the
            // cast throws.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(BudgetNumberSegment9Collection oBusinessObject) {
            // Validate runs here and again in the overload this forwards to, so it runs twice for
            // each call made through the short form.
            this.Validate();
            // With a null userState the completion event reports a null UserState, so handlers
            // cannot use the state to tell concurrent calls from this overload apart.
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(BudgetNumberSegment9Collection oBusinessObject, object userState) {
            this.Validate();
            // The delegate is built on the first async Load only and stored in the field, so later
            // calls skip the allocation.
            if ((this.LoadOperationCompleted == null)) {
                // Binding to OnLoadOperationCompleted routes every Load completion, whatever its
                // userState, through that one method.
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // InvokeAsync returns at once. The collection goes out as a plain argument, and the
            // one the service returns arrives later only inside the completion arguments, never in
            // the caller's variable.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async Load finishes, on the synchronization context the event-based pattern
        /// captured when the call started.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            // Validate runs on completion too, so if it throws here, LoadCompleted is not raised
            // for that call.
            this.Validate();
            // The event is copied to a local before the null test, so a subscriber removed between
            // the test and the call cannot leave a null delegate to invoke.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            // With no subscribers, the finished call's result, error and state are dropped without
            // notice.
            if ((handler != null)) {
                // The object passed in by the async machinery is cast to InvokeCompletedEventArgs,
                // which exposes the response array and status.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results uses the same layout a blocking Invoke returns, so the typed args
                // receive the WebServiceResult and the returned collection, along with any Error,
                // the Cancelled flag and the caller's state.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment9Collection_Update", RequestElementName="Welririx.Resources.BudgetNumberSegment9Collection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment9Collection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment9Collection_UpdateResult")]
        public WebServiceResult Update(ref BudgetNumberSegment9Collection oBusinessObject) {
            // Update follows the Load pattern: the collection goes out with the request and the
            // service's copy comes back in the response.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // After an update the caller holds whatever collection the response carried, so
            // changes the service made to it show up in the caller's variable.
            oBusinessObject = ((BudgetNumberSegment9Collection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(BudgetNumberSegment9Collection oBusinessObject) {
            // The same double Validate applies as in the short Load form.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(BudgetNumberSegment9Collection oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // Async updates do not refresh the caller's collection; an UpdateCompleted handler has
            // to take it from the results carried by the event args.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            // A Validate failure here keeps UpdateCompleted from being raised.
            this.Validate();
            // The local copy guards the null test against a concurrent unsubscribe, as in the Load
            // completion.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole response array goes to the typed args, keeping the
                // result-then-collection layout.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment9Collection_Load_Sear" +
            "chOptions", RequestElementName="Welririx.Resources.BudgetNumberSegment9Collection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment9Collection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment9Collection_Load_SearchOptionsResult")]
        public WebServiceResult Load(ref BudgetNumberSegment9Collection oBusinessObject, SearchFieldCollection search) {
            // The three Load overloads share one C# name. Invoke finds an operation's SOAP details
            // by message name, so the "Load1" string must match the MessageName on the attribute
            // above.
            this.Validate();
            // search follows the collection, matching the parameter order the message expects.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // Only the collection comes back, because it is the sole ref parameter; search is sent
            // but never returned.
            oBusinessObject = ((BudgetNumberSegment9Collection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(BudgetNumberSegment9Collection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // Forwards with a null userState, so Validate runs twice for this short form as well.
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(BudgetNumberSegment9Collection oBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                // Lazily bound to the Load1 completion method on first use.
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The argument order here must match the blocking overload's array, or the two paths
            // would send different requests.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        private void OnLoad1OperationCompleted(object arg) {
            // As in the other completions, a Validate failure here stops Load1Completed from being
            // raised.
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results reach the typed args unchanged, with the collection in slot 1.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment9Collection_Load_Orde" +
            "rByOptions", RequestElementName="Welririx.Resources.BudgetNumberSegment9Collection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment9Collection_Load_OrderByOptionsResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment9Collection_Load_OrderByOptionsResult")]
        public WebServiceResult Load(ref BudgetNumberSegment9Collection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            // order is a second SearchFieldCollection. Because search and order share a type,
            // swapping them at a call site still compiles, so their position is the only thing
            // that separates them.
            this.Validate();
            // The array follows the parameter list: collection, then search, then order.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // Neither search nor order is returned; slot 1 still holds the collection.
            oBusinessObject = ((BudgetNumberSegment9Collection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(BudgetNumberSegment9Collection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Passing null userState, as in the other short forms.
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(BudgetNumberSegment9Collection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Same three-argument order as the blocking Load2.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            // Copied to a local before the null test, for the same reason as in the Load
            // completion.
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment9Collection_Load_MaxR" +
            "ecords", RequestElementName="Welririx.Resources.BudgetNumberSegment9Collection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment9Collection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment9Collection_Load_MaxRecordsResult")]
        public WebServiceResult Load(ref BudgetNumberSegment9Collection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            // MaxRecords is sent as a plain int after order. The proxy does not check it, so zero
            // or negative values reach the service as given.
            this.Validate();
            // The message name "Load3" ties this call to the MaxRecords variant of the load.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // Adding the int does not shift the response: only the collection is a ref value, so
            // it stays in slot 1.
            oBusinessObject = ((BudgetNumberSegment9Collection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(BudgetNumberSegment9Collection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(BudgetNumberSegment9Collection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // MaxRecords is the fourth argument here too, matching the blocking call.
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
                // Load3 completions reach only Load3Completed subscribers, not handlers of the
                // other Load events.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment9Collection_LoadSlim_" +
            "LoadSlim", RequestElementName="Welririx.Resources.BudgetNumberSegment9Collection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment9Collection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment9Collection_LoadSlim_LoadSlimResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref BudgetNumberSegment9Collection oSlimBusinessObject, SearchFieldCollection search) {
            // LoadSlim asks the service for only the named columns.
            this.Validate();
            // columnsToReturn leads the request array, ahead of the collection.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Although columnsToReturn comes first in the request, the collection is still slot 1
            // of the response, because only the return value and ref parameters come back.
            oSlimBusinessObject = ((BudgetNumberSegment9Collection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, BudgetNumberSegment9Collection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, BudgetNumberSegment9Collection oSlimBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // The async form sends the same three arguments in the same order.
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
                // Handlers receive the slim collection inside the results array; the caller's
                // variable is left untouched.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment9Collection_LoadSlim_" +
            "LoadSlimMaxRecords", RequestElementName="Welririx.Resources.BudgetNumberSegment9Collection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment9Collection_LoadSlim_LoadSlimMaxRecordsRespo" +
            "nse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment9Collection_LoadSlim_LoadSlimMaxRecordsResul" +
            "t")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref BudgetNumberSegment9Collection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            // This overload places MaxRecords before search, unlike Load3, where it follows order,
            // so each argument array must follow its own method's parameter list rather than a
            // shared pattern.
            this.Validate();
            // "LoadSlim1" must match the MessageName above, since all three LoadSlim overloads
            // share one C# name.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The collection stays in slot 1 because the int and search are in-only.
            oSlimBusinessObject = ((BudgetNumberSegment9Collection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, BudgetNumberSegment9Collection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, BudgetNumberSegment9Collection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // MaxRecords again comes before search, matching the blocking LoadSlim1.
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
                // Completions of this variant go only to LoadSlim1Completed.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment9Collection_LoadSlim_" +
            "LoadSlimOrderyBy", RequestElementName="Welririx.Resources.BudgetNumberSegment9Collection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment9Collection_LoadSlim_LoadSlimOrderyByResp" +
            "onse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment9Collection_LoadSlim_LoadSlimOrderyByResult" +
            "")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref BudgetNumberSegment9Collection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            // LoadSlim2 keeps LoadSlim1's order of arguments and appends order last.
            this.Validate();
            // Five arguments go out, but only one ref value, so the response still has the
            // collection in slot 1.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            oSlimBusinessObject = ((BudgetNumberSegment9Collection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, BudgetNumberSegment9Collection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, BudgetNumberSegment9Collection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // The same five-argument order as the blocking call; a mismatch would send search data
            // in the order slot.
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
                // Typed args for LoadSlim2 are built from the same response layout as every other
                // load.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            // This attribute sets no element names, so the request and response use the default
            // names the framework takes from the method.
            this.Validate();
            // An empty array stands for the parameterless request.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Only slot 0 is read, since this operation has no ref parameters.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            // Passing a null userState, as with every other short async form.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The same empty argument array is sent on the async path.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completion args carry the result array, whose slot 0 is the
                // WebServiceResult.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // This hides the base CancelAsync with new rather than overriding it, so a call made
            // through a base-class reference skips this Validate and goes straight to the base
            // method.
            this.Validate();
            // The base call cancels the pending operation that was started with this same
            // userState; calls from the short async overloads were started with null.
            base.CancelAsync(userState);
        }
    }
}
