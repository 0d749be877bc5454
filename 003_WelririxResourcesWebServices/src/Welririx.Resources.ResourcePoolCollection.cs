/*
 * Client-side SOAP proxy for a resource pool collection service. Each remote operation is a
 * blocking method that sends a ResourcePoolCollection and gets back a WebServiceResult plus the
 * server's copy of the collection, and also a pair of ...Async methods that raise a matching
 * ...Completed event. Blocking calls pass an operation name and an ordered argument array to the
 * inherited Invoke, then unpack the returned array: the result is first and the updated collection
 * second. Async calls build one SendOrPostCallback per operation on first use and hand it to
 * InvokeAsync; that callback wraps the raw completion data in the operation's own event args
 * before raising the event. Every public method and every callback calls Validate before anything
 * else.
 */
namespace Welririx.Resources.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members instead of into them.
    /// DesignerCategory("code") keeps the IDE from opening the class in a visual designer. The
    /// binding name and namespace declared here match the request and response namespace that every
    /// SOAP method attribute below repeats.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ResourcePoolCollectionSoap", Namespace="http://welririx.com/")]
    public class ResourcePoolCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// One cached callback per async operation. Each field starts null and is created on the
        /// first ...Async call for its operation, then reused by every later call, so each delegate
        /// is allocated at most once per proxy instance.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Load1, Load2 and Load3 belong to the second, third and fourth Load overloads. The digits
        /// match the MessageName values those overloads carry, not the order of any request
        /// arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// The LoadSlim callbacks follow the same pattern: the unnumbered one serves the first
        /// LoadSlim overload, and LoadSlim1 and LoadSlim2 serve the overloads tagged with those
        /// MessageName values.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// GetLastResult has no request arguments, but it still gets its own callback, so its
        /// completion never reaches another operation's event.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// Sets ServiceName and ServicePath before any call can be made. No method below changes
        /// either value, so an instance keeps the same pair for its whole life.
        /// </summary>
        public ResourcePoolCollectionService() {
            this.ServiceName = "Welririx.Resources.ResourcePoolCollection.asmx";
            this.ServicePath = "Resources";
        }

        /// <summary>
        /// Raised from the matching On...OperationCompleted callback once an async call ends.
        /// Nothing is raised if no handler is attached, and the call's result, error, cancellation
        /// flag and user state all arrive in the event args.
        /// </summary>
        public event LoadCompletedEventHandler LoadCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        /// <summary>
        /// Only Load1Async raises this event. The plain LoadAsync raises LoadCompleted, so a
        /// handler must subscribe to the event of the overload it actually calls.
        /// </summary>
        public event Load1CompletedEventHandler Load1Completed;
        
        public event Load2CompletedEventHandler Load2Completed;
        
        public event Load3CompletedEventHandler Load3Completed;
        
        public event LoadSlimCompletedEventHandler LoadSlimCompleted;
        
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed;
        
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed;
        
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
    /// <summary>
    /// Loads the whole collection. The caller's collection goes out as the only request argument
    /// and is then replaced by the one the server returns, so other references to the old object
    /// keep seeing the old object.
    /// </summary>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@"http://welririx.com/Welririx.Resources.ResourcePoolCollection_Load_All", RequestElementName="Welririx.Resources.ResourcePoolCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ResourcePoolCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ResourcePoolCollection_Load_AllResult")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ResourcePoolCollection oBusinessObject) {
            // Validate runs first, so whatever it enforces applies before any request is built.
            this.Validate();
            // Invoke returns the return value at index 0, followed by the ref parameters in
            // declaration order. That is why the result is read from [0] and the collection from
            // [1].
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Writing back to the ref parameter is what makes the server's version visible to the
            // caller. If the response element is null, the cast yields null and the caller's
            // variable becomes null.
            oBusinessObject = ((ResourcePoolCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
    /// <summary>
    /// Shorthand that passes a null userState. Validate therefore runs here and again in the
    /// overload it calls.
    /// </summary>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadAsync(ResourcePoolCollection oBusinessObject) {
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
    /// <summary>
    /// Starts Load without blocking. The collection is passed by value, unlike the ref in Load, so
    /// the server's copy only comes back through LoadCompleted's event args. userState is passed
    /// through unchanged and is the object CancelAsync takes to cancel this call.
    /// </summary>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadAsync(ResourcePoolCollection oBusinessObject, object userState) {
            this.Validate();
            // Built on the first async Load and reused afterwards, so repeated calls share one
            // delegate bound to OnLoadOperationCompleted.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async Load ends. arg is the InvokeCompletedEventArgs that InvokeAsync
        /// produced for this call.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // The event is copied to a local before the null check. A handler removed on another
            // thread between the check and the call then cannot make the call hit null.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                // Results, Error, Cancelled and UserState are passed straight into
                // LoadCompletedEventArgs. The whole results array is forwarded rather than
                // unpacked values, so the event args type decides how index 0 and index 1 are
                // exposed.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
    /// <summary>
    /// Sends the collection to the Update operation and, like Load, replaces the caller's reference
    /// with the collection the server returns at index 1. Here the security attribute comes after
    /// the SOAP attributes; attribute order has no effect in C#.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@"http://welririx.com/Welririx.Resources.ResourcePoolCollection_Update", RequestElementName="Welririx.Resources.ResourcePoolCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ResourcePoolCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ResourcePoolCollection_UpdateResult")]
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
    public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref ResourcePoolCollection oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Replacing the reference lets server-side changes reach the caller, such as values
            // filled in during the update, because the response carries a full collection and not
            // just a status.
            oBusinessObject = ((ResourcePoolCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(ResourcePoolCollection oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(ResourcePoolCollection oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion of an async Update in UpdateCompletedEventArgs and raises
        /// UpdateCompleted if anyone is subscribed.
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
    /// Same exchange as Load, with a SearchFieldCollection as a second request argument. The C#
    /// name stays Load, but MessageName "Load1" gives this overload a distinct protocol name, and
    /// the string passed to Invoke below must be that MessageName, not "Load".
    /// </summary>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@"http://welririx.com/Welririx.Resources.ResourcePoolCollection_Load_SearchOptions", RequestElementName="Welririx.Resources.ResourcePoolCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ResourcePoolCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ResourcePoolCollection_Load_SearchOptionsResult")]
    [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ResourcePoolCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Arguments are listed in parameter order: collection first, then search. Reordering
            // this array would send each value under the wrong request element.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            oBusinessObject = ((ResourcePoolCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load1Async(ResourcePoolCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load1Async(ResourcePoolCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load1Completed with the raw completion data. The server's collection is at index
        /// 1 of the results it forwards.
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
    /// Adds an order collection after search. Both parameters are SearchFieldCollection, so
    /// swapping them at a call site still compiles but sends search fields as the order argument
    /// and the reverse.
    /// </summary>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@"http://welririx.com/Welririx.Resources.ResourcePoolCollection_Load_OrderByOptions", RequestElementName="Welririx.Resources.ResourcePoolCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ResourcePoolCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ResourcePoolCollection_Load_OrderByOptionsResult")]
    [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ResourcePoolCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Three arguments in declaration order: collection, search, order. The response layout
            // stays result at [0] and collection at [1], whatever the number of inputs.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            oBusinessObject = ((ResourcePoolCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load2Async(ResourcePoolCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load2Async(ResourcePoolCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            // Lazy creation as in the other async methods. The Load2 field is separate, so
            // starting Load2 first does not create callbacks for other operations.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load2Completed. Completions of other Load overloads never arrive here because
        /// each InvokeAsync call above registers its own callback.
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
    /// Adds MaxRecords as the last argument. The int is sent as is, with no range check in this
    /// proxy, so zero or negative values reach the server unchanged.
    /// </summary>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@"http://welririx.com/Welririx.Resources.ResourcePoolCollection_Load_MaxRecords", RequestElementName="Welririx.Resources.ResourcePoolCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ResourcePoolCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ResourcePoolCollection_Load_MaxRecordsResult")]
    [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ResourcePoolCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // MaxRecords is boxed into the argument array as the fourth element. Its position must
            // match this overload's parameter list for the request to be built correctly.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            oBusinessObject = ((ResourcePoolCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load3Async(ResourcePoolCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load3Async(ResourcePoolCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            // The Load3 callback is created once and then shared by every later Load3Async call on
            // this instance.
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
        /// Raises Load3Completed, and only when a handler is attached; otherwise the completion is
        /// dropped with no error surfaced.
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
    /// Loads a reduced collection. columnsToReturn comes first and the ref collection second, yet
    /// the response still holds the collection at index 1, because index 0 is always the return
    /// value whatever the collection's place in the request.
    /// </summary>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@"http://welririx.com/Welririx.Resources.ResourcePoolCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Resources.ResourcePoolCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ResourcePoolCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ResourcePoolCollection_LoadSlim_LoadSlimResult")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ResourcePoolCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Arguments in declaration order: columns, collection, search. A null columnsToReturn
            // is placed in the array as is; this proxy does not check it.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            oSlimBusinessObject = ((ResourcePoolCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, ResourcePoolCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, ResourcePoolCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // LoadSlim has its own callback field, separate from the full Load operations, so
            // their completions stay apart.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlimCompleted. The reduced collection returned by the server reaches the
        /// handler inside the forwarded results array.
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
    /// Here MaxRecords comes before search, the reverse of Load3 where the int is last. The
    /// argument array below follows this method's own order, and that is the order the request
    /// uses.
    /// </summary>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@"http://welririx.com/Welririx.Resources.ResourcePoolCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Resources.ResourcePoolCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ResourcePoolCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ResourcePoolCollection_LoadSlim_LoadSlimMaxRecordsResult")]
    [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ResourcePoolCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Array order is columns, collection, MaxRecords, search, matching the parameter list
            // above. Moving MaxRecords to the end to match Load3 would break the mapping.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            oSlimBusinessObject = ((ResourcePoolCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, ResourcePoolCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, ResourcePoolCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // Creates the LoadSlim1 callback on first use. Every call after that reuses the same
            // instance.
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
        /// Forwards the completion of an async LoadSlim1 to LoadSlim1Completed subscribers.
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
    /// Extends LoadSlim1 with order as the final argument. MaxRecords still sits before search, so
    /// call sites must keep this order and not Load3's.
    /// </summary>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@"http://welririx.com/Welririx.Resources.ResourcePoolCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.Resources.ResourcePoolCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ResourcePoolCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ResourcePoolCollection_LoadSlim_LoadSlimOrderyByResult")]
    [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ResourcePoolCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Five arguments in declaration order. As everywhere else in this class, the
            // collection comes back at index 1 and the result at index 0.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            oSlimBusinessObject = ((ResourcePoolCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, ResourcePoolCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, ResourcePoolCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            // Callback created on first use, as for the other operations.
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
        /// Raises LoadSlim2Completed. An unsubscribed event means the completion is ignored.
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
    /// Takes no arguments and returns only a WebServiceResult. Its SOAP attribute sets no
    /// RequestElementName or ResponseElementName, so the wrapper elements default to the method
    /// name rather than the longer names the other operations use.
    /// </summary>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@"http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // Sends an empty argument array. Only index 0 is read, since there is no ref parameter
            // to return.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            // Delegates with a null userState, matching the other shorthand async methods.
            this.GetLastResultAsync(null);
        }
        
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // The GetLastResult callback is cached like the others. It is tied to
            // OnGetLastResultOperationCompleted and to no other completion method.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted. Its results array holds only the WebServiceResult, with
        /// no collection at index 1.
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
        /// Hides the base CancelAsync with new and calls Validate first. Because it hides rather
        /// than overrides, a call made through a reference typed as the base class goes straight to
        /// base.CancelAsync. To cancel a call, pass the same userState object that was given to its
        /// ...Async method.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
