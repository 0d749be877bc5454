/*
 * Client-side SOAP proxy for a remote service that loads, updates and filters collections of
 * PropertyFacadeLinkCollection records. Each of the nine remote operations has a blocking method
 * that calls Invoke and unpacks the response array, two async methods that call InvokeAsync, a
 * lazily created callback field, a completion handler and a public event. The blocking calls
 * return a WebServiceResult and overwrite the caller's ref collection with the one the service
 * sends back. The async calls hand back nothing directly: the completion handler wraps the
 * framework's InvokeCompletedEventArgs in an operation-specific args object and raises the
 * matching event. Several C# overloads share the names Load and LoadSlim, and the MessageName
 * values Load1 to Load3 and LoadSlim1 to LoadSlim2 keep them apart on the wire.
 */
namespace Welririx.Property.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Welririx.Core.WebServiceUtilities;

    /// <summary>
    /// Client proxy for the property-record link collection service. Every public member calls
    /// Validate before it does anything else, and every async completion handler calls it again.
    /// Each operation has a blocking form that returns a WebServiceResult, and two async forms that
    /// report through a matching Completed event.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PropertyFacadeLinkCollectionSoap", Namespace="http://welririx.com/")]
    public class PropertyFacadeLinkCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Completion callbacks are created lazily, the first time their async call is made, and
        /// then reused. One callback therefore serves every outstanding call of that operation, and
        /// callers tell their calls apart by userState.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;

        /// <summary>
        /// Null until the first UpdateAsync call that takes a userState, which assigns it once and
        /// reuses it for every later UpdateAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Serves the Load overload that adds a search collection, sent under the message name
        /// Load1.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Serves the Load overload that takes search and order collections, sent under the message
        /// name Load2.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Serves the Load overload that also takes a record limit, sent under the message name
        /// Load3.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Serves the first LoadSlim overload, which has no MessageName and goes out as LoadSlim.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// Serves the LoadSlim overload with a record limit, sent under the message name LoadSlim1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// Serves the LoadSlim overload with a limit, search and order, sent under the message name
        /// LoadSlim2.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Serves GetLastResultAsync, the only operation here that sends no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// The service file name and the path are kept apart. The base class presumably joins them
        /// into the endpoint address; the code shown here only stores them.
        /// </summary>
        public PropertyFacadeLinkCollectionService() {
            // The .asmx file name stored here is paired with ServicePath below, and both are kept
            // on the base class. No URL is built in this class.
            this.ServiceName = "Welririx.Property.PropertyFacadeLinkCollection.asmx";
            // The folder name stored alongside the service file name.
            this.ServicePath = "Property";
        }
        
        /// <summary>
        /// Raised by OnLoadOperationCompleted for calls made through either LoadAsync overload,
        /// whether the call succeeded, failed or was cancelled.
        /// </summary>
        public event LoadCompletedEventHandler LoadCompleted;
        
        /// <summary>
        /// Raised by OnUpdateOperationCompleted once for each UpdateAsync call that finishes.
        /// </summary>
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        /// <summary>
        /// Raised for Load1Async calls. Blocking calls to the same overload never raise it.
        /// </summary>
        public event Load1CompletedEventHandler Load1Completed;
        
        public event Load2CompletedEventHandler Load2Completed;
        
        public event Load3CompletedEventHandler Load3Completed;
        
        /// <summary>
        /// Raised for LoadSlimAsync calls. There is a separate event for each of the LoadSlim1 and
        /// LoadSlim2 variants.
        /// </summary>
        public event LoadSlimCompletedEventHandler LoadSlimCompleted;
        
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed;
        
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed;
        
        /// <summary>
        /// Raised for GetLastResultAsync calls. Its args wrap a results array that holds only the
        /// WebServiceResult.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// Every public operation carries WebServiceProxySecurity. Blocking and async forms must
        /// keep it together, so that both ways of calling the operation behave alike.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
                [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyFacadeLinkCollection_Load_All", RequestElementName="Welririx.Property.PropertyFacadeLinkCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyFacadeLinkCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyFacadeLinkCollection_Load_AllResult")]
        public WebServiceResult Load(ref PropertyFacadeLinkCollection oBusinessObject) {
            // If Validate throws, Invoke is never reached, so no request goes out and the ref
            // argument is left as the caller passed it.
            this.Validate();
            // The string passed to Invoke must match the C# method name that carries the SOAP
            // attributes. The framework reads the action and element names from that method, so
            // renaming it here breaks the call. The response array holds the return value at index
            // 0 and the ref parameter at index 1.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The caller's collection is replaced with the object deserialized from the response,
            // not filled in place. Any reference the caller kept to the old collection will not
            // see the loaded records.
            oBusinessObject = ((PropertyFacadeLinkCollection)(results[1]));
            // The response holds the return value at index 0. A null element there casts to null,
            // so callers can get a null WebServiceResult back without an exception.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null userState. Handlers of LoadCompleted then see UserState as
        /// null and cannot tell such calls apart by state.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadAsync(PropertyFacadeLinkCollection oBusinessObject) {
            // The two-argument form calls Validate and then forwards to the userState overload,
            // which calls Validate again. One call therefore validates twice.
            this.Validate();
            // Forwards with userState null. The overload below makes the lazy callback and starts
            // the call.
            this.LoadAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadAsync(PropertyFacadeLinkCollection oBusinessObject, object userState) {
            // Checked before the callback is created, so a failed Validate leaves
            // LoadOperationCompleted unset if this is the first call.
            this.Validate();
            // The null check and the assignment are not synchronized. If two threads start the
            // first LoadAsync together, each may create its own callback. Both callbacks point at
            // the same handler, so the result is the same either way.
            if ((this.LoadOperationCompleted == null)) {
                // The callback is bound to this proxy instance, so completions of LoadAsync report
                // only through this instance's LoadCompleted event.
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // InvokeAsync needs only the request arguments. The updated collection does not come
            // back through the argument passed in here; it arrives in the completion event's
            // Results.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call finishes, including when it fails or is cancelled. The
        /// argument is the InvokeCompletedEventArgs built by the framework. Its Error, Cancelled
        /// and UserState values are passed to the event unchanged.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            // Runs on the completion path too. If it throws here, LoadCompleted is not raised for
            // this call.
            this.Validate();
            // If nobody is subscribed, the result of the async call is dropped without any notice.
            // Subscribe to LoadCompleted before calling LoadAsync, because a subscription added
            // later may miss a call that completes quickly.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            // Reading the event into a local first means that a handler removed on another thread
            // between the null check and the call cannot turn the call into a null invocation.
            if ((handler != null)) {
                // The cast relies on the framework passing InvokeCompletedEventArgs to the
                // callback given to InvokeAsync. Any other argument type would throw
                // InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed as the whole response array. As in the blocking Load, index 0
                // is the WebServiceResult and index 1 is the collection the service returned.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update has no MessageName, so on the wire it goes by its own method name, and the Invoke
        /// string below is "Update".
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyFacadeLinkCollection_Update", RequestElementName="Welririx.Property.PropertyFacadeLinkCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyFacadeLinkCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyFacadeLinkCollection_UpdateResult")]
        public WebServiceResult Update(ref PropertyFacadeLinkCollection oBusinessObject) {
            // As in Load, a throw here stops the request before the collection is serialized.
            this.Validate();
            // Update uses the same shape as Load. The server's copy of the collection comes back
            // through the ref parameter, and the WebServiceResult is at index 0.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // After Update, the caller holds the collection returned by the service, not the one
            // it sent.
            oBusinessObject = ((PropertyFacadeLinkCollection)(results[1]));
            // Index 0 holds the return value. Only Update's single ref parameter follows it, at
            // index 1.
            return ((WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(PropertyFacadeLinkCollection oBusinessObject) {
            // Forwarding with a null userState means UpdateCompleted handlers receive UserState
            // null for calls started here.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(PropertyFacadeLinkCollection oBusinessObject, object userState) {
            // Runs before the callback is created or the request is queued.
            this.Validate();
            // Created on first use. Later UpdateAsync calls reuse the same delegate instead of
            // allocating a new one.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // Only the collection is sent. The updated copy arrives in UpdateCompleted's Results
            // at index 1, and the argument object passed in is not changed.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Mirrors OnLoadOperationCompleted: it validates, reads the event once, and raises it only
        /// if someone is subscribed.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied straight from the framework args, so a
                // failed Update reaches handlers as args rather than as a thrown exception.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This overload adds a search collection. MessageName Load1 gives it a wire name distinct
        /// from the plain Load, which it needs because it shares that C# name.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyFacadeLinkCollection_Load_SearchOptions", RequestElementName="Welririx.Property.PropertyFacadeLinkCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyFacadeLinkCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyFacadeLinkCollection_Load_SearchOptionsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        public WebServiceResult Load(ref PropertyFacadeLinkCollection oBusinessObject, SearchFieldCollection search) {
            // Validation comes first, so neither the collection nor the search fields are
            // serialized when it throws.
            this.Validate();
            // The string must match the MessageName attribute above, not the C# method name. Using
            // "Load" here would call the method that loads everything and ignore the search
            // fields.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // As in the other overloads, the collection sent up is replaced with the one the
            // service returns.
            oBusinessObject = ((PropertyFacadeLinkCollection)(results[1]));
            // The search collection is not a ref parameter and does not come back, so the response
            // holds only the return value at 0 and the collection at 1.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Load1Async carries the wire name in its own name because C# overloads alone cannot tell
        /// the async forms apart from Load's.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load1Async(PropertyFacadeLinkCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // Forwards both request arguments unchanged, adding a null userState.
            this.Load1Async(oBusinessObject, search, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load1Async(PropertyFacadeLinkCollection oBusinessObject, SearchFieldCollection search, object userState) {
            // Checked before the shared callback is created for this operation.
            this.Validate();
            // A separate field from LoadOperationCompleted, so Load1 completions raise
            // Load1Completed, not LoadCompleted.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The array order here must match the order used by the blocking Load1 call:
            // collection first, then search.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load1Completed with the framework's Results, Error, Cancelled and UserState, once
        /// Validate passes and a handler is attached.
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
        /// The action string is written as two literals joined with +. The compiler folds them into
        /// one constant, which an attribute argument requires, so an edit to either half changes
        /// the action the service sees.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyFacadeLinkCollection_Load_OrderByOpti" +
            "ons", RequestElementName="Welririx.Property.PropertyFacadeLinkCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyFacadeLinkCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyFacadeLinkCollection_Load_OrderByOptionsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        public WebServiceResult Load(ref PropertyFacadeLinkCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            // Runs before any of the three arguments are packed.
            this.Validate();
            // The argument array is positional and matches the method's parameter order. Swapping
            // search and order here would send the sort fields as filters.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // With two non-ref arguments, search and order, the response still has just two
            // entries: return value at 0, collection at 1.
            oBusinessObject = ((PropertyFacadeLinkCollection)(results[1]));
            // The WebServiceResult comes back to the caller. The replaced collection reaches it
            // only through the ref parameter.
            return ((WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load2Async(PropertyFacadeLinkCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Forwards search and order in the same positions, with a null userState.
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load2Async(PropertyFacadeLinkCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            // Runs before the Load2 callback is created or the call starts.
            this.Validate();
            // Kept apart from the other Load callbacks so that the completion is routed to
            // Load2Completed.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Positional, like the blocking Load2: collection, search, order.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles Load2 completions in the same way as the other handlers, raising Load2Completed
        /// only when a subscriber exists.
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
        /// This overload adds an int limit after order. As a value type it is always serialized, so
        /// a caller cannot leave it out the way it can pass null for search or order.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyFacadeLinkCollection_Load_MaxRecords", RequestElementName="Welririx.Property.PropertyFacadeLinkCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyFacadeLinkCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyFacadeLinkCollection_Load_MaxRecordsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        public WebServiceResult Load(ref PropertyFacadeLinkCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            // A throw here stops the call before MaxRecords or the collections are sent.
            this.Validate();
            // The four arguments are sent in declaration order: collection, search, order, then
            // the limit.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // MaxRecords is an input only, so index 1 is still the returned collection. The
            // response is return value, then the one ref parameter.
            oBusinessObject = ((PropertyFacadeLinkCollection)(results[1]));
            // Returned after the ref collection is assigned, so the caller sees both when the
            // method returns normally.
            return ((WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load3Async(PropertyFacadeLinkCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // Forwards all four request arguments in order, with a null userState.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load3Async(PropertyFacadeLinkCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
            // Runs before the Load3 callback is created.
            this.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // The int is boxed into the object array. Order matches the blocking call: collection,
            // search, order, limit.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load3Completed with the framework's results and status, once Validate passes and
        /// a handler is attached.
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
        /// The first parameter is a plain string array of column names. Because it comes before the
        /// ref collection, request order and response order differ, as the result unpacking below
        /// shows.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyFacadeLinkCollection_LoadSlim_LoadSlim" +
            "", RequestElementName="Welririx.Property.PropertyFacadeLinkCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyFacadeLinkCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyFacadeLinkCollection_LoadSlim_LoadSlimResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyFacadeLinkCollection oSlimBusinessObject, SearchFieldCollection search) {
            // Checked before columnsToReturn, the collection or search are serialized.
            this.Validate();
            // Sent as columns, collection, search. Only the collection is ref, so the response is
            // [WebServiceResult, collection] even though the collection was second in the request.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The slim collection sent up is replaced with the service's response, as in the full
            // Load calls.
            oSlimBusinessObject = ((PropertyFacadeLinkCollection)(results[1]));
            // Index 0 is the return value. The columns and search arrays are not echoed back.
            return ((WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, PropertyFacadeLinkCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // Keeps the argument order of the blocking LoadSlim and adds a null userState.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, PropertyFacadeLinkCollection oSlimBusinessObject, SearchFieldCollection search, object userState) {
            // Runs before the LoadSlim callback is created or the request is queued.
            this.Validate();
            // Created once on first use and then shared by every LoadSlimAsync call on this
            // instance.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // The slim collection passed here is not replaced. The response collection is in
            // LoadSlimCompleted's Results at index 1.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlimCompleted after Validate, only when a subscriber is attached, passing the
        /// framework's Results, Error, Cancelled and UserState.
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
        /// The return-value element attribute appears before SoapDocumentMethod here. Attribute
        /// order does not matter, so this overload is wired the same way as the others.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyFacadeLinkCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyFacadeLinkCollection_LoadSlim_LoadSlimM" +
            "axRecords", RequestElementName="Welririx.Property.PropertyFacadeLinkCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyFacadeLinkCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyFacadeLinkCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            // A throw here stops the request before any argument is packed.
            this.Validate();
            // Unlike Load3, MaxRecords comes before search in this overload, so the array follows
            // this method's own parameter order: columns, collection, limit, search.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The collection is still at index 1, because the response lists only the return value
            // and the one ref parameter.
            oSlimBusinessObject = ((PropertyFacadeLinkCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, PropertyFacadeLinkCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            // Forwards all four arguments with a null userState, keeping the limit before search.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, PropertyFacadeLinkCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
            // Runs before the LoadSlim1 callback is created.
            this.Validate();
            // A field of its own, so LoadSlim1 completions do not fire LoadSlimCompleted.
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // The order must match the blocking LoadSlim1: columns, collection, limit, search.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Same pattern as the other completion handlers, raising LoadSlim1Completed.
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
        /// The action and element names here are compared as literal strings, so any edit to them
        /// must be made on the service side too. MessageName LoadSlim2 separates this overload from
        /// the other two LoadSlim methods.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyFacadeLinkCollection_LoadSlim_LoadSlim" +
            "OrderyBy", RequestElementName="Welririx.Property.PropertyFacadeLinkCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyFacadeLinkCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyFacadeLinkCollection_LoadSlim_LoadSlimOrderyByResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyFacadeLinkCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            // Runs before any of the five arguments are serialized.
            this.Validate();
            // The five arguments are sent in the order of the parameters: columns, collection,
            // limit, search, order.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // Of the five arguments only the collection is ref, so the response is
            // [WebServiceResult, collection] and index 1 is unpacked.
            oSlimBusinessObject = ((PropertyFacadeLinkCollection)(results[1]));
            // Returned after the ref assignment, so a cast failure at index 1 throws before the
            // result reaches the caller.
            return ((WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, PropertyFacadeLinkCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Forwards the five request arguments unchanged with a null userState.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, PropertyFacadeLinkCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            // Runs before the LoadSlim2 callback is created.
            this.Validate();
            // Routes LoadSlim2 completions to LoadSlim2Completed alone.
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // The same order as the blocking call: columns, collection, limit, search, order.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim2Completed with the framework's results and status, once Validate passes
        /// and a handler is attached.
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
        /// No element names are given, so the request and response elements fall back to the method
        /// name, and with no return attribute the result element gets the framework's default name.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            // Checked before the request goes out, just as in the calls that carry arguments.
            this.Validate();
            // An empty array, not null, because the operation has no parameters but Invoke still
            // expects an argument array.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // With no ref parameters the response holds only the return value, so only index 0 is
            // read.
            return ((WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            // Forwards with a null userState, so handlers see UserState as null.
            this.GetLastResultAsync(null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            // Runs before the callback is created or the call starts.
            this.Validate();
            // Created on the first GetLastResultAsync call and reused for every later one.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends the same empty argument array as the blocking call.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted after Validate, only when a subscriber is attached. Its
        /// Results array holds only the WebServiceResult.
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
        /// This hides the base CancelAsync so that Validate runs before the cancel is forwarded.
        /// Because it uses new, a call made through a variable typed as the base class skips this
        /// method. The cancelled call's completion event still fires, with Cancelled set.
        /// </summary>
        public new void CancelAsync(object userState) {
            // A throw here stops the cancel from being forwarded, so the call that userState names
            // keeps running.
            this.Validate();
            // The base class matches the pending call by userState. Calls started through the
            // overloads that pass a null userState all share the null key.
            base.CancelAsync(userState);
        }
    }
}
