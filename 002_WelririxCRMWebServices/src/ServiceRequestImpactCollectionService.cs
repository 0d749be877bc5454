/*
 * Client-side SOAP proxy for the ServiceRequestImpactCollection web service in the CRM area. Each
 * remote operation gets a blocking method and a pair of asynchronous methods, all handing their
 * arguments to the base proxy's Invoke or InvokeAsync by the operation's message name. Blocking
 * calls write the server's returned collection back through the ref argument and return the
 * WebServiceResult. Asynchronous calls report back only through a lazily created
 * SendOrPostCallback that turns the base's InvokeCompletedEventArgs into the operation's own
 * CompletedEventArgs and raises the matching event. Every public entry point and every completion
 * callback calls Validate before doing anything else.
 */
namespace Welririx.CRM.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members rather than into them. The
    /// binding name and namespace must match the service contract the server publishes. Each SOAP
    /// attribute below also uses this same namespace for its request and response elements.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceRequestImpactCollectionSoap", Namespace="http://welririx.com/")]
    public class ServiceRequestImpactCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Lazily built completion delegate for the "Load" operation. It stays null until the first
        /// LoadAsync call and is then reused for every later call on this instance.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Completion delegate for the "Load1" message, which is the search-only Load overload; the
        /// numbered names follow the MessageName values on the overloads rather than the C# method
        /// names.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Same lazy pattern as the other callbacks, for the parameterless GetLastResult operation.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// Only the service file name and its path are set here. No URL or credentials are assigned
        /// in this class, so whatever the base does with these two values is all the endpoint setup
        /// the proxy gets.
        /// </summary>
        public ServiceRequestImpactCollectionService() {
            this.ServiceName = "Welririx.CRM.ServiceRequestImpactCollection.asmx";
            this.ServicePath = "CRM";
        }
        
        /// <summary>
        /// Raised from OnLoadOperationCompleted once an asynchronous "Load" finishes. If no handler
        /// is attached when the call completes, the result is discarded without notice.
        /// </summary>
        public event LoadCompletedEventHandler LoadCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        /// <summary>
        /// Raised for the search-only Load overload (message "Load1"), not for the
        /// parameterless-search Load; subscribers must pick the event whose number matches the
        /// Async method they called.
        /// </summary>
        public event Load1CompletedEventHandler Load1Completed;
        
        public event Load2CompletedEventHandler Load2Completed;
        
        public event Load3CompletedEventHandler Load3Completed;
        
        public event LoadSlimCompletedEventHandler LoadSlimCompleted;
        
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed;
        
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed;
        
        /// <summary>
        /// Raised once a GetLastResultAsync call completes, with the same handler-absent behaviour
        /// as the other events.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;

        /// <summary>
        /// Wrapped literal style means the request is one element with the given RequestElementName
        /// holding the parameters as children, and the return value arrives in the element named by
        /// the XmlElement attribute. Renaming any of these strings breaks matching with the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestImpactCollection_Load_All", RequestElementName="Welririx.CRM.ServiceRequestImpactCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestImpactCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestImpactCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ServiceRequestImpactCollection oBusinessObject) {
            // Runs before any request is built, so if it throws, no message is sent and
            // oBusinessObject is left untouched.
            this.Validate();
            // "Load" is the message name the base uses to find this method's SOAP metadata. The
            // array's order must match the parameter list, because values are bound by position.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The ref parameter comes back as results[1] and replaces the caller's variable with a
            // new deserialized instance. Other references to the object passed in keep the old
            // data.
            oBusinessObject = ((ServiceRequestImpactCollection)(results[1]));
            // Slot 0 always carries the method's return value, ahead of any ref values.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Validate runs here and then again
        /// inside the two-argument overload.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadAsync(ServiceRequestImpactCollection oBusinessObject) {
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Unlike the blocking Load, the collection is passed by value. The server's updated copy
        /// reaches the caller only through the Completed event arguments, never through this
        /// parameter.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadAsync(ServiceRequestImpactCollection oBusinessObject, object userState) {
            this.Validate();
            // The delegate is created on first use and cached in the field, so repeated calls
            // share one instance instead of allocating a new one each time.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // Returns as soon as the request has been queued. userState is passed through to the
            // completed event arguments, where the caller can use it to tell overlapping calls
            // apart.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion entry point handed to InvokeAsync as the SendOrPostCallback. arg is expected
        /// to be the base's InvokeCompletedEventArgs.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // Copying the event to a local first means a handler removed on another thread between
            // the null check and the call cannot cause a null invocation.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                // The direct cast throws InvalidCastException if arg is anything other than
                // InvokeCompletedEventArgs, so the callback must only be handed to InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. A failed or
                // cancelled call still raises the event, with the outcome carried in Error or
                // Cancelled.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the collection to the "Update" operation. Its result and ref handling follow the
        /// same two-slot layout as Load.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestImpactCollection_Update", RequestElementName="Welririx.CRM.ServiceRequestImpactCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestImpactCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestImpactCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref ServiceRequestImpactCollection oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // After an update the caller's variable points to the server's returned copy, not to
            // the instance that was sent.
            oBusinessObject = ((ServiceRequestImpactCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. Validate runs once here and once more in the full overload.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(ServiceRequestImpactCollection oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(ServiceRequestImpactCollection oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion of "Update" to UpdateCompleted. Like every On…Completed method here,
        /// it does nothing beyond calling Validate when no handler is attached.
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
        /// MessageName "Load1" gives this overload its own distinct web method name, so it does not
        /// collide with the one-argument Load. The string passed to Invoke must be that
        /// MessageName, not "Load".
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestImpactCollection_Load_SearchOptions", RequestElementName="Welririx.CRM.ServiceRequestImpactCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestImpactCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestImpactCollection_Load_SearchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ServiceRequestImpactCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Two slots, in parameter order: collection first, then search.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            oBusinessObject = ((ServiceRequestImpactCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load1Async(ServiceRequestImpactCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load1Async(ServiceRequestImpactCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // Separate cached delegate for Load1, so completions of the search overload are never
            // routed to LoadCompleted.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the Load1 results in Load1CompletedEventArgs; the collection and result are still
        /// in the Results array at the same positions as in the blocking call.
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
        /// Adds an ordering collection, which has the same SearchFieldCollection type as the search
        /// filter. Passing the two in the wrong order compiles without error, so callers must keep
        /// search second and order third.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestImpactCollection_Load_OrderByOptions", RequestElementName="Welririx.CRM.ServiceRequestImpactCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestImpactCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestImpactCollection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ServiceRequestImpactCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Three slots, ordered collection, search, order, matching the declared parameter
            // sequence.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            oBusinessObject = ((ServiceRequestImpactCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load2Async(ServiceRequestImpactCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load2Async(ServiceRequestImpactCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            // Lazily creates the Load2 delegate on the first Load2Async call.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays Load2 completion to Load2Completed through the same local-copy and cast steps as
        /// the other callbacks.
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
        /// Adds a record limit after the search and order collections. The proxy passes MaxRecords
        /// to the server unchanged and does no range check, so any meaning given to zero or
        /// negative values lies with the server.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestImpactCollection_Load_MaxRecords", RequestElementName="Welririx.CRM.ServiceRequestImpactCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestImpactCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestImpactCollection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ServiceRequestImpactCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // MaxRecords is boxed into the array as the fourth argument, after the collection,
            // search and order.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            oBusinessObject = ((ServiceRequestImpactCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load3Async(ServiceRequestImpactCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // Passes a null userState, so Load3Completed handlers will see a null UserState for
            // calls started here.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load3Async(ServiceRequestImpactCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            // Cached delegate for Load3, created only once.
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
        /// Raises Load3Completed with the forwarded results, error, cancellation flag and user
        /// state.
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
        /// columnsToReturn comes first, before the collection. It is serialized as a string array,
        /// so a null or empty array is sent as given and its meaning is decided by the server.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestImpactCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.CRM.ServiceRequestImpactCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestImpactCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestImpactCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ServiceRequestImpactCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Array order is columnsToReturn, collection, search. The collection therefore sits at
            // index 1 of the request but, as results[1], in a different position in the response,
            // where results[0] is the return value.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Assigns the server's copy of the collection back to the caller's variable, as in
            // Load.
            oSlimBusinessObject = ((ServiceRequestImpactCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, ServiceRequestImpactCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Passes a null userState to the full overload.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, ServiceRequestImpactCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // Lazily creates the LoadSlim delegate.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlimCompleted when a LoadSlimAsync call finishes.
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
        /// In this overload MaxRecords comes before search, unlike Load3, where it comes last. The
        /// argument array below must keep this order for the positional binding to line up.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestImpactCollection_LoadSlim_LoadSlimMaxRecords" +
            "", RequestElementName="Welririx.CRM.ServiceRequestImpactCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestImpactCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestImpactCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ServiceRequestImpactCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Four slots: columns, collection, MaxRecords, search. Message name "LoadSlim1"
            // selects this overload on the server.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // results[1] is the returned collection, whatever position the collection held in the
            // request.
            oSlimBusinessObject = ((ServiceRequestImpactCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, ServiceRequestImpactCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Passes a null userState through to LoadSlim1Async.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, ServiceRequestImpactCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // Lazily creates the LoadSlim1 delegate.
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
        /// Forwards LoadSlim1 completion to LoadSlim1Completed.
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
        /// Takes the LoadSlim1 parameters plus a trailing order collection. MaxRecords again
        /// precedes search, and order comes last.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestImpactCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.CRM.ServiceRequestImpactCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestImpactCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestImpactCollection_LoadSlim_LoadSlimOrderyByResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ServiceRequestImpactCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Five slots in declared order. Swapping search and order here would compile, since
            // both are SearchFieldCollection, yet would send the filter as the ordering.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // The caller's variable receives the server's returned copy.
            oSlimBusinessObject = ((ServiceRequestImpactCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, ServiceRequestImpactCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Passes a null userState to the six-argument overload.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, ServiceRequestImpactCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            // Lazily creates the LoadSlim2 delegate.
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
        /// Raises LoadSlim2Completed with the forwarded completion data.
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
        /// The request and response element names are not set, so the wrapper elements default to
        /// the method name, and the SOAP action carries no class prefix, unlike the other
        /// operations.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // An empty argument array, because the operation takes no parameters. The response
            // holds only the return value at index 0, and there is no ref slot to read.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            // Passes a null userState to the one-argument overload.
            this.GetLastResultAsync(null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // Lazily creates the GetLastResult delegate.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends a parameterless request; completion is reported on GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the GetLastResult results in GetLastResultCompletedEventArgs and raises the event
        /// if a handler is attached.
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
        /// Declared with new, so it hides the base method rather than overriding it. A call made
        /// through a base-class reference goes straight to the base CancelAsync without this
        /// Validate call. userState must be the value passed to the Async call being cancelled.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
