#pragma warning disable 1591


namespace Welririx.Resources.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.WebServices.Proxy.Client;
    using System.Threading;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BudgetNumberSegment1CollectionSoap", Namespace="http://welririx.com/")]
    public class BudgetNumberSegment1CollectionService : WebServiceProxyBase {
        /// <summary>
        /// One cached callback per asynchronous operation. Each field stays null until the first
        /// asynchronous call of that operation creates it, and that same delegate is reused for
        /// every later call of the operation on this instance.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Update has its own callback field, so an Update completion routes only to
        /// OnUpdateOperationCompleted and never raises LoadCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;

        /// <summary>
        /// Load1, Load2 and Load3 serve the search, search-plus-order and max-records overloads of
        /// Load, matching the operation names those overloads pass to Invoke and InvokeAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;

        private System.Threading.SendOrPostCallback Load2OperationCompleted;

        private System.Threading.SendOrPostCallback Load3OperationCompleted;

        /// <summary>
        /// The LoadSlim fields mirror the Load ones for the LoadSlim overloads, which also send a
        /// column list.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;

        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;

        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// GetLastResult takes no arguments, but it still needs its own callback so that its
        /// completion raises GetLastResultCompleted rather than another operation's event.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public BudgetNumberSegment1CollectionService() {
            // ServiceName and ServicePath are inherited from WebServiceProxyBase. The constructor
            // sets only these two values and leaves every other setting to the base class.
            ServiceName = "Welririx.Resources.BudgetNumberSegment1Collection.asmx";
            ServicePath = "Resources";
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
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment1Collection_Load_All", RequestElementName="Welririx.Resources.BudgetNumberSegment1Collection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment1Collection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment1Collection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment1Collection oBusinessObject) {
            // Validate runs before the request array is built, so anything it rejects stops the
            // call before Invoke is reached.
            Validate();
            // The array must follow this method's parameter order. "Load" names the overload
            // without search criteria; the other Load overloads use Load1 to Load3.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Index 0 of Invoke's result array holds the return value and index 1 holds the
            // collection sent back for the ref parameter. For example, after Load(ref c), the
            // variable c refers to results[1] and the method returns results[0].
            oBusinessObject = ((BudgetNumberSegment1Collection)(results[1]));
            // The cast assumes index 0 is a WebServiceResult. Any other type there throws
            // InvalidCastException after the caller's variable has already been overwritten.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(BudgetNumberSegment1Collection oBusinessObject) {
            Validate();
            // The short overload forwards with a null user state. Validate therefore runs twice,
            // once here and once in the overload it calls.
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(BudgetNumberSegment1Collection oBusinessObject, object userState) {
            Validate();
            // The delegate is created on first use and kept in the field, so later calls reuse it
            // instead of allocating a new one.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // InvokeAsync returns without waiting, and the callback later receives the outcome.
            // The collection is passed by value, not by ref, so the caller's variable is never
            // reassigned; the returned collection reaches the caller only through the
            // LoadCompleted event args.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous Load finishes. It converts the library's general completion
        /// arguments into LoadCompletedEventArgs for LoadCompleted subscribers.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            Validate();
            // Copying the event into a local means that a subscriber removed between the null
            // check and the call cannot cause a NullReferenceException.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            // With no subscriber, the completion is dropped, and any error or returned collection
            // goes unreported.
            if ((handler != null)) {
                // The cast holds because InvokeAsync delivers InvokeCompletedEventArgs to this
                // callback. Its Results array has the same layout as the synchronous one: the
                // result at 0 and the collection at 1.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed on unchanged. Handlers can then check
                // for failure or cancellation before reading results and match the completion to
                // the state they supplied.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment1Collection_Update", RequestElementName="Welririx.Resources.BudgetNumberSegment1Collection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment1Collection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment1Collection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref BudgetNumberSegment1Collection oBusinessObject) {
            Validate();
            // Update has the same shape as Load: one collection goes out, and a WebServiceResult
            // plus a collection come back under the "Update" operation name.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller's variable is overwritten with the collection the Update call returned,
            // so values set by the service appear there.
            oBusinessObject = ((BudgetNumberSegment1Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(BudgetNumberSegment1Collection oBusinessObject) {
            // Forwards with a null user state, as the other short asynchronous overloads do.
            Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(BudgetNumberSegment1Collection oBusinessObject, object userState) {
            Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // This overload has no ref parameter, so Update results reach the caller only through
            // UpdateCompleted.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Mirrors OnLoadOperationCompleted, but wraps the arguments in UpdateCompletedEventArgs
        /// and raises UpdateCompleted.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethod(MessageName = "Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment1Collection_Load_SearchOption" +
            "s", RequestElementName = "Welririx.Resources.BudgetNumberSegment1Collection_Load_SearchOptions", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Resources.BudgetNumberSegment1Collection_Load_Searc" +
            "hOptionsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment1Collection_Load_SearchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment1Collection oBusinessObject, SearchFieldCollection search) {
            Validate();
            // "Load1" repeats this overload's MessageName attribute; keep the two strings in step,
            // since the name is what identifies the operation to Invoke.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // search is not a ref parameter, so only the collection is read back from index 1.
            oBusinessObject = ((BudgetNumberSegment1Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(BudgetNumberSegment1Collection oBusinessObject, SearchFieldCollection search) {
            Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(BudgetNumberSegment1Collection oBusinessObject, SearchFieldCollection search, object userState) {
            Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The argument order, collection then search, matches the synchronous Load1 call.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load1Completed with the same forwarding pattern as the other completion handlers.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethod(MessageName = "Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment1Collection_Load_OrderByOptio" +
            "ns", RequestElementName = "Welririx.Resources.BudgetNumberSegment1Collection_Load_OrderByOptions", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Resources.BudgetNumberSegment1Collection_Load_OrderByO" +
            "ptionsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment1Collection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment1Collection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            Validate();
            // Load2 adds an order collection after search. Both are SearchFieldCollection, so
            // swapping them still compiles but sends the search criteria in the order position.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            oBusinessObject = ((BudgetNumberSegment1Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(BudgetNumberSegment1Collection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(BudgetNumberSegment1Collection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Same three-element order as the synchronous Load2 call: collection, search, order.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load2Completed; with no subscriber, the result is discarded.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethod(MessageName = "Load3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment1Collection_Load_MaxRecords", RequestElementName="Welririx.Resources.BudgetNumberSegment1Collection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment1Collection_Load_MaxRecordsResp" +
            "onse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment1Collection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment1Collection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            Validate();
            // Load3 puts MaxRecords last, whereas LoadSlim1 and LoadSlim2 put it before search.
            // Each array follows its own method's signature.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            oBusinessObject = ((BudgetNumberSegment1Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(BudgetNumberSegment1Collection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords)
        {
            Validate();
            // Forwards with a null user state after running Validate once itself.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(BudgetNumberSegment1Collection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState)
        {
            Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Same order as the synchronous Load3 call, with the int MaxRecords boxed as the
            // fourth element.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load3Completed through the same local-copy and null-check steps as the other
        /// handlers.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            Validate();
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment1Collection_LoadSlim_LoadSli" +
            "m", RequestElementName="Welririx.Resources.BudgetNumberSegment1Collection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment1Collection_LoadSlim_LoadS" +
            "limResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment1Collection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref BudgetNumberSegment1Collection oSlimBusinessObject, SearchFieldCollection search) {
            Validate();
            // columnsToReturn goes first, ahead of the collection. No argument is checked for null
            // here before the request is sent.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The collection is the second parameter but is still read from index 1, because it is
            // the only ref parameter and comes right after the return value.
            oSlimBusinessObject = ((BudgetNumberSegment1Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, BudgetNumberSegment1Collection oSlimBusinessObject, SearchFieldCollection search) {
            Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, BudgetNumberSegment1Collection oSlimBusinessObject, SearchFieldCollection search, object userState) {
            Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // The column list, collection and search are sent in the same order as the synchronous
            // LoadSlim call.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlimCompleted from the library's completion arguments.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethod(MessageName = "LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment1Collection_LoadSlim_LoadSl" +
            "imMaxRecords", RequestElementName="Welririx.Resources.BudgetNumberSegment1Collection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment1Collection_LoadSlim_LoadSli" +
            "mMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment1Collection_LoadSlim_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref BudgetNumberSegment1Collection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            Validate();
            // LoadSlim1 sends columns, collection, MaxRecords, then search, so MaxRecords comes
            // before search, unlike in Load3.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            oSlimBusinessObject = ((BudgetNumberSegment1Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, BudgetNumberSegment1Collection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, BudgetNumberSegment1Collection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
            Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // The order matches the synchronous LoadSlim1 call; a mismatch would pair values with
            // the wrong parameters.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim1Completed with the same forwarding pattern.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethod(MessageName = "LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment1Collection_LoadSlim_LoadSl" +
            "imOrderyBy", RequestElementName = "Welririx.Resources.BudgetNumberSegment1Collection_LoadSlim_LoadSlimOrderyBy", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Resources.BudgetNumberSegment1Collection_LoadSlim_L" +
            "oadSlimOrderyByResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment1Collection_LoadSlim_LoadSlimOrderyByResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref BudgetNumberSegment1Collection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order)
        {
            Validate();
            // LoadSlim2 adds order after search, giving five elements: columns, collection,
            // MaxRecords, search, order.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // As in the other overloads, only the collection is read back, from index 1.
            oSlimBusinessObject = ((BudgetNumberSegment1Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, BudgetNumberSegment1Collection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            Validate();
            // Forwards with a null user state.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, BudgetNumberSegment1Collection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Same five-element order as the synchronous LoadSlim2 call.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim2Completed; Error and Cancelled are passed through for the handler to
        /// check.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            Validate();
            // GetLastResult sends an empty argument array, and no collection comes back because
            // there is no ref parameter.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Only index 0 is read, holding the WebServiceResult.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // A new empty argument array is created for each call and paired with the cached
            // GetLastResult callback.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted with the same forwarding pattern as the other completion
        /// handlers.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // The new modifier hides the base CancelAsync instead of overriding it. This version,
            // with its Validate call, runs only when the call is made through a reference typed as
            // this class; a reference typed as the base class calls the base method directly.
            Validate();
            // userState should be the value given to the asynchronous call being cancelled. The
            // short asynchronous overloads pass null for it.
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
