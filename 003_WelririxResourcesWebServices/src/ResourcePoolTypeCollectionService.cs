#pragma warning disable 1591


namespace Welririx.Resources.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;
    
    
    /// <remarks/>
    [System.Web.Services.WebServiceBindingAttribute(Name="ResourcePoolTypeCollectionSoap", Namespace="http://welririx.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ResourcePoolTypeCollectionService : WebServiceProxyBase {
        
        /// <summary>
        /// One callback field per remote operation. Each stays null until the first asynchronous
        /// call of that operation creates it, and later calls reuse the same delegate, so an
        /// operation's completion always goes to its own completion method for the life of the
        /// instance.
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
        
        /// <remarks/>
        public ResourcePoolTypeCollectionService() {
            // The service name and path are the only settings made here. Everything else about
            // where and how calls are sent is left to WebServiceProxyBase, which reads these two
            // properties.
            this.ServiceName = "Welririx.Resources.ResourcePoolTypeCollection.asmx";
            // A single path segment with no slashes; how it is joined to the service name is
            // decided in the base class.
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
        [WebServiceProxySecurity()]
        [SoapDocumentMethod("http://welririx.com/Welririx.Resources.ResourcePoolTypeCollection_Load_All", RequestElementName="Welririx.Resources.ResourcePoolTypeCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ResourcePoolTypeCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ResourcePoolTypeCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ResourcePoolTypeCollection oBusinessObject) {
            // Validate runs before anything is sent, so if it throws, no request leaves the client
            // and the caller's reference is left untouched.
            this.Validate();
            // The string "Load" names the operation for Invoke, and the array carries the
            // arguments in the remote parameter order, here just the collection.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The reply is read by position. Slot 1 holds the collection as the server returned
            // it, and it replaces the caller's reference, so after the call the caller may hold a
            // different instance than the one passed in.
            oBusinessObject = ((ResourcePoolTypeCollection)(results[1]));
            // Slot 0 holds the status result. The casts assume the reply has at least two slots of
            // these types: too few slots throws IndexOutOfRangeException and a wrong type throws
            // InvalidCastException, while a null in either slot passes through as null.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadAsync(ResourcePoolTypeCollection oBusinessObject) {
            // Validate runs here and again inside the two-argument overload, so this path calls it
            // twice before anything is sent.
            this.Validate();
            // Passing null as userState means completion args later carry null in UserState, and
            // this call cannot be singled out by CancelAsync with a non-null token.
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadAsync(ResourcePoolTypeCollection oBusinessObject, object userState) {
            this.Validate();
            // Creating the delegate only while the field is null keeps one callback per operation
            // across repeated calls, instead of allocating a new one on each start.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // The collection goes by value here, not by ref. The refreshed collection reaches the
            // caller only through the Results inside LoadCompletedEventArgs, never through the
            // object passed in.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion notice for a Load call. The argument is cast to
        /// InvokeCompletedEventArgs, and its Results, Error, Cancelled and UserState are copied
        /// unchanged into the typed args.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // Copying the event into a local before the null test means a handler removed on
            // another thread between the test and the call cannot cause a null invocation.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            // With no subscriber the outcome, including any Error, is dropped without notice, so
            // callers that need failures must subscribe before starting the call.
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [SoapDocumentMethod("http://welririx.com/Welririx.Resources.ResourcePoolTypeCollection_Update", RequestElementName="Welririx.Resources.ResourcePoolTypeCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ResourcePoolTypeCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ResourcePoolTypeCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref ResourcePoolTypeCollection oBusinessObject) {
            // Same shape as Load: validate, send, then take the status from slot 0 and the
            // collection from slot 1.
            this.Validate();
            // The caller's collection is sent as the data to update. The copy returned in slot 1
            // replaces the caller's reference, so any server-side changes are visible only through
            // that refreshed object.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            oBusinessObject = ((ResourcePoolTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void UpdateAsync(ResourcePoolTypeCollection oBusinessObject) {
            // Validate runs twice on this path: once here and once in the overload with userState.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void UpdateAsync(ResourcePoolTypeCollection oBusinessObject, object userState) {
            // The Update callback field is separate from Load's, so Load and Update completions
            // never route to each other's events.
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // As with LoadAsync, the collection is passed by value, and the updated result arrives
            // only in UpdateCompletedEventArgs.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the untyped completion argument into UpdateCompletedEventArgs and raises
        /// UpdateCompleted, following the same steps as the Load completion method.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // Reading the event once into a local keeps the null test and the call on the same
            // delegate.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [SoapDocumentMethod("http://welririx.com/Welririx.Resources.ResourcePoolTypeCollection_Load_Search" +
            "Options", RequestElementName="Welririx.Resources.ResourcePoolTypeCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ResourcePoolTypeCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ResourcePoolTypeCollection_Load_SearchOptionsResult")]
        [WebMethod(MessageName="Load1")]        
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ResourcePoolTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // The second C# overload named Load. Because all four overloads share that name, the
            // string "Load1" below is what selects the search-options operation, and the same
            // string appears as the MessageName in the WebMethod attribute.
            this.Validate();
            // Arguments go in declared order, collection then search; swapping them in the array
            // would put each value in the other parameter's place in the outgoing message.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // As with the other Load overloads, the collection comes back in slot 1 and overwrites
            // the caller's reference.
            oBusinessObject = ((ResourcePoolTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load1Async(ResourcePoolTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Calls Validate, then hands off to the overload with userState, which calls Validate
            // again.
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load1Async(ResourcePoolTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Load1 has its own callback field and event, separate from Load's, so subscribers to
            // LoadCompleted are not told about calls started here.
            this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The operation string and the callback field must name the same operation, or the
            // reply would be raised on the wrong event.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load1Completed with the four fields copied from the untyped completion argument.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            // Uses the same local-copy step as every other completion method, guarding against an
            // unsubscribe between the test and the call.
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [SoapDocumentMethod("http://welririx.com/Welririx.Resources.ResourcePoolTypeCollection_Load_Order" +
            "ByOptions", RequestElementName="Welririx.Resources.ResourcePoolTypeCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ResourcePoolTypeCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ResourcePoolTypeCollection_Load_OrderByOptionsResult")]
        [WebMethod(MessageName="Load2")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ResourcePoolTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Third Load overload, adding ordering fields after the search fields.
            this.Validate();
            // Three arguments: collection, search fields, then order fields. Both filters share
            // the SearchFieldCollection type, so the compiler cannot catch them being swapped by a
            // caller or in this array.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // The reply layout is unchanged by the extra argument: status in slot 0, collection in
            // slot 1.
            oBusinessObject = ((ResourcePoolTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load2Async(ResourcePoolTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Validate runs here and again in the five-argument overload.
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load2Async(ResourcePoolTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            // The Load2 callback is created on first use and then reused, like the other
            // operations' callbacks.
            this.Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // The order of the array must match the order used by the blocking Load2 above, so
            // that both send the same message shape.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion of a Load2 call to Load2Completed subscribers, if there are any.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [SoapDocumentMethod("http://welririx.com/Welririx.Resources.ResourcePoolTypeCollection_Load_MaxRe" +
            "cords", RequestElementName="Welririx.Resources.ResourcePoolTypeCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ResourcePoolTypeCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ResourcePoolTypeCollection_Load_MaxRecordsResult")]
        [WebMethod(MessageName="Load3")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ResourcePoolTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Fourth Load overload, adding a record limit after the ordering fields.
            this.Validate();
            // MaxRecords comes after order here, while the LoadSlim overloads place it right after
            // the collection. Each array mirrors its own method's parameter list, so the position
            // of the limit is not shared between families.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // The int limit goes out but does not come back; only the collection and status are
            // read from the reply.
            oBusinessObject = ((ResourcePoolTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load3Async(ResourcePoolTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Validate runs twice on this path, here and in the overload with userState.
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load3Async(ResourcePoolTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            // The limit is boxed into the argument array like the other values; its meaning is
            // left to the server.
            this.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Same argument order as the blocking Load3: collection, search, order, MaxRecords.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load3Completed with the results, error, cancellation flag and user state of the
        /// finished call.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [SoapDocumentMethod("http://welririx.com/Welririx.Resources.ResourcePoolTypeCollection_LoadSlim_L" +
            "oadSlim", RequestElementName="Welririx.Resources.ResourcePoolTypeCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ResourcePoolTypeCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ResourcePoolTypeCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ResourcePoolTypeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // The columnsToReturn array comes first, ahead of the collection, and it is sent as
            // passed, including when it is null or empty.
            this.Validate();
            // In the request, the collection sits at index 1, but the reply also uses slot 1 for
            // the collection for a different reason: replies put the status first and the
            // collection next. The Load methods show this, since there the collection is first in
            // the request yet is still read from slot 1.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The collection returned for the slim load replaces the caller's reference in the
            // same way as in the full loads.
            oSlimBusinessObject = ((ResourcePoolTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, ResourcePoolTypeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate runs here and again in the overload with userState.
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, ResourcePoolTypeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // LoadSlim keeps its own callback, separate from the four Load operations.
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // The same argument order as the blocking LoadSlim: columns, collection, search.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlimCompleted with the fields copied from the untyped completion argument.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [SoapDocumentMethod("http://welririx.com/Welririx.Resources.ResourcePoolTypeCollection_LoadSlim_L" +
            "oadSlimMaxRecords", RequestElementName="Welririx.Resources.ResourcePoolTypeCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ResourcePoolTypeCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ResourcePoolTypeCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        [WebMethod(MessageName="LoadSlim1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ResourcePoolTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // A second LoadSlim overload, selected by the string "LoadSlim1", which matches its
            // WebMethod MessageName.
            this.Validate();
            // The order is columns, collection, MaxRecords, search, with the limit before the
            // search fields, the reverse of Load3's placement.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The reply is still read as status in slot 0 and collection in slot 1, whatever the
            // request order.
            oSlimBusinessObject = ((ResourcePoolTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, ResourcePoolTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate runs here and again in the overload with userState.
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, ResourcePoolTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // The callback is created on first use and then reused for later LoadSlim1 calls.
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Must keep MaxRecords before search, matching the blocking LoadSlim1 above.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion of a LoadSlim1 call to LoadSlim1Completed.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [SoapDocumentMethod("http://welririx.com/Welririx.Resources.ResourcePoolTypeCollection_LoadSlim_L" +
            "oadSlimOrderyBy", RequestElementName="Welririx.Resources.ResourcePoolTypeCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ResourcePoolTypeCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ResourcePoolTypeCollection_LoadSlim_LoadSlimOrderyByResult")]
        [WebMethod(MessageName="LoadSlim2")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ResourcePoolTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // A third LoadSlim overload, selected by the string "LoadSlim2".
            this.Validate();
            // Compared with LoadSlim1, only the trailing order argument is new; columns,
            // collection, MaxRecords and search keep their places.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // Same reply layout as the other slim loads: status in slot 0, collection in slot 1.
            oSlimBusinessObject = ((ResourcePoolTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, ResourcePoolTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Validate runs here and again in the overload with userState.
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, ResourcePoolTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            // The LoadSlim2 callback field is independent of the other slim operations' fields.
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Five arguments in the same order as the blocking LoadSlim2.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim2Completed with the fields copied from the untyped completion argument.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [SoapDocumentMethod("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // The only operation here with no arguments and no ref parameter. Its SOAP attribute
            // leaves out request and response element names, so the attribute's defaults apply,
            // unlike every other operation here, which names them explicitly.
            this.Validate();
            // With no ref parameter, the reply carries only the status, so only slot 0 is read.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            // Validate runs here and again in the overload with userState.
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            // The callback is created on first use and reused, as for the other operations.
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // An empty array, not null, is passed as the argument list, matching the blocking call
            // above.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted with the fields copied from the untyped completion
        /// argument.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Declared with new, so it hides the base member rather than overriding it. A call
            // made through a WebServiceProxyBase reference goes straight to the base method and
            // skips this Validate step.
            this.Validate();
            // The object passed as userState to an async starter is what identifies the call to
            // cancel here. Calls started through the shorter overloads passed null.
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
