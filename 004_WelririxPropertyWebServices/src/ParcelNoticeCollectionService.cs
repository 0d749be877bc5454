/*
 * Client-side SOAP proxy for a remote parcel notice collection service, offering each remote
 * operation as a blocking call and as an event-based asynchronous pair. Blocking methods pass
 * their arguments to the inherited Invoke under a message name. They then copy the returned
 * collection back into the caller's ref argument and return the status object. Asynchronous
 * methods hand the same argument array to InvokeAsync together with a cached SendOrPostCallback.
 * That callback later wraps the InvokeCompletedEventArgs in an operation-specific event args
 * object and raises the matching Completed event. Every method apart from the constructor calls
 * the inherited Validate before doing anything else.
 */
namespace Welririx.Property.WebServices {
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Threading;

    /// <summary>
    /// DebuggerStepThrough makes the debugger step over this class's methods. The class keeps no
    /// state of its own beyond one lazily created completion callback and one Completed event per
    /// remote operation; everything else comes from the base proxy type.
    /// </summary>
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [WebServiceBindingAttribute(Name="ParcelNoticeCollectionSoap", Namespace="http://welririx.com/")]
    public class ParcelNoticeCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Cached delegate passed to InvokeAsync for the Load operation. It stays null until the
        /// first LoadAsync call builds it, and every later call reuses that instance. The other
        /// OperationCompleted fields below follow the same pattern for their own operation.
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
        /// Like the others, this callback points at a private On...OperationCompleted method of
        /// this instance. Completions from any number of pending GetLastResult calls therefore go
        /// through that one method and are told apart only by their userState.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Sets the base-class ServiceName and ServicePath to fixed values; unlike every other
        /// member here it does not call Validate.
        /// </summary>
        public ParcelNoticeCollectionService() {
            this.ServiceName = "Welririx.Property.ParcelNoticeCollection.asmx";
            this.ServicePath = "Property";
        }

        /// <summary>
        /// Raised from OnLoadOperationCompleted once an asynchronous Load finishes, including when
        /// it failed or was cancelled, since the handler receives Error and Cancelled from the
        /// completion args. If no handler is attached, the completion is dropped without any
        /// notice.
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
        /// Blocking call for the parameterless Load. The collection is sent as the only request
        /// argument. On return, the caller's variable points at the object the server sent back
        /// rather than the one passed in.
        /// </summary>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelNoticeCollection_Load_All", RequestElementName="Welririx.Property.ParcelNoticeCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelNoticeCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.ParcelNoticeCollection_Load_AllResult")]
        public WebServiceResult Load(ref ParcelNoticeCollection oBusinessObject) {
            this.Validate();
            // The message name "Load" selects the unnumbered overload; the array order has to
            // match the request element order the server expects.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Index 1 holds the returned ref collection and index 0 the WebServiceResult; a
            // response element of any other type makes these casts throw InvalidCastException.
            oBusinessObject = ((ParcelNoticeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so Validate runs twice, once here and once in the
        /// forwarded call. Because the argument is not ref, the returned collection is not written
        /// back to the caller's variable; it travels in the Results array handed to
        /// LoadCompletedEventArgs.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadAsync(ParcelNoticeCollection oBusinessObject) {
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadAsync(ParcelNoticeCollection oBusinessObject, object userState) {
            this.Validate();
            // Creates the delegate only on the first asynchronous Load; later calls reuse it
            // instead of allocating a new one.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // userState is read back from the completion args as UserState, which lets a handler
            // tell several pending Load calls apart.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous Load completes. arg is cast to InvokeCompletedEventArgs from
        /// System.Web.Services.Protocols, so any other type would make the cast throw.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // Copying the event to a local before the null check means a handler removed on
            // another thread between the check and the call cannot cause a NullReferenceException.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking Update with the same shape as Load: it sends the collection and replaces the
        /// caller's reference with the collection the server returns. Whatever the server writes
        /// into that collection is what the caller sees afterwards.
        /// </summary>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelNoticeCollection_Update", RequestElementName="Welririx.Property.ParcelNoticeCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelNoticeCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.ParcelNoticeCollection_UpdateResult")]
        public WebServiceResult Update(ref ParcelNoticeCollection oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Same result layout as Load, with the collection at index 1 and the status at index
            // 0.
            oBusinessObject = ((ParcelNoticeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurity()]
        public void UpdateAsync(ParcelNoticeCollection oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Asynchronous Update; the outcome is reported only through UpdateCompleted, not through a
        /// return value or the argument.
        /// </summary>
        [WebServiceProxySecurity()]
        public void UpdateAsync(ParcelNoticeCollection oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Mirrors OnLoadOperationCompleted for Update. The completion args are rewrapped in
        /// UpdateCompletedEventArgs, with Results, Error, Cancelled and UserState passed in that
        /// order.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Search-filtered Load overload. Because the C# overloads share the name Load, the
        /// MessageName Load1 is what Invoke uses to tell this version apart. For the same reason,
        /// its asynchronous pair is named Load1Async.
        /// </summary>
        [WebServiceProxySecurity()]
        [WebMethod(MessageName="Load1")]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelNoticeCollection_Load_SearchOptions", RequestElementName="Welririx.Property.ParcelNoticeCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelNoticeCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.ParcelNoticeCollection_Load_SearchOptionsResult")]
        public WebServiceResult Load(ref ParcelNoticeCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // Sends the collection first and the search second. A null search still produces a
            // two-element array.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            oBusinessObject = ((ParcelNoticeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurity()]
        public void Load1Async(ParcelNoticeCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        [WebServiceProxySecurity()]
        public void Load1Async(ParcelNoticeCollection oBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds an ordering collection after the search and travels as message Load2. search and
        /// order have the same type, so swapping them compiles but sends the ordering in the search
        /// position.
        /// </summary>
        [WebServiceProxySecurity()]
        [WebMethod(MessageName="Load2")]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelNoticeCollection_Load_OrderByOptions", RequestElementName="Welririx.Property.ParcelNoticeCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelNoticeCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.ParcelNoticeCollection_Load_OrderByOptionsResult")]
        public WebServiceResult Load(ref ParcelNoticeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Three elements, in the order collection, search, order.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            oBusinessObject = ((ParcelNoticeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void Load2Async(ParcelNoticeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        [WebServiceProxySecurity()]
        public void Load2Async(ParcelNoticeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Load overload that also sends a record limit, as message Load3. MaxRecords is a plain
        /// int handed over unchanged: 50 is sent as 50. No range check happens here, so zero or
        /// negative values reach the server as given.
        /// </summary>
        [WebServiceProxySecurity()]
        [WebMethod(MessageName="Load3")]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelNoticeCollection_Load_MaxRecords", RequestElementName="Welririx.Property.ParcelNoticeCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelNoticeCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.ParcelNoticeCollection_Load_MaxRecordsResult")]
        public WebServiceResult Load(ref ParcelNoticeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // Here MaxRecords comes last, after search and order. The LoadSlim1 and LoadSlim2
            // overloads put it before search, so the two families differ in argument order.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            oBusinessObject = ((ParcelNoticeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void Load3Async(ParcelNoticeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <summary>
        /// The int is boxed into the object array alongside the three collections before being
        /// handed to InvokeAsync.
        /// </summary>
        [WebServiceProxySecurity()]
        public void Load3Async(ParcelNoticeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadSlim sends a list of column names first, then the collection and the search. The
        /// returned collection replaces the caller's reference the same way as in Load. The column
        /// names go out as the string array given, so a null or empty array reaches the server as
        /// is.
        /// </summary>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelNoticeCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Property.ParcelNoticeCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelNoticeCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.ParcelNoticeCollection_LoadSlim_LoadSlimResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref ParcelNoticeCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The slim collection comes back at index 1 even though it was the second argument
            // sent, because in every method here index 0 carries the WebServiceResult.
            oSlimBusinessObject = ((ParcelNoticeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, ParcelNoticeCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, ParcelNoticeCollection oSlimBusinessObject, SearchFieldCollection search, object userState) {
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Slim load with a record limit, sent as message LoadSlim1. The argument order here is
        /// columns, collection, MaxRecords, search, unlike Load3, where the limit follows the
        /// search and order collections.
        /// </summary>
        [WebServiceProxySecurity()]
        [WebMethod(MessageName="LoadSlim1")]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelNoticeCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Property.ParcelNoticeCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelNoticeCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.ParcelNoticeCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref ParcelNoticeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            oSlimBusinessObject = ((ParcelNoticeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Keeps the same argument order as the blocking LoadSlim1 overload and passes it straight
        /// through with a null userState.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, ParcelNoticeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, ParcelNoticeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Slim load with limit, search and order, sent as message LoadSlim2. A call such as
        /// LoadSlim(cols, ref c, 25, s, o) sends the five values in that order, with 25 third.
        /// </summary>
        [WebServiceProxySecurity()]
        [WebMethod(MessageName="LoadSlim2")]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelNoticeCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.Property.ParcelNoticeCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelNoticeCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.ParcelNoticeCollection_LoadSlim_LoadSlimOrderyByResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref ParcelNoticeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            oSlimBusinessObject = ((ParcelNoticeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, ParcelNoticeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, ParcelNoticeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            // Callback fields are per operation, so LoadSlim2 completions never pass through the
            // LoadSlim or LoadSlim1 handlers.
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a status result with no arguments. The SOAP attribute sets no request or
        /// response element names, so these are derived from the method name, and no XmlElement
        /// name is given for the return value.
        /// </summary>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            this.Validate();
            // Uses an empty argument array rather than null. Only index 0 of the response is read,
            // because there is no ref parameter to copy back.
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
            // Passes the same empty argument array as the blocking call, so the only per-call data
            // carried through to the completion handler is userState.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted only when a handler is attached. It passes the same four
        /// values from the completion args as every other completion handler in this class.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Hides rather than overrides the base CancelAsync. Validate therefore runs only when the
        /// call is made through a reference typed as this class; a call through a base-typed
        /// reference goes straight to the base method.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // userState is forwarded unchanged to the base; it is the same kind of value the
            // asynchronous methods above accept as their last argument.
            base.CancelAsync(userState);
        }
    }
}
