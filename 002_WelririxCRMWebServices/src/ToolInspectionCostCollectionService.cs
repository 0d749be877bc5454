/*
 * Client-side SOAP proxy for one remote collection service. Each remote operation has a blocking
 * method that sends its arguments through Invoke and unpacks the reply array, and a pair of async
 * methods that send through InvokeAsync and later raise a matching completion event. Every public
 * entry point and every completion callback calls base.Validate() first. The blocking Load, Update
 * and LoadSlim forms take the collection by ref, so the caller's variable is replaced by the
 * collection the reply carries, while the async forms take it by value. Per-operation callback
 * fields are built on the first async call and reused after that.
 */
using System.Web.Services.Protocols;
using Welririx.Core.Security.WebServices.Proxy.Client;
using Welririx.Core.WebServices.Proxy.Client;
using Welririx.Core.WebServiceUtilities;

namespace Welririx.CRM.WebServices
{
    /// <summary>
    /// Binds the proxy to the named SOAP binding in the service namespace. The debugger attribute
    /// makes the debugger step over these methods, and the designer category makes designers open
    /// the class as code rather than as a component surface.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name = "ToolInspectionCostCollectionSoap", Namespace = "http://welririx.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ToolInspectionCostCollectionService : WebServiceProxyBase
    {
        /// <summary>
        /// Callback handed to InvokeAsync for Load. It stays null until the first LoadAsync call
        /// builds it and is then reused for every later Load call on this instance. The eight
        /// fields below follow the same rule for their own operations.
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
        /// Takes no endpoint arguments. The service is identified only by the .asmx name and the
        /// path set here, and both are assigned before any operation on the instance can be called.
        /// </summary>
        public ToolInspectionCostCollectionService()
        {
            this.ServiceName = "Welririx.CRM.ToolInspectionCostCollection.asmx";
            this.ServicePath = "CRM";
        }

        /// <summary>
        /// One completion event per operation, each raised only from its matching
        /// On...OperationCompleted method. An async call whose event has no subscriber finishes
        /// without notifying anyone.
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
        /// Blocking Load with no filters. The SOAP action and the wrapped request and response
        /// element names must match the server contract exactly, and the reply's result element is
        /// read under the XmlElement name on the return value.
        /// </summary>
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ToolInspectionCostCollection_Load_AllResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ToolInspectionCostCollection_Load_All", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName = "Welririx.CRM.ToolInspectionCostCollection_Load_All", ResponseElementName = "Welririx.CRM.ToolInspectionCostCollection_Load_AllResponse")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.CRM.WebServices.ToolInspectionCostCollection oBusinessObject)
        {
            // Runs before the argument array is built, so anything it rejects stops the call
            // before a request is sent.
            base.Validate();
            // The string is the operation's message name, not the C# method name. The overloads
            // below share the C# name Load and are told apart only by Load1, Load2 and Load3.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Index 1 holds the collection as returned by the server. Assigning it replaces the
            // caller's variable, but other references still held to the object passed in are not
            // updated by this line.
            oBusinessObject = ((Welririx.CRM.WebServices.ToolInspectionCostCollection)(results[1]));
            // Index 0 is the operation's return value. It comes before the ref parameter in the
            // reply array whatever position the ref parameter has in the signature.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Convenience overload that passes a null user state. It calls base.Validate() itself, and
        /// the overload it forwards to calls it again, so each start through this path validates
        /// twice.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadAsync(Welririx.CRM.WebServices.ToolInspectionCostCollection oBusinessObject)
        {
            base.Validate();
            this.LoadAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Starts Load without waiting. Because the collection is passed by value, the caller's
        /// variable is never reassigned here. The returned data reaches callers only through the
        /// results carried to LoadCompleted.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadAsync(Welririx.CRM.WebServices.ToolInspectionCostCollection oBusinessObject, object userState)
        {
            base.Validate();
            // Builds the delegate once and keeps it, so repeated calls do not allocate a new
            // callback each time.
            if ((this.LoadOperationCompleted == null))
            {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // userState is passed through unchanged to the completion event. This lets a caller
            // match a completion to the call that started it and name that call when calling
            // CancelAsync.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback given to InvokeAsync. Its argument is cast to
        /// InvokeCompletedEventArgs, and the results, error, cancellation flag and user state are
        /// copied into LoadCompletedEventArgs.
        /// </summary>
        private void OnLoadOperationCompleted(object arg)
        {
            base.Validate();
            // Copying the event into a local first means that a subscriber removed on another
            // thread between the null check and the call cannot leave a null delegate to invoke.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null))
            {
                // The cast expects InvokeCompletedEventArgs. Any other argument type would throw
                // InvalidCastException here, before the event is raised.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the collection to the remote Update action. As with Load, the caller's collection
        /// is replaced by the one in the reply, and the WebServiceResult at index 0 is returned as
        /// is.
        /// </summary>
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ToolInspectionCostCollection_UpdateResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ToolInspectionCostCollection_Update", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName = "Welririx.CRM.ToolInspectionCostCollection_Update", ResponseElementName = "Welririx.CRM.ToolInspectionCostCollection_UpdateResponse")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref Welririx.CRM.WebServices.ToolInspectionCostCollection oBusinessObject)
        {
            base.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Reassigns the ref argument from the reply. A caller that needs the object it sent
            // must keep its own reference before calling.
            oBusinessObject = ((Welririx.CRM.WebServices.ToolInspectionCostCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null user state variant of UpdateAsync, with the same double base.Validate() pattern as
        /// LoadAsync.
        /// </summary>
        [WebServiceProxySecurity()]
        public void UpdateAsync(Welririx.CRM.WebServices.ToolInspectionCostCollection oBusinessObject)
        {
            base.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Starts Update without waiting. It has its own callback field and event, so an Update
        /// completion never raises LoadCompleted.
        /// </summary>
        [WebServiceProxySecurity()]
        public void UpdateAsync(Welririx.CRM.WebServices.ToolInspectionCostCollection oBusinessObject, object userState)
        {
            base.Validate();
            if ((this.UpdateOperationCompleted == null))
            {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the InvokeCompletedEventArgs in UpdateCompletedEventArgs for UpdateCompleted,
        /// using the same local copy and null check as the Load callback.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg)
        {
            base.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Load with a search filter. The MessageName Load1 gives this overload its own SOAP
        /// message, which is why Invoke, the async methods, the callback field and the event all
        /// use Load1 rather than Load.
        /// </summary>
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ToolInspectionCostCollection_Load_SearchOptionsResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ToolInspectionCostCollection_Load_SearchOptions", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName = "Welririx.CRM.ToolInspectionCostCollection_Load_SearchOptions", ResponseElementName = "Welririx.CRM.ToolInspectionCostCollection_Load_SearchOptionsResponse")]
        [System.Web.Services.WebMethodAttribute(MessageName = "Load1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.CRM.WebServices.ToolInspectionCostCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            base.Validate();
            // search is sent after the collection, matching the parameter order in the signature.
            // The wrapped request serialises the elements in the order of this array.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            oBusinessObject = ((Welririx.CRM.WebServices.ToolInspectionCostCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null user state form of Load1Async.
        /// </summary>
        [WebServiceProxySecurity()]
        public void Load1Async(Welririx.CRM.WebServices.ToolInspectionCostCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            base.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }

        /// <summary>
        /// Same lazy callback pattern as LoadAsync, but on its own field. Load1 completions
        /// therefore raise Load1Completed and never LoadCompleted.
        /// </summary>
        [WebServiceProxySecurity()]
        public void Load1Async(Welririx.CRM.WebServices.ToolInspectionCostCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState)
        {
            base.Validate();
            if ((this.Load1OperationCompleted == null))
            {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }

        /// <summary>
        /// Raises Load1Completed with the results, error, cancellation flag and user state of the
        /// finished call.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg)
        {
            base.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Load2 adds an ordering set. Both search and order are SearchFieldCollection, so swapping
        /// the two arguments still compiles but sends the filter as the ordering and the ordering
        /// as the filter.
        /// </summary>
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ToolInspectionCostCollection_Load_OrderByOptionsResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ToolInspectionCostCollection_Load_OrderByOptions", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName = "Welririx.CRM.ToolInspectionCostCollection_Load_OrderByOptions", ResponseElementName = "Welririx.CRM.ToolInspectionCostCollection_Load_OrderByOptionsResponse")]
        [System.Web.Services.WebMethodAttribute(MessageName = "Load2")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.CRM.WebServices.ToolInspectionCostCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
        {
            base.Validate();
            // The array order here (collection, search, order) must match the signature.
            // Reordering it would send each value under the wrong element.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            oBusinessObject = ((Welririx.CRM.WebServices.ToolInspectionCostCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null user state form of Load2Async, forwarding search and order in the same positions.
        /// </summary>
        [WebServiceProxySecurity()]
        public void Load2Async(Welririx.CRM.WebServices.ToolInspectionCostCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
        {
            base.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }

        /// <summary>
        /// Uses its own Load2 callback field, built on first use, and its own message name.
        /// </summary>
        [WebServiceProxySecurity()]
        public void Load2Async(Welririx.CRM.WebServices.ToolInspectionCostCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState)
        {
            base.Validate();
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
        /// Raises Load2Completed from the InvokeCompletedEventArgs the callback receives.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg)
        {
            base.Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Load3 adds MaxRecords after order. The int is boxed into the argument array and sent as
        /// is, with no range check on this side, so zero or negative values go to the server
        /// unchanged.
        /// </summary>
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ToolInspectionCostCollection_Load_MaxRecordsResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ToolInspectionCostCollection_Load_MaxRecords", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName = "Welririx.CRM.ToolInspectionCostCollection_Load_MaxRecords", ResponseElementName = "Welririx.CRM.ToolInspectionCostCollection_Load_MaxRecordsResponse")]
        [System.Web.Services.WebMethodAttribute(MessageName = "Load3")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.CRM.WebServices.ToolInspectionCostCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords)
        {
            base.Validate();
            // Four arguments go out, but the reply is still read at indexes 0 and 1, because only
            // the return value and the single ref parameter come back.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            oBusinessObject = ((Welririx.CRM.WebServices.ToolInspectionCostCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null user state form of Load3Async.
        /// </summary>
        [WebServiceProxySecurity()]
        public void Load3Async(Welririx.CRM.WebServices.ToolInspectionCostCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords)
        {
            base.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }

        /// <summary>
        /// Starts Load3 with MaxRecords in the same position as the blocking call. The collection
        /// is not updated in place.
        /// </summary>
        [WebServiceProxySecurity()]
        public void Load3Async(Welririx.CRM.WebServices.ToolInspectionCostCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState)
        {
            base.Validate();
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
        /// Raises Load3Completed from the finished call's InvokeCompletedEventArgs.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg)
        {
            base.Validate();
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// LoadSlim puts columnsToReturn ahead of the collection, so the collection is second in
        /// the argument array. The reply still returns it at index 1, because the result array
        /// holds the return value first and then only the ref parameter.
        /// </summary>
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ToolInspectionCostCollection_LoadSlim_LoadSlimResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ToolInspectionCostCollection_LoadSlim_LoadSlim", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName = "Welririx.CRM.ToolInspectionCostCollection_LoadSlim_LoadSlim", ResponseElementName = "Welririx.CRM.ToolInspectionCostCollection_LoadSlim_LoadSlimResponse")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref Welririx.CRM.WebServices.ToolInspectionCostCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            base.Validate();
            // columnsToReturn is sent as a string array in first position, and its contents are
            // passed through without any check here.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            oSlimBusinessObject = ((Welririx.CRM.WebServices.ToolInspectionCostCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null user state form of LoadSlimAsync.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, Welririx.CRM.WebServices.ToolInspectionCostCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            base.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }

        /// <summary>
        /// Starts LoadSlim on its own lazily built callback field. The slim collection reaches the
        /// caller only through LoadSlimCompleted.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, Welririx.CRM.WebServices.ToolInspectionCostCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState)
        {
            base.Validate();
            if ((this.LoadSlimOperationCompleted == null))
            {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadSlimCompleted with the finished call's results, error, cancellation flag and
        /// user state.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg)
        {
            base.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// LoadSlim1 puts MaxRecords before search, unlike Load3 where MaxRecords follows order.
        /// The argument array mirrors this order, so changing the signature or the array alone
        /// would misalign the request.
        /// </summary>
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ToolInspectionCostCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ToolInspectionCostCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName = "Welririx.CRM.ToolInspectionCostCollection_LoadSlim_LoadSlimMaxRecords", ResponseElementName = "Welririx.CRM.ToolInspectionCostCollection_LoadSlim_LoadSlimMaxRecordsResponse")]
        [System.Web.Services.WebMethodAttribute(MessageName = "LoadSlim1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref Welririx.CRM.WebServices.ToolInspectionCostCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            base.Validate();
            // Same positional order as the signature: columns, collection, MaxRecords, search.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            oSlimBusinessObject = ((Welririx.CRM.WebServices.ToolInspectionCostCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null user state form of LoadSlim1Async, keeping MaxRecords before search.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, Welririx.CRM.WebServices.ToolInspectionCostCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            base.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }

        /// <summary>
        /// Starts LoadSlim1 through the LoadSlim1 message name and its own callback field.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, Welririx.CRM.WebServices.ToolInspectionCostCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState)
        {
            base.Validate();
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
        /// Raises LoadSlim1Completed from the finished call's InvokeCompletedEventArgs.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg)
        {
            base.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// LoadSlim2 takes MaxRecords, then search, then order. Its SOAP action and element names
        /// use the spelling LoadSlimOrderyBy, which has to stay exactly as written for the names to
        /// match.
        /// </summary>
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ToolInspectionCostCollection_LoadSlim_LoadSlimOrderyByResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ToolInspectionCostCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName = "Welririx.CRM.ToolInspectionCostCollection_LoadSlim_LoadSlimOrderyBy", ResponseElementName = "Welririx.CRM.ToolInspectionCostCollection_LoadSlim_LoadSlimOrderyByResponse")]
        [System.Web.Services.WebMethodAttribute(MessageName = "LoadSlim2")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref Welririx.CRM.WebServices.ToolInspectionCostCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
        {
            base.Validate();
            // Five arguments in the signature's order. Search and order share a type, so the
            // compiler cannot catch a swap here.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            oSlimBusinessObject = ((Welririx.CRM.WebServices.ToolInspectionCostCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null user state form of LoadSlim2Async.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, Welririx.CRM.WebServices.ToolInspectionCostCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
        {
            base.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }

        /// <summary>
        /// Starts LoadSlim2 on its own callback field, passing the same five arguments in the same
        /// order as the blocking call.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, Welririx.CRM.WebServices.ToolInspectionCostCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState)
        {
            base.Validate();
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
        /// Raises LoadSlim2Completed from the finished call's InvokeCompletedEventArgs.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg)
        {
            base.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// GetLastResult has no parameters and no ref argument. Its SOAP action carries no
        /// collection prefix, and the attribute sets no request or response element names or return
        /// element name, so the default names apply.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult()
        {
            base.Validate();
            // An empty argument array, since the operation takes no inputs.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Only index 0 is read, because there is no ref parameter to copy back.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null user state form of GetLastResultAsync.
        /// </summary>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync()
        {
            base.Validate();
            this.GetLastResultAsync(null);
        }

        /// <summary>
        /// Starts GetLastResult on its own callback field. The result reaches the caller only
        /// through GetLastResultCompleted.
        /// </summary>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState)
        {
            base.Validate();
            if ((this.GetLastResultOperationCompleted == null))
            {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetLastResultCompleted from the finished call's InvokeCompletedEventArgs.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg)
        {
            base.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Hides the base CancelAsync with new rather than overriding it. The extra base.Validate()
        /// call runs only when the method is called through this type, and a call made through a
        /// WebServiceProxyBase reference goes straight to the base method.
        /// </summary>
        public new void CancelAsync(object userState)
        {
            base.Validate();
            // userState must be the same object that was passed to the async call being cancelled.
            // A call started through an overload that passed null has no distinct state object to
            // name here.
            base.CancelAsync(userState);
        }
    }
}
