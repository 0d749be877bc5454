/*
 * Client-side SOAP proxy for a remote collection of calculation tables. Each operation packs its
 * arguments into an object array, sends it through the inherited Invoke or InvokeAsync under a
 * message name, and unpacks the response array. The synchronous calls return a WebServiceResult
 * and, except GetLastResult, hand the collection back through a ref parameter read from the second
 * slot of that array. Each asynchronous call lazily creates one SendOrPostCallback per operation
 * and keeps it in a field. When the call finishes, that callback wraps the raw completion data in
 * an operation-specific event args object and raises the matching Completed event. Every method,
 * CancelAsync and the callbacks included, calls Validate before anything else.
 */
namespace Welririx.Resources.RateTable.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    
    
    /// <summary>
    /// Proxy bound to the SOAP binding named CalculationTableCollectionSoap in the given namespace.
    /// The debugger steps over its members, and designers open it as code. Overloaded Load and
    /// LoadSlim methods are told apart on the wire by MessageName, while their asynchronous forms
    /// carry the number in the method name itself.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CalculationTableCollectionSoap", Namespace="http://welririx.com/")]
    public class CalculationTableCollectionService : WebServiceProxyBase {
        
        /// <summary>
        /// One cached completion delegate per remote operation. Each starts null and is created the
        /// first time its async method runs, then reused for every later call of that operation on
        /// this instance.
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
        /// ServiceName and ServicePath are assigned here, so they are in place before any operation
        /// can run. No Validate call is made at construction.
        /// </summary>
        public CalculationTableCollectionService() {
            this.ServiceName = "Welririx.Resources.RateTable.CalculationTableCollection.asmx";
            this.ServicePath = @"Resources\RateTable";
        }
        
        /// <summary>
        /// One event per operation, raised on completion of its async call. If nothing is
        /// subscribed, the result of that call is dropped.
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
        /// Parameterless load of the whole collection. The caller's collection is sent as the
        /// request body, and the caller's variable is then reassigned from the response. If Invoke
        /// throws, the reassignment never happens and the variable keeps the object that was passed
        /// in.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.CalculationTableCollection_Load_All", RequestElementName="Welririx.Resources.RateTable.CalculationTableCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.CalculationTableCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.CalculationTableCollection_Load_AllResult")]
        public WebServiceResult Load(ref CalculationTableCollection oBusinessObject) {
            this.Validate();
            // The single-element array is the wrapped request. Its order must match the parameter
            // list declared for the message.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Slot 0 of the response holds the declared return value and slot 1 holds the ref
            // parameter. The ref parameter is reassigned from the response rather than filled in
            // place, so other references to the object that was passed in do not see the loaded
            // data.
            oBusinessObject = ((CalculationTableCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Fire-and-forget form with no user state. It calls Validate and then forwards to the
        /// overload below, which calls Validate again.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(CalculationTableCollection oBusinessObject) {
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Starts the Load call without blocking. The collection is passed by value here, so the
        /// loaded data reaches the caller only through the LoadCompleted event arguments, built
        /// from the raw results array.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(CalculationTableCollection oBusinessObject, object userState) {
            this.Validate();
            // Lazy creation means one delegate instance per proxy object, no matter how many async
            // Load calls are started. The null check is not synchronised.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // userState travels with the call and comes back unchanged in the completion
            // arguments. It is the value CancelAsync uses to pick which pending call to cancel.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for Load, handed to InvokeAsync. It converts the untyped argument
        /// into typed event data and raises LoadCompleted.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // Copying the event to a local before the null test keeps a handler that unsubscribes
            // between the test and the call from causing a null invocation.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                // InvokeAsync passes its completion data as object, so it is cast to
                // InvokeCompletedEventArgs to reach Results, Error, Cancelled and UserState. All
                // four are forwarded unchanged.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the caller's collection to the Update operation and takes back the collection
        /// returned by the server, using the same slot layout as Load. The WebServiceResult in slot
        /// 0 is returned to the caller as is.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.CalculationTableCollection_Update", RequestElementName="Welririx.Resources.RateTable.CalculationTableCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.CalculationTableCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.CalculationTableCollection_UpdateResult")]
        public WebServiceResult Update(ref CalculationTableCollection oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // As with Load, the caller's variable now points to the collection read from the
            // response, and the object passed in is left as it was.
            oBusinessObject = ((CalculationTableCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Update without user state, forwarded to the overload that takes one.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(CalculationTableCollection oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Asynchronous Update. The collection is sent by value, and the server's copy arrives only
        /// through UpdateCompleted.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(CalculationTableCollection oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted with the completion data of an asynchronous Update. An error or
        /// cancellation is passed along in the event arguments rather than thrown here.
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
        /// This overload shares the C# name Load with the others. Its MessageName of Load1 and its
        /// own SOAP action keep it distinct in the binding.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.CalculationTableCollection_Load_SearchO" +
            "ptions", RequestElementName="Welririx.Resources.RateTable.CalculationTableCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.CalculationTableCollection_Load_SearchOptionsResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.CalculationTableCollection_Load_SearchOptionsResult")]
        public WebServiceResult Load(ref CalculationTableCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // The name passed to Invoke is Load1, the same as the MessageName above. Both are kept
            // identical so the call resolves to this overload. The array carries the collection
            // first, then the search fields.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            oBusinessObject = ((CalculationTableCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Async form of the search overload. The numbered method name keeps it apart from the
        /// plain LoadAsync.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(CalculationTableCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(CalculationTableCollection oBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            // Lazily creates the Load1 completion delegate, so search-based loads get their own
            // callback and their own event, separate from plain Load.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load1Completed, so subscribers to LoadCompleted are not told about search-based
        /// loads.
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
        /// Load with both search and order fields, sent under the Load2 message name. The returned
        /// collection again replaces the caller's variable.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.CalculationTableCollection_Load_OrderB" +
            "yOptions", RequestElementName="Welririx.Resources.RateTable.CalculationTableCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.CalculationTableCollection_Load_OrderByOptionsR" +
            "esponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.CalculationTableCollection_Load_OrderByOptionsResult")]
        public WebServiceResult Load(ref CalculationTableCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // The array order of collection, search, order mirrors the parameter list. Swapping
            // search and order here would send the search fields where the order fields are
            // expected.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            oBusinessObject = ((CalculationTableCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Load2 without user state, forwarded to the full overload.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(CalculationTableCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <summary>
        /// Asynchronous Load2. It uses the Load2 message name, its own cached callback, and
        /// Load2Completed.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(CalculationTableCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for Load2. It forwards the raw results to Load2CompletedEventArgs,
        /// which takes care of reading them.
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
        /// Adds a record limit to the search and order load, under the Load3 message name. The
        /// limit is passed through untouched: no range check on zero or negative values is made
        /// here.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.CalculationTableCollection_Load_MaxRe" +
            "cords", RequestElementName="Welririx.Resources.RateTable.CalculationTableCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.CalculationTableCollection_Load_MaxRecordsRespo" +
            "nse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.CalculationTableCollection_Load_MaxRecordsResult")]
        public WebServiceResult Load(ref CalculationTableCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // MaxRecords is boxed into the object array as an int and serialised as the fourth
            // wrapped element, after order.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            oBusinessObject = ((CalculationTableCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Load3 without user state, forwarded to the full overload.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(CalculationTableCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <summary>
        /// Asynchronous Load3, keeping the same argument order as the synchronous call.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(CalculationTableCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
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
        
        /// <summary>
        /// Raises Load3Completed once an asynchronous Load3 finishes.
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
        /// Slim load: columnsToReturn names the columns wanted, and the filled collection comes
        /// back through the ref parameter. Because columnsToReturn comes first in the array, the
        /// collection sits in slot 1 of the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.CalculationTableCollection_LoadSlim_L" +
            "oadSlim", RequestElementName="Welririx.Resources.RateTable.CalculationTableCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.CalculationTableCollection_LoadSlim_LoadSlimResp" +
            "onse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.CalculationTableCollection_LoadSlim_LoadSlimResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref CalculationTableCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // The request array puts the column list first, then the collection, then the search
            // fields.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Slot 1 still holds the collection here, because the ref parameter is the only
            // non-return value sent back. The string array in slot 0 of the request is not echoed
            // back.
            oSlimBusinessObject = ((CalculationTableCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Slim load without user state, forwarded to the full overload.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, CalculationTableCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <summary>
        /// Asynchronous slim load with its own lazily created callback and LoadSlimCompleted event.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, CalculationTableCollection oSlimBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlimCompleted with the raw completion data of an asynchronous LoadSlim.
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
        /// Slim load with a record limit. Unlike Load3, MaxRecords comes before search here, and
        /// the request array keeps this order. Callers have to pass arguments by this signature,
        /// not by the one of Load3.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.CalculationTableCollection_LoadSlim_L" +
            "oadSlimMaxRecords", RequestElementName="Welririx.Resources.RateTable.CalculationTableCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.CalculationTableCollection_LoadSlim_LoadSl" +
            "imMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.CalculationTableCollection_LoadSlim_LoadSlimMaxRecordsRes" +
            "ult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref CalculationTableCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            // Order sent: columns, collection, MaxRecords, search. It matches the C# parameter
            // order.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            oSlimBusinessObject = ((CalculationTableCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// LoadSlim1 without user state, forwarded to the full overload.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, CalculationTableCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <summary>
        /// Asynchronous LoadSlim1 with the same argument order as the synchronous form.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, CalculationTableCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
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
        
        /// <summary>
        /// Raises LoadSlim1Completed once an asynchronous LoadSlim1 finishes.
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
        /// Slim load with a record limit, search fields and an order, under the LoadSlim2 message
        /// name. The SOAP action and element names are used as they stand and have to match the
        /// service exactly.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.CalculationTableCollection_LoadSlim_L" +
            "oadSlimOrderyBy", RequestElementName="Welririx.Resources.RateTable.CalculationTableCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.CalculationTableCollection_LoadSlim_LoadSl" +
            "imOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.CalculationTableCollection_LoadSlim_LoadSlimOrderyByResul" +
            "t")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref CalculationTableCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Five-element request: columns, collection, MaxRecords, search, order. The response
            // still places the collection in slot 1.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            oSlimBusinessObject = ((CalculationTableCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// LoadSlim2 without user state, forwarded to the full overload.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, CalculationTableCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <summary>
        /// Asynchronous LoadSlim2 with its own cached callback field.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, CalculationTableCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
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
        
        /// <summary>
        /// Raises LoadSlim2Completed with the raw results of an asynchronous LoadSlim2.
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
        /// Takes no arguments and uses the default wrapped element names, with only the action and
        /// namespaces set explicitly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        public WebServiceResult GetLastResult() {
            this.Validate();
            // An empty array is sent because the operation has no parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Only slot 0 is read, because no ref parameter comes back.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// GetLastResult without user state, forwarded with null.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <summary>
        /// Asynchronous GetLastResult, using its own callback and GetLastResultCompleted event.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // Same lazy, unsynchronised, create-once pattern as the other operations.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends an empty argument array, just as the synchronous form does.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted once an asynchronous GetLastResult finishes.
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
        /// Hides the base CancelAsync with new so that Validate runs first. A call made through a
        /// reference typed as the base class goes straight to the base method and skips this
        /// Validate.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
