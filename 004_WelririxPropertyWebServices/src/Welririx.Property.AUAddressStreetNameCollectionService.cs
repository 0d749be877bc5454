/*
 * Client-side SOAP proxy for the street-name collection service. Each remote operation has a
 * blocking method that calls Invoke and copies the returned collection back through its ref
 * parameter, and a pair of Async methods that call InvokeAsync and later raise a matching
 * Completed event. Every operation method, completion callback and CancelAsync calls the inherited
 * Validate before doing anything else. In a blocking call the WebServiceResult is read from slot 0
 * of the reply array and the collection from slot 1. C# overloads named Load or LoadSlim are told
 * apart on the wire only by the operation strings Load1 to Load3 and LoadSlim1 to LoadSlim2.
 */
namespace Welririx.Property.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    
    
    /// <summary>
    /// Names the SOAP binding and the XML namespace that all operations below belong to; every SOAP
    /// action and element namespace in this class uses the same namespace string.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name="AUAddressStreetNameCollectionSoap", Namespace="http://welririx.com/")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class AUAddressStreetNameCollectionService : WebServiceProxyBase {
        
        /// <summary>
        /// Completion callback for LoadPossibleMatchingStreetNamesAsync. It is null until the first
        /// such call, then created once and reused by every later call on this instance.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadPossibleMatchingStreetNamesOperationCompleted;
        
        /// <summary>
        /// Callback for the Load operation's async form, created lazily like the one above.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Callback for UpdateAsync, built on first use and kept for later calls.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Callback for Load1Async, the search-filtered load.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Callback for Load2Async, the search-and-order load.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Callback for Load3Async, the load that also takes a record limit.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;

        /// <summary>
        /// Callback for LoadSlimAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;

        /// <summary>
        /// Callback for LoadSlim1Async.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;

        /// <summary>
        /// Callback for LoadSlim2Async.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        /// <summary>
        /// Callback for GetLastResultAsync, which has no collection to return.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        /// <summary>
        /// The constructor sets only the service file name and its folder; all other connection
        /// settings are left to the base class.
        /// </summary>
        public AUAddressStreetNameCollectionService() {
            // The .asmx file name is kept apart from ServicePath below; how the two are combined
            // into an address is decided by the base class.
            this.ServiceName = "Welririx.Property.AUAddressStreetNameCollection.asmx";
            this.ServicePath = "Property";
        }
        
        /// <summary>
        /// Raised from OnLoadPossibleMatchingStreetNamesOperationCompleted once the async call
        /// finishes, fails or is cancelled. If nothing is subscribed, the outcome of that call,
        /// including the returned collection, is dropped.
        /// </summary>
        public event LoadPossibleMatchingStreetNamesCompletedEventHandler LoadPossibleMatchingStreetNamesCompleted;
        
        /// <summary>
        /// Raised when a LoadAsync call completes; its args carry the reply array for the
        /// whole-collection load.
        /// </summary>
        public event LoadCompletedEventHandler LoadCompleted;
        
        /// <summary>
        /// Raised when an UpdateAsync call completes, carrying the server's copy of the collection
        /// after the update.
        /// </summary>
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        /// <summary>
        /// Raised for Load1Async; named after the wire operation string, not the C# overload name
        /// Load.
        /// </summary>
        public event Load1CompletedEventHandler Load1Completed;
        
        /// <summary>
        /// Raised for Load2Async completions.
        /// </summary>
        public event Load2CompletedEventHandler Load2Completed;
        
        /// <summary>
        /// Raised for Load3Async completions.
        /// </summary>
        public event Load3CompletedEventHandler Load3Completed;
        
        /// <summary>
        /// Raised for LoadSlimAsync completions.
        /// </summary>
        public event LoadSlimCompletedEventHandler LoadSlimCompleted;

        /// <summary>
        /// Raised for LoadSlim1Async completions.
        /// </summary>
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed;
        
        /// <summary>
        /// Raised for LoadSlim2Async completions.
        /// </summary>
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed;
        
        /// <summary>
        /// Raised for GetLastResultAsync completions; its reply holds only the WebServiceResult.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;

        /// <summary>
        /// The SOAP action and the request and response element names must match the server's
        /// exactly. The two string pieces are joined at compile time, so the break in the middle of
        /// a word does not appear in the value sent.
        /// </summary>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AUAddressStreetNameCollection_LoadPossibleMatch" +
            "ingStreetNames_v27YmYWBgpjjnWC2Q5Jb3wAA", RequestElementName="Welririx.Property.AUAddressStreetNameCollection_LoadPossibleMatchingStreetNames_v27YmYWBgpjjnWC2Q5Jb3wAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AUAddressStreetNameCollection_LoadPossibleMatchingStreetNames_v27YmYWBgpjjnWC2Q5Jb3wAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		[return: XmlElementAttribute("Welririx.Property.AUAddressStreetNameCollection_LoadPossibleMatchingStreetNames_" +
            "v27YmYWBgpjjnWC2Q5Jb3wAAResult")]
        public WebServiceResult LoadPossibleMatchingStreetNames(ref AUAddressStreetNameCollection oBusinessObject, AUAddressStreetName streetName) {
            // Validate runs before any network traffic. If it throws, no request is sent and the
            // caller's collection is left untouched.
            this.Validate();
            // Arguments go into the array in parameter order. The collection travels in both
            // directions: whatever the caller passed is sent to the server as input.
            object[] results = Invoke("LoadPossibleMatchingStreetNames", new object[] { oBusinessObject, streetName });
            // The reply array holds the return value at index 0 and the ref parameter at index 1.
            // The caller's variable is replaced by the server's collection, not merged with it, so
            // any references to the old object stay stale.
            oBusinessObject = ((AUAddressStreetNameCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The async form takes the collection by value because a ref argument cannot outlive the
        /// call. The server's collection arrives later, inside the Completed event's args.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadPossibleMatchingStreetNamesAsync(AUAddressStreetNameCollection oBusinessObject, AUAddressStreetName streetName) {
            this.Validate();
            // Passes a null userState, so handlers cannot tell this call apart from others by its
            // state. Validate runs again inside the overload it delegates to.
            this.LoadPossibleMatchingStreetNamesAsync(oBusinessObject, streetName, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadPossibleMatchingStreetNamesAsync(AUAddressStreetNameCollection oBusinessObject, AUAddressStreetName streetName, object userState) {
            this.Validate();
            // The delegate is built only on the first async call and then cached in the field, so
            // repeated calls do not allocate a new callback each time.
            if ((this.LoadPossibleMatchingStreetNamesOperationCompleted == null)) {
                this.LoadPossibleMatchingStreetNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadPossibleMatchingStreetNamesOperationCompleted);
            }
            // InvokeAsync returns without waiting for the reply. The cached callback receives the
            // outcome later, and userState is handed back with it unchanged.
            this.InvokeAsync("LoadPossibleMatchingStreetNames", new object[] { oBusinessObject, streetName }, this.LoadPossibleMatchingStreetNamesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback passed to InvokeAsync. It turns the framework's generic completion
        /// args into the operation-specific event.
        /// </summary>
        private void OnLoadPossibleMatchingStreetNamesOperationCompleted(object arg) {
            this.Validate();
            // Copies the event into a local so the null check and the call use the same delegate,
            // even if the last subscriber detaches in between.
            LoadPossibleMatchingStreetNamesCompletedEventHandler handler = this.LoadPossibleMatchingStreetNamesCompleted;
            if ((handler != null)) {
                // The argument is always the framework's InvokeCompletedEventArgs. Its Results
                // array has the same layout the blocking method reads: the result first, then the
                // collection.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through alongside Results, so handlers should
                // check them before reading the results.
                handler(this, new LoadPossibleMatchingStreetNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Loads the entire collection without filters; the SOAP names carry the _Load_All suffix,
        /// which is how the server tells this overload from the other Load variants.
        /// </summary>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AUAddressStreetNameCollection_Load_All", RequestElementName="Welririx.Property.AUAddressStreetNameCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AUAddressStreetNameCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		[return: XmlElementAttribute("Welririx.Property.AUAddressStreetNameCollection_Load_AllResult")]
        public WebServiceResult Load(ref AUAddressStreetNameCollection oBusinessObject) {
            // Same validate-then-invoke order as every other operation.
            this.Validate();
            // Sends only the collection. The wire operation is "Load", which on this class belongs
            // to the single-argument overload alone.
            object[] results = Invoke("Load", new object[] { oBusinessObject });
            // The caller's collection is replaced by the loaded one from index 1.
            oBusinessObject = ((AUAddressStreetNameCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Fire-and-forget entry point; the loaded collection reaches the caller only through
        /// LoadCompleted.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadAsync(AUAddressStreetNameCollection oBusinessObject) {
            this.Validate();
            // Null userState; use the two-argument overload to tag the call.
            this.LoadAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadAsync(AUAddressStreetNameCollection oBusinessObject, object userState) {
            this.Validate();
            // The callback is created on first use and shared by every later LoadAsync call.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // Sends the same single-element argument array as the blocking Load.
            this.InvokeAsync("Load", new object[] { oBusinessObject }, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a LoadAsync call ends, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event, for the same reason as in the other callbacks.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the reply array, error, cancel flag and state in LoadCompletedEventArgs
                // for subscribers.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the collection for updating; the response carries the collection back as the
        /// server holds it after the update.
        /// </summary>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AUAddressStreetNameCollection_Update", RequestElementName="Welririx.Property.AUAddressStreetNameCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AUAddressStreetNameCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.AUAddressStreetNameCollection_UpdateResult")]
        public WebServiceResult Update(ref AUAddressStreetNameCollection oBusinessObject) {
            // Validation happens before the update is sent, so a failure here changes nothing on
            // the server.
            this.Validate();
            // The whole collection is sent as one argument, as in Load.
            object[] results = Invoke("Update", new object[] { oBusinessObject });
            // Replaces the caller's collection with the server's copy, so any values the server
            // sets during the update are visible afterwards.
            oBusinessObject = ((AUAddressStreetNameCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void UpdateAsync(AUAddressStreetNameCollection oBusinessObject) {
            this.Validate();
            // Delegates with a null userState.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void UpdateAsync(AUAddressStreetNameCollection oBusinessObject, object userState) {
            this.Validate();
            // Lazily created callback, reused for later updates.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The caller's object is sent as it stands when this line runs; later changes to it
            // are not included in this request.
            this.InvokeAsync("Update", new object[] { oBusinessObject }, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for UpdateAsync.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the update outcome to subscribers; a failed update shows up in Error, not
                // as an exception from UpdateAsync itself.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName Load1 matches the string passed to Invoke below. The search overload of Load
        /// relies on that name because its C# name is shared with three other overloads.
        /// </summary>
        [WebServiceProxySecurity()]
        [WebMethod(MessageName="Load1")]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AUAddressStreetNameCollection_Load_SearchOptio" +
            "ns", RequestElementName="Welririx.Property.AUAddressStreetNameCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AUAddressStreetNameCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.AUAddressStreetNameCollection_Load_SearchOptionsResult")]
        public WebServiceResult Load(ref AUAddressStreetNameCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // "Load1", not "Load", selects the search-filtered operation. The search fields are
            // sent as the second argument.
            object[] results = Invoke("Load1", new object[] { oBusinessObject, search });
            // As in every Load variant, index 1 of the reply is the refreshed collection.
            oBusinessObject = ((AUAddressStreetNameCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void Load1Async(AUAddressStreetNameCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        [WebServiceProxySecurity()]
        public void Load1Async(AUAddressStreetNameCollection oBusinessObject, SearchFieldCollection search, object userState) {
            // Validates before the callback is built or the call is started.
            this.Validate();
            // The callback field is specific to Load1, so its completions raise Load1Completed and
            // not LoadCompleted.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The same two-argument array as the blocking call, under the Load1 operation name.
            this.InvokeAsync("Load1", new object[] { oBusinessObject, search }, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for Load1Async.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises Load1Completed with the wrapped reply.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds ordering fields to the search overload; the element names end in
        /// _Load_OrderByOptions.
        /// </summary>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AUAddressStreetNameCollection_Load_OrderByOpti" +
            "ons", RequestElementName="Welririx.Property.AUAddressStreetNameCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AUAddressStreetNameCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName = "Load2")]
        [return: XmlElementAttribute("Welririx.Property.AUAddressStreetNameCollection_Load_OrderByOptionsResult")]
        public WebServiceResult Load(ref AUAddressStreetNameCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            // Validate first, as in every operation.
            this.Validate();
            // Argument order is collection, search, then order, matching this overload's parameter
            // list; "Load2" selects the operation.
            object[] results = Invoke("Load2", new object[] { oBusinessObject, search, order });
            // The reply layout is unchanged by the extra arguments: the result at 0, the
            // collection at 1.
            oBusinessObject = ((AUAddressStreetNameCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void Load2Async(AUAddressStreetNameCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        [WebServiceProxySecurity()]
        public void Load2Async(AUAddressStreetNameCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            // Validation precedes callback setup.
            this.Validate();
            // Load2 has its own cached callback.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Sends collection, search and order under Load2.
            this.InvokeAsync("Load2", new object[] { oBusinessObject, search, order }, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for Load2Async.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises Load2Completed with the wrapped reply.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a record limit to the ordered load. The first SOAP action piece ends with an empty
        /// string, so the joined value ends at MaxRecords.
        /// </summary>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AUAddressStreetNameCollection_Load_MaxRecords" +
            "", RequestElementName="Welririx.Property.AUAddressStreetNameCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AUAddressStreetNameCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.AUAddressStreetNameCollection_Load_MaxRecordsResult")]
        [WebMethod(MessageName = "Load3")]
        public WebServiceResult Load(ref AUAddressStreetNameCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            // Validates before sending.
            this.Validate();
            // MaxRecords goes last here. The LoadSlim variants place it before search, so keep
            // each array in its own method's parameter order.
            object[] results = Invoke("Load3", new object[] { oBusinessObject, search, order, MaxRecords });
            // The collection at index 1 holds whatever the server returned under the limit.
            oBusinessObject = ((AUAddressStreetNameCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void Load3Async(AUAddressStreetNameCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        [WebServiceProxySecurity()]
        public void Load3Async(AUAddressStreetNameCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
            // Validation precedes callback setup.
            this.Validate();
            // Load3 has its own callback field, built on first use.
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Four arguments, with the int boxed into the object array.
            this.InvokeAsync("Load3", new object[] { oBusinessObject, search, order, MaxRecords }, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for Load3Async.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises Load3Completed with the wrapped reply.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Loads a reduced collection; columnsToReturn lists which columns the server should fill
        /// in.
        /// </summary>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AUAddressStreetNameCollection_LoadSlim_LoadSl" +
            "im", RequestElementName="Welririx.Property.AUAddressStreetNameCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AUAddressStreetNameCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.AUAddressStreetNameCollection_LoadSlim_LoadSlimResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref AUAddressStreetNameCollection oSlimBusinessObject, SearchFieldCollection search) {
            // Validate first.
            this.Validate();
            // The request is {columnsToReturn, collection, search}, but the reply is {result,
            // collection}. Only the return value and ref parameters come back, so index 1 is the
            // collection even though here it was the second argument, not the first.
            object[] results = Invoke("LoadSlim", new object[] { columnsToReturn, oSlimBusinessObject, search });
            // Replaces the caller's collection with the slim result.
            oSlimBusinessObject = ((AUAddressStreetNameCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, AUAddressStreetNameCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, AUAddressStreetNameCollection oSlimBusinessObject, SearchFieldCollection search, object userState) {
            // Validation precedes callback setup.
            this.Validate();
            // LoadSlim has its own cached callback.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Same three-element array as the blocking call.
            this.InvokeAsync("LoadSlim", new object[] { columnsToReturn, oSlimBusinessObject, search }, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for LoadSlimAsync.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LoadSlimCompleted with the wrapped reply.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Slim load with a record limit; "LoadSlim1" distinguishes it from the other LoadSlim
        /// overloads.
        /// </summary>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AUAddressStreetNameCollection_LoadSlim_LoadSl" +
            "imMaxRecords", RequestElementName="Welririx.Property.AUAddressStreetNameCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AUAddressStreetNameCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.AUAddressStreetNameCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        [WebMethod(MessageName = "LoadSlim1")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref AUAddressStreetNameCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            // Validate first.
            this.Validate();
            // Order is columns, collection, MaxRecords, search. Here the limit comes before the
            // search fields, unlike in Load3.
            object[] results = Invoke("LoadSlim1", new object[] { columnsToReturn, oSlimBusinessObject, MaxRecords, search });
            // Index 1 again holds the collection, regardless of where it sat in the request.
            oSlimBusinessObject = ((AUAddressStreetNameCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, AUAddressStreetNameCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, AUAddressStreetNameCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
            // Validation precedes callback setup.
            this.Validate();
            // Separate cached callback for LoadSlim1.
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // The argument order must match the blocking method above.
            this.InvokeAsync("LoadSlim1", new object[] { columnsToReturn, oSlimBusinessObject, MaxRecords, search }, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for LoadSlim1Async.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LoadSlim1Completed with the wrapped reply.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Slim load with a record limit, search and ordering; the SOAP names must be kept exactly
        /// as written, because the server matches them character for character.
        /// </summary>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AUAddressStreetNameCollection_LoadSlim_LoadSl" +
            "imOrderyBy", RequestElementName="Welririx.Property.AUAddressStreetNameCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AUAddressStreetNameCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.AUAddressStreetNameCollection_LoadSlim_LoadSlimOrderyByResult")]
        [WebMethod(MessageName = "LoadSlim2")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref AUAddressStreetNameCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            // Validate first.
            this.Validate();
            // Five arguments: columns, collection, MaxRecords, search, order.
            object[] results = Invoke("LoadSlim2", new object[] { columnsToReturn, oSlimBusinessObject, MaxRecords, search, order });
            // The caller's collection is replaced by the reply's index 1.
            oSlimBusinessObject = ((AUAddressStreetNameCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, AUAddressStreetNameCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, AUAddressStreetNameCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            // Validation precedes callback setup.
            this.Validate();
            // Separate cached callback for LoadSlim2.
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Same five-element array as the blocking call.
            this.InvokeAsync("LoadSlim2", new object[] { columnsToReturn, oSlimBusinessObject, MaxRecords, search, order }, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for LoadSlim2Async.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LoadSlim2Completed with the wrapped reply.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Gives no element names, so the framework derives the request and response element names
        /// from the method name.
        /// </summary>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            // Validated like every other operation, even though it sends no data.
            this.Validate();
            // Sends an empty argument array. With no ref parameters the reply has only index 0, so
            // no collection is read.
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
            // Validation precedes callback setup.
            this.Validate();
            // Lazily built callback, reused for later GetLastResult calls.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Starts the call with no arguments, passing the caller's state through.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetLastResultAsync.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetLastResultCompleted; its Results array holds just the
                // WebServiceResult.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Hides the base CancelAsync with new rather than overriding it. A call made through a
        /// base-typed reference runs the base version and skips this Validate.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // The userState must be the same object given to an Async call for that call to be the
            // one targeted.
            base.CancelAsync(userState);
        }
    }
}
