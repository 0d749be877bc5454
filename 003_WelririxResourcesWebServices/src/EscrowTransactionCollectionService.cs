/*
 * Client-side SOAP proxy for a remote escrow transaction collection service. Each remote operation
 * has a blocking method that calls Invoke and unpacks the result array, and an event-based
 * asynchronous pair that calls InvokeAsync and later raises a matching Completed event. Overloads
 * of Load and LoadSlim are told apart on the wire by distinct message names (Load, Load1 to Load3,
 * LoadSlim, LoadSlim1, LoadSlim2), each with its own SOAP action. Every method, though not the
 * constructor, calls base.Validate first. For each operation, a cached SendOrPostCallback field
 * routes completion to an OnXOperationCompleted method, which wraps the raw results in typed event
 * args and raises the event if anyone subscribed.
 */
namespace Welririx.Resources.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.Security;
    using Welririx.Core.WebServiceUtilities;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members rather than into them. The
    /// binding name and namespace given here must agree with the namespace used in every SOAP
    /// action below.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="EscrowTransactionCollectionSoap", Namespace="http://welririx.com/")]
    public class EscrowTransactionCollectionService : WebServiceProxyBase {
        
        /// <summary>
        /// There is one completion callback per remote operation. Each field stays null until the
        /// first matching async call creates it. After that it is reused for every later async call
        /// of that operation, so all completions of one operation go to the same
        /// OnXOperationCompleted method.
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
        /// Only sets ServiceName and ServicePath, which are declared in the base class and not read
        /// anywhere in this class. No request is made until a method is called.
        /// </summary>
        public EscrowTransactionCollectionService() {
            this.ServiceName = "Welririx.Resources.EscrowTransactionCollection.asmx";
            this.ServicePath = "Resources";
        }
        
        /// <summary>
        /// Raised for each finished LoadAsync call, including calls that failed or were cancelled.
        /// The completion method forwards Error and Cancelled to the handler rather than filtering
        /// on them.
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
        /// Blocking load of the whole collection, sent under message name Load with the Load_All
        /// SOAP action. The collection goes out as the only argument. The caller's variable is then
        /// rebound to whatever the response carried; other references to the object passed in are
        /// not changed by that assignment.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowTransactionCollection_Load_All", RequestElementName="Welririx.Resources.EscrowTransactionCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowTransactionCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowTransactionCollection_Load_AllResult")]
        public WebServiceResult Load(ref EscrowTransactionCollection oBusinessObject) {
            base.Validate();
            // The name passed to Invoke must equal this method's message name. The object array
            // must list the arguments in parameter order, because the proxy maps values to the
            // request by position.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Slot 0 holds the WebServiceResult and slot 1 the returned collection. If a slot
            // holds another type, the cast throws InvalidCastException; a null slot passes through
            // as null.
            oBusinessObject = ((EscrowTransactionCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. The collection is passed by value
        /// here, so the loaded data is not written back into the argument and reaches the caller
        /// only through LoadCompleted.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(EscrowTransactionCollection oBusinessObject) {
            base.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(EscrowTransactionCollection oBusinessObject, object userState) {
            base.Validate();
            // The callback is built on first use and cached in the field, so repeated async calls
            // do not allocate a new delegate each time.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // InvokeAsync returns at once. The callback later receives an InvokeCompletedEventArgs
            // carrying Results, Error, Cancelled and the userState given here.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the untyped callback argument into the typed LoadCompleted event. If nobody has
        /// subscribed, the result is dropped, and so is any error it carries.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            base.Validate();
            // The delegate is copied to a local before the null check. If the last handler
            // unsubscribes on another thread between the check and the call, the local copy still
            // holds a delegate to invoke.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                // The cast relies on this callback being wired only to InvokeAsync, which passes
                // InvokeCompletedEventArgs. The raw Results array is passed on unopened, so slot 0
                // and slot 1 keep the same meaning as in the blocking Load.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the collection under the Update action and rebinds the caller's variable to the
        /// collection in the response. The caller therefore sees the collection as the response
        /// returned it, not as it was sent.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowTransactionCollection_Update", RequestElementName="Welririx.Resources.EscrowTransactionCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowTransactionCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowTransactionCollection_UpdateResult")]
        public WebServiceResult Update(ref EscrowTransactionCollection oBusinessObject) {
            base.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            oBusinessObject = ((EscrowTransactionCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(EscrowTransactionCollection oBusinessObject) {
            base.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(EscrowTransactionCollection oBusinessObject, object userState) {
            base.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same conversion as OnLoadOperationCompleted, but it raises UpdateCompleted with
        /// UpdateCompletedEventArgs.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            base.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Load overload with a search filter. SOAP has no overloading, so this one travels as
        /// message Load1 with its own Load_SearchOptions action. Changing either string breaks the
        /// match with the server operation.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowTransactionCollection_Load_SearchOptions", RequestElementName="Welririx.Resources.EscrowTransactionCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowTransactionCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName="Load1")]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowTransactionCollection_Load_SearchOptionsResult")]
        public WebServiceResult Load(ref EscrowTransactionCollection oBusinessObject, SearchFieldCollection search) {
            base.Validate();
            // Arguments go in signature order: the collection first, then search.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            oBusinessObject = ((EscrowTransactionCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(EscrowTransactionCollection oBusinessObject, SearchFieldCollection search) {
            base.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(EscrowTransactionCollection oBusinessObject, SearchFieldCollection search, object userState) {
            base.Validate();
            // This overload uses its own Load1 callback and event. Completions of Load1 calls
            // raise only Load1Completed, never LoadCompleted.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        private void OnLoad1OperationCompleted(object arg) {
            base.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds an ordering collection after the search filter. It is sent as Load2 under the
        /// Load_OrderByOptions action.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowTransactionCollection_Load_OrderByOptions", RequestElementName="Welririx.Resources.EscrowTransactionCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowTransactionCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName="Load2")]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowTransactionCollection_Load_OrderByOptionsResult")]
        public WebServiceResult Load(ref EscrowTransactionCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            base.Validate();
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            oBusinessObject = ((EscrowTransactionCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(EscrowTransactionCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            base.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(EscrowTransactionCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            base.Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        private void OnLoad2OperationCompleted(object arg) {
            base.Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a record cap after search and order, sent as Load3. This method does no range check
        /// on MaxRecords, so zero or negative values reach the server unchanged.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowTransactionCollection_Load_MaxRecords", RequestElementName="Welririx.Resources.EscrowTransactionCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowTransactionCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName="Load3")]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowTransactionCollection_Load_MaxRecordsResult")]
        public WebServiceResult Load(ref EscrowTransactionCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            base.Validate();
            // MaxRecords is last here, whereas the LoadSlim overloads put it before search. Each
            // array mirrors its own method signature, not a shared order.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            oBusinessObject = ((EscrowTransactionCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(EscrowTransactionCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            base.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(EscrowTransactionCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
            base.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // The argument array must match the blocking Load3 exactly, because both send the same
            // Load3 message.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        private void OnLoad3OperationCompleted(object arg) {
            base.Validate();
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Slim load, sent as LoadSlim under the LoadSlim_LoadSlim action. columnsToReturn is sent
        /// first and the collection second, but the collection is the only by-ref parameter.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowTransactionCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Resources.EscrowTransactionCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowTransactionCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowTransactionCollection_LoadSlim_LoadSlimResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref EscrowTransactionCollection oSlimBusinessObject, SearchFieldCollection search) {
            base.Validate();
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Result slots do not follow argument position: the return value comes first, then
            // only the by-ref values. So the collection is still in slot 1 here, even though it is
            // the second argument.
            oSlimBusinessObject = ((EscrowTransactionCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, EscrowTransactionCollection oSlimBusinessObject, SearchFieldCollection search) {
            base.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, EscrowTransactionCollection oSlimBusinessObject, SearchFieldCollection search, object userState) {
            base.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        private void OnLoadSlimOperationCompleted(object arg) {
            base.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Record-capped slim load, sent as LoadSlim1 under the LoadSlim_LoadSlimMaxRecords action.
        /// In this signature MaxRecords comes before search.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowTransactionCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Resources.EscrowTransactionCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowTransactionCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName="LoadSlim1")]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowTransactionCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref EscrowTransactionCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            base.Validate();
            // Argument order must stay columnsToReturn, collection, MaxRecords, search.
            // Rearranging it to match Load3's order would send values in the wrong positions.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            oSlimBusinessObject = ((EscrowTransactionCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, EscrowTransactionCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            base.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, EscrowTransactionCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
            base.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Same argument order as the blocking LoadSlim1, because both send the LoadSlim1
            // message.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        private void OnLoadSlim1OperationCompleted(object arg) {
            base.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds ordering to the capped slim load, sent as LoadSlim2. The action and element names
        /// must match the server character for character, spelled exactly as written here.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowTransactionCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.Resources.EscrowTransactionCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowTransactionCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName="LoadSlim2")]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowTransactionCollection_LoadSlim_LoadSlimOrderyByResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref EscrowTransactionCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            base.Validate();
            // The order argument is appended last, after search, matching the signature.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            oSlimBusinessObject = ((EscrowTransactionCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, EscrowTransactionCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            base.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, EscrowTransactionCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            base.Validate();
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
        
        /// <summary>
        /// Same conversion as the other completion methods, for LoadSlim2Completed with
        /// LoadSlim2CompletedEventArgs.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            base.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and has no by-ref value, so the response array holds only the
        /// WebServiceResult in slot 0. Unlike the other operations, it sets no request or response
        /// element names, so those default to the method name. Its action also sits directly under
        /// the namespace, without the collection prefix.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            base.Validate();
            // An empty argument array is passed because the operation has no parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            base.Validate();
            this.GetLastResultAsync(null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            base.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Same pattern as the other async calls, with an empty argument array. Completion
            // raises GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            base.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Hides the base CancelAsync with new. The Validate step therefore runs only when the call
        /// is made through a reference typed as this class; through a base-typed reference, the
        /// base method runs directly.
        /// </summary>
        public new void CancelAsync(object userState) {
            base.Validate();
            base.CancelAsync(userState);
        }
    }
}
