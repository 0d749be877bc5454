/*
 * Client-side SOAP proxy for a credit rating setup collection service. It offers synchronous Load,
 * Update, LoadSlim and GetLastResult calls, each paired with event-based async versions. Each
 * synchronous call packs its arguments into an object array in the operation's parameter order and
 * calls Invoke with a message name. It then unpacks the result array, where slot 0 holds the
 * WebServiceResult and slot 1 the returned collection, which is written back through the ref
 * parameter. Each async call goes through its userState overload, which hands a lazily cached
 * SendOrPostCallback to InvokeAsync; that callback later raises the matching Completed event.
 * Every operation, every completion callback and CancelAsync calls Validate before doing anything
 * else.
 */
namespace Welririx.Resources.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members instead of into them, so
    /// breakpoints must be set explicitly to stop inside the proxy. DesignerCategory("code") opens
    /// the class in code view rather than a designer surface. The binding attribute names the SOAP
    /// binding and namespace that the per-method SoapDocumentMethod attributes belong to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CreditRatingSetupCollectionSoap", Namespace="http://welririx.com/")]
    public class CreditRatingSetupCollectionService : WebServiceProxyBase {
        
        /// <summary>
        /// One completion delegate per asynchronous operation, nine in all, each matching one
        /// Completed event below. Each stays null until the first async call for its operation,
        /// which creates it. Later calls reuse that same delegate rather than allocating a new one.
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
        /// Only ServiceName and ServicePath are set here; there is no other per-instance setup in
        /// this class. Both values are assigned before any call can be made on the new instance.
        /// </summary>
        public CreditRatingSetupCollectionService() {
            this.ServiceName = "Welririx.Resources.CreditRatingSetupCollection.asmx";
            this.ServicePath = "Resources";
        }

        /// <summary>
        /// Each event is raised only from its matching On...OperationCompleted callback after an
        /// async call finishes. Subscribe before starting the async call: a finish with no
        /// subscriber drops the results, the error and the cancelled flag.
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
        /// Wrapped literal style sends one request element, named by RequestElementName, with each
        /// argument as a child element. The return attribute names the response child element that
        /// is read back as the WebServiceResult.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditRatingSetupCollection_Load_All", RequestElementName="Welririx.Resources.CreditRatingSetupCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CreditRatingSetupCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditRatingSetupCollection_Load_AllResult")]
        public WebServiceResult Load(ref CreditRatingSetupCollection oBusinessObject) {
            // Validate runs before Invoke, so anything it rejects stops the call before a request
            // is built.
            this.Validate();
            // This overload has no MessageName, so the plain name "Load" identifies it. The other
            // Load overloads are reached through "Load1", "Load2" and "Load3", which match their
            // WebMethod MessageName attributes. The object array must follow the parameter order
            // of the operation.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The result array holds the return value first, then the ref parameters. Here index 1
            // is the collection sent back by the service. The caller's variable is replaced with
            // this deserialized object, so other references to the old instance keep the old
            // contents.
            oBusinessObject = ((CreditRatingSetupCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(CreditRatingSetupCollection oBusinessObject) {
            // Forwards with a null userState. A null state gives no distinct token that
            // CancelAsync could use to pick out this call.
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(CreditRatingSetupCollection oBusinessObject, object userState) {
            this.Validate();
            // The completion delegate is created only on the first call and then cached in its
            // field. This check and assignment are not locked, so two threads starting their first
            // call together can each create one, and the last assignment wins.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // InvokeAsync returns right away; OnLoadOperationCompleted is called later with the
            // outcome. userState travels unchanged and comes back as UserState on the event
            // arguments.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // The event is copied to a local first, so an unsubscribe on another thread between
            // the null check and the call cannot leave a null delegate to invoke.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                // The callback's argument is cast to InvokeCompletedEventArgs. Results, Error,
                // Cancelled and UserState are copied unchanged into the operation-specific args
                // type, which is the only place the caller can read them.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The soap action, element names and return element for Update follow the same wrapped
        /// literal pattern as Load_All, with Update in place of Load_All.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditRatingSetupCollection_Update", RequestElementName="Welririx.Resources.CreditRatingSetupCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CreditRatingSetupCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditRatingSetupCollection_UpdateResult")]
        public WebServiceResult Update(ref CreditRatingSetupCollection oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Whatever the service sends back in slot 1 replaces the caller's reference, so
            // changes the service made during the update are visible afterwards.
            oBusinessObject = ((CreditRatingSetupCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(CreditRatingSetupCollection oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(CreditRatingSetupCollection oBusinessObject, object userState) {
            this.Validate();
            // Same lazy, cached creation of the completion delegate as in LoadAsync, here for
            // Update.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted with the outcome of UpdateAsync. When nobody is subscribed, the
        /// outcome is dropped.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName="Load1" gives this overload its own message name, so it does not clash with
        /// the plain Load. The string passed to Invoke and InvokeAsync must match this name
        /// exactly.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditRatingSetupCollection_Load_SearchOptions", RequestElementName="Welririx.Resources.CreditRatingSetupCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CreditRatingSetupCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditRatingSetupCollection_Load_SearchOptionsResult")]
        [WebMethod(MessageName="Load1")]
        public WebServiceResult Load(ref CreditRatingSetupCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // The array sends the collection and search in that order. The search argument never
            // comes back, so slot 1 of the result array is still the collection.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            oBusinessObject = ((CreditRatingSetupCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(CreditRatingSetupCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // The method name carries the message name, Load1, because C# overloads cannot be told
            // apart by the event they raise.
            this.Load1Async(oBusinessObject, search, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(CreditRatingSetupCollection oBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Matching the synchronous Load1 call, the collection and search are sent in that
            // order.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load1Completed with the outcome of Load1Async.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The OrderByOptions operation is reached through message name Load2. It takes a second
        /// SearchFieldCollection that carries the sort fields.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditRatingSetupCollection_Load_OrderByOptions", RequestElementName="Welririx.Resources.CreditRatingSetupCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CreditRatingSetupCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditRatingSetupCollection_Load_OrderByOptionsResult")]
        [WebMethod(MessageName="Load2")]
        public WebServiceResult Load(ref CreditRatingSetupCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // search and order are both SearchFieldCollection, so swapping them still compiles.
            // Only their position in this array tells the service which one is which.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            oBusinessObject = ((CreditRatingSetupCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(CreditRatingSetupCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(CreditRatingSetupCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            // Same cached, lazily created delegate, here for the Load2 operation.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load2Completed with the outcome of Load2Async.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The MaxRecords operation adds an int limit after order, and is reached through message
        /// name Load3.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditRatingSetupCollection_Load_MaxRecords", RequestElementName="Welririx.Resources.CreditRatingSetupCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CreditRatingSetupCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditRatingSetupCollection_Load_MaxRecordsResult")]
        [WebMethod(MessageName="Load3")]
        public WebServiceResult Load(ref CreditRatingSetupCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // Example: with MaxRecords 50 the array is {collection, search, order, 50}, and the
            // int is boxed. The response slots are still [0] result and [1] collection, because
            // search, order and MaxRecords are not ref parameters.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            oBusinessObject = ((CreditRatingSetupCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(CreditRatingSetupCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // The argument order, with MaxRecords last, matches the synchronous Load3 call
            // exactly.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(CreditRatingSetupCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            // Same lazy setup of the completion delegate as in the other async calls.
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load3Completed with the outcome of Load3Async.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The LoadSlim operations take a columnsToReturn string array as their first parameter,
        /// ahead of the collection. The collection name differs (oSlimBusinessObject), but the type
        /// is the same CreditRatingSetupCollection.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditRatingSetupCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Resources.CreditRatingSetupCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CreditRatingSetupCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditRatingSetupCollection_LoadSlim_LoadSlimResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref CreditRatingSetupCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // Example: with columnsToReturn ["A","B"] the array is {["A","B"], collection,
            // search}. The collection is at index 1 here too.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Slot 1 is the collection even though it was the second argument, not the first. Only
            // the return value and ref parameters are returned, so columnsToReturn and search take
            // no slot.
            oSlimBusinessObject = ((CreditRatingSetupCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, CreditRatingSetupCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, CreditRatingSetupCollection oSlimBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            // Cached completion delegate for LoadSlim, built on first use.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlimCompleted with the outcome of LoadSlimAsync.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadSlim1 puts MaxRecords before search. In Load3, MaxRecords comes after both search
        /// and order. Callers switching between the two must reorder their arguments.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditRatingSetupCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Resources.CreditRatingSetupCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CreditRatingSetupCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditRatingSetupCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        [WebMethod(MessageName="LoadSlim1")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref CreditRatingSetupCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            // The array order columnsToReturn, collection, MaxRecords, search must match this
            // overload's parameter order, which differs from Load3.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            oSlimBusinessObject = ((CreditRatingSetupCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, CreditRatingSetupCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            // Passes the arguments through in the same order as the synchronous LoadSlim1, with
            // null as userState.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, CreditRatingSetupCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
            this.Validate();
            // Lazily created cached callback for LoadSlim1.
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim1Completed with the outcome of LoadSlim1Async.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadSlim2 combines a column list, MaxRecords, search and order. The element names use
        /// the spelling "OrderyBy", and the request must match them as written.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditRatingSetupCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.Resources.CreditRatingSetupCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CreditRatingSetupCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditRatingSetupCollection_LoadSlim_LoadSlimOrderyByResult")]
        [WebMethod(MessageName="LoadSlim2")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref CreditRatingSetupCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // The five arguments are sent in the order of the parameter list. Example:
            // columnsToReturn, collection, 100, search, order. Slot 1 of the result is still the
            // collection.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            oSlimBusinessObject = ((CreditRatingSetupCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, CreditRatingSetupCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Forwards to the userState overload with null, so this call cannot be told apart from
            // other null-state calls for cancellation.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, CreditRatingSetupCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            // Cached completion delegate for LoadSlim2, created on first use.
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
        /// Raises LoadSlim2Completed with the outcome of LoadSlim2Async.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No element names are given, so the request and response elements take default names from
        /// the method. The soap action is a bare GetLastResult, without the collection prefix used
        /// by the other operations.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            this.Validate();
            // With an empty argument array, the result array holds only the return value at index
            // 0. There is no slot 1 to read.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            // The parameterless async form forwards with a null userState.
            this.GetLastResultAsync(null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // Lazily cached callback for GetLastResult.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted with the outcome of GetLastResultAsync. Its event args
        /// receive Results as-is.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// new hides the base CancelAsync instead of overriding it. A call through a reference
        /// typed as the base class skips this Validate and goes straight to the base method.
        /// userState must be the same object that was passed to the async call to cancel.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
