/*
 * Acts as a client-side SOAP proxy for a remote service that loads and updates SubRoleCollection
 * objects. It offers a plain load, loads with search criteria, ordering, a record cap or a chosen
 * column list, an update, and a call that fetches the last result. Each operation has a blocking
 * method, which sends its arguments through the inherited Invoke and, where it takes a ref
 * collection, writes the returned collection back into it. Each operation also has an Async pair
 * that hands the same arguments to InvokeAsync with a per-operation callback kept in a field, and
 * that callback raises the matching Completed event. Every operation method and callback calls
 * Validate before doing anything else.
 */
namespace Welririx.Core.AccessControl.WebServices
{
    using Welririx.Core;    
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.WebServices.Proxy.Client;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members rather than into them. The
    /// binding attribute names the SOAP binding SubRoleCollectionSoap in the same namespace that
    /// every SoapDocumentMethod below uses, so changing one side without the other breaks the
    /// mapping between proxy methods and server operations.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SubRoleCollectionSoap", Namespace="http://welririx.com/")]
    
    public class SubRoleCollectionService :
        WebServiceProxyBase
    {
        
        /// <summary>
        /// Each of these callback fields stays null until the first asynchronous call of its
        /// operation, which creates the delegate once and reuses it for every later call on this
        /// proxy instance.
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
        /// Callback for GetLastResultAsync, created on first use in the same way as the others.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Takes no endpoint arguments: the service identity is fixed here for the life of the
        /// instance.
        /// </summary>
        public SubRoleCollectionService()
            : base()
        {
            // Sets the service file name and its folder on the base class; no method in this class
            // changes either value afterwards, so every call made through this instance goes to
            // this one service.
            this.ServiceName = "Welririx.Core.AccessControl.SubRoleCollection.asmx";
            this.ServicePath = "Core\\AccessControl";
        }
        
        /// <summary>
        /// Each Completed event is raised only from its matching OnXOperationCompleted callback. If
        /// nobody has subscribed when a call finishes, that result is dropped.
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
        /// SOAP operation with no criteria. Because no MessageName is set, the message name is the
        /// method name, which is why Invoke is called with the plain string "Load". The collection
        /// goes out as the request body and the server's version replaces the caller's reference on
        /// return.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.SubRoleCollection_Load_All", RequestElementName="Welririx.Core.AccessControl.SubRoleCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.SubRoleCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.SubRoleCollection_Load_AllResult")]
        public WebServiceResult Load(ref SubRoleCollection oBusinessObject)
        {
            this.Validate();
            // The object array must list the arguments in the same order as the method's
            // parameters, because the serializer maps them by position onto the wrapped request
            // element.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Results put the return value first and then each ref parameter in order. Here that
            // makes index 0 the WebServiceResult and index 1 the updated collection. The caller's
            // variable is overwritten even if it pointed to a different instance before.
            oBusinessObject = ((SubRoleCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The collection is passed by value here, so the caller's variable is not replaced. The
        /// reloaded collection reaches subscribers only through the LoadCompleted event args.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(SubRoleCollection oBusinessObject)
        {
            this.Validate();
            // Passing null as userState means the completion cannot be told apart from other
            // pending Load calls, and CancelAsync cannot target it by state.
            this.LoadAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(SubRoleCollection oBusinessObject, object userState)
        {
            this.Validate();
            // The callback is created lazily and cached, so repeated async calls do not allocate a
            // new delegate each time.
            if ((this.LoadOperationCompleted == null))
            {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // InvokeAsync returns at once. The cached callback runs later with the outcome,
            // whether the call succeeds, fails or is cancelled.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for LoadAsync: InvokeAsync passes an InvokeCompletedEventArgs boxed as
        /// object, and this method repackages it for LoadCompleted subscribers.
        /// </summary>
        private void OnLoadOperationCompleted(object arg)
        {
            this.Validate();
            // The event is copied to a local first, so a subscriber removed between the null check
            // and the call cannot make the invocation hit null.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. When Error
                // is set or Cancelled is true, the typed args are where subscribers see it,
                // because no exception is thrown on this path.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the collection to the server under the Update SOAP action and, like Load, replaces
        /// the caller's reference with the collection the server sends back.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.SubRoleCollection_Update", RequestElementName="Welririx.Core.AccessControl.SubRoleCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.SubRoleCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.SubRoleCollection_UpdateResult")]
        public WebServiceResult Update(ref SubRoleCollection oBusinessObject)
        {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Index 1 is the ref collection as returned by the server, so any values the server
            // set during the update end up in the caller's object graph.
            oBusinessObject = ((SubRoleCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// As with LoadAsync, the collection is passed by value. The server's version comes back
        /// only through UpdateCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(SubRoleCollection oBusinessObject)
        {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(SubRoleCollection oBusinessObject, object userState)
        {
            this.Validate();
            // Update gets its own callback field, so completions of Update and Load never go to
            // each other's events even when both are pending.
            if ((this.UpdateOperationCompleted == null))
            {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted with the raw completion data wrapped in UpdateCompletedEventArgs.
        /// With no subscribers, the outcome, including any error, is discarded.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg)
        {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Overload that adds search criteria. MessageName Load1 gives it a name distinct from the
        /// other Load overloads, and Invoke must be passed that same string, not "Load", or the
        /// call would bind to the no-criteria operation.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.SubRoleCollection_Load_SearchOptions", RequestElementName="Welririx.Core.AccessControl.SubRoleCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.SubRoleCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.SubRoleCollection_Load_SearchOptionsResult")]
        public WebServiceResult Load(ref SubRoleCollection oBusinessObject, SearchFieldCollection search)
        {
            this.Validate();
            // Two arguments go out; only the ref collection comes back, because search is passed
            // by value.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            oBusinessObject = ((SubRoleCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Load1Async rather than LoadAsync, so the async name follows the message name and cannot
        /// clash with the one-argument LoadAsync overload.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(SubRoleCollection oBusinessObject, SearchFieldCollection search)
        {
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(SubRoleCollection oBusinessObject, SearchFieldCollection search, object userState)
        {
            this.Validate();
            if ((this.Load1OperationCompleted == null))
            {
                // Load1 keeps its own cached callback, so its completions raise Load1Completed and
                // not LoadCompleted.
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for Load1Async: it wraps the InvokeCompletedEventArgs in
        /// Load1CompletedEventArgs and raises Load1Completed if anyone is subscribed.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg)
        {
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds an ordering collection after the search criteria, under message name Load2. Both
        /// the search and order criteria use SearchFieldCollection, so swapping the two arguments
        /// still compiles but sends the criteria in the wrong slots.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.SubRoleCollection_Load_OrderByOptions", RequestElementName="Welririx.Core.AccessControl.SubRoleCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.SubRoleCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.SubRoleCollection_Load_OrderByOptionsResult")]
        public WebServiceResult Load(ref SubRoleCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order)
        {
            this.Validate();
            // The array order search then order must match the parameter order, because the
            // wrapped request maps elements by position.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // Only oBusinessObject is ref, so results has two entries: index 0 is the
            // WebServiceResult and index 1 the collection.
            oBusinessObject = ((SubRoleCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(SubRoleCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order)
        {
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <summary>
        /// Same lazy callback pattern, keyed to Load2, so the result surfaces through
        /// Load2Completed.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(SubRoleCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState)
        {
            this.Validate();
            if ((this.Load2OperationCompleted == null))
            {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in Load2CompletedEventArgs for Load2Completed subscribers.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg)
        {
            this.Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds MaxRecords after ordering, under message name Load3. MaxRecords goes out as an int,
        /// and this proxy does not check its range, so zero or negative values reach the server
        /// unchanged.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.SubRoleCollection_Load_MaxRecords", RequestElementName="Welririx.Core.AccessControl.SubRoleCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.SubRoleCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.SubRoleCollection_Load_MaxRecordsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        public WebServiceResult Load(ref SubRoleCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords)
        {
            this.Validate();
            // Four arguments are sent. results still has two entries, because MaxRecords, search
            // and order are by-value and do not come back.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            oBusinessObject = ((SubRoleCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(SubRoleCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords)
        {
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <summary>
        /// Lazily creates the Load3 callback and starts the call; the reloaded collection reaches
        /// callers only through Load3Completed.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(SubRoleCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState)
        {
            this.Validate();
            if ((this.Load3OperationCompleted == null))
            {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in Load3CompletedEventArgs and raises Load3Completed when it
        /// has subscribers.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg)
        {
            this.Validate();
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Column-limited load: columnsToReturn comes first and names the columns the server should
        /// fill, and the collection parameter comes second.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.SubRoleCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Core.AccessControl.SubRoleCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.SubRoleCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.SubRoleCollection_LoadSlim_LoadSlimResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref SubRoleCollection oSlimBusinessObject, SearchFieldCollection search)
        {
            this.Validate();
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Even though the collection is the second argument sent, it is the first ref
            // parameter, so it still sits at results[1]. columnsToReturn is by value and never
            // returned.
            oSlimBusinessObject = ((SubRoleCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes the column list, collection and search through unchanged to the four-argument
        /// overload with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, SubRoleCollection oSlimBusinessObject, SearchFieldCollection search)
        {
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, SubRoleCollection oSlimBusinessObject, SearchFieldCollection search, object userState)
        {
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null))
            {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // The column array is sent as is. An empty or null array goes to the server without
            // any check here.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in LoadSlimCompletedEventArgs and raises LoadSlimCompleted
        /// when it has subscribers.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg)
        {
            this.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Column-limited load with a record cap, message name LoadSlim1. Here MaxRecords comes
        /// before search, the reverse of Load3, where the cap is last, so callers moving between
        /// the two overloads must reorder their arguments.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.SubRoleCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Core.AccessControl.SubRoleCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.SubRoleCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.SubRoleCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref SubRoleCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search)
        {
            this.Validate();
            // The array mirrors this overload's parameter order, with MaxRecords third, and must
            // stay aligned with it.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // results[1] is the collection, the only ref parameter, as in the other Slim calls.
            oSlimBusinessObject = ((SubRoleCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, SubRoleCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search)
        {
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <summary>
        /// The async form keeps the same argument order as the blocking LoadSlim1: columns,
        /// collection, MaxRecords, then search.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, SubRoleCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState)
        {
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null))
            {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in LoadSlim1CompletedEventArgs and raises LoadSlim1Completed
        /// when it has subscribers.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg)
        {
            this.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fullest Slim variant, message name LoadSlim2: columns, collection, cap, search and then
        /// order. For example, a call with a two-column array, a cap of 50 and both criteria sends
        /// five arguments and gets back two results: the WebServiceResult and the collection.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.SubRoleCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.Core.AccessControl.SubRoleCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.SubRoleCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.SubRoleCollection_LoadSlim_LoadSlimOrderyByResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref SubRoleCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order)
        {
            this.Validate();
            // The five-element array must keep order after search, because the two
            // SearchFieldCollection values are told apart only by position.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            oSlimBusinessObject = ((SubRoleCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, SubRoleCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order)
        {
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <summary>
        /// Lazily creates the LoadSlim2 callback and starts the call with all five arguments plus
        /// userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, SubRoleCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState)
        {
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null))
            {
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
        /// Wraps the completion data in LoadSlim2CompletedEventArgs and raises LoadSlim2Completed
        /// when it has subscribers.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg)
        {
            this.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// No RequestElementName is given here, so the wrapped element names default to the method
        /// name, unlike the other operations, which spell them out.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult()
        {
            this.Validate();
            // No arguments are sent, and there is no ref parameter, so nothing in the caller is
            // updated. Only the returned WebServiceResult matters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // With no ref parameters, the return value is the only entry in results.
            return ((WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync()
        {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState)
        {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null))
            {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // An empty argument array is passed, matching the parameterless operation. The outcome
            // arrives through GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in GetLastResultCompletedEventArgs and raises
        /// GetLastResultCompleted when it has subscribers.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg)
        {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Declared with new, so it hides the base method rather than overriding it. A call made
        /// through a base-typed reference goes straight to base.CancelAsync and skips the Validate
        /// step here.
        /// </summary>
        public new void CancelAsync(object userState)
        {
            this.Validate();
            // Cancels a pending async call identified by userState. Calls started with a null
            // userState cannot be singled out this way.
            base.CancelAsync(userState);
        }
    }
}
