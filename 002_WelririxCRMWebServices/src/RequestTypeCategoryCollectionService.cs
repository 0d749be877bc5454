/*
 * Client proxy that sends load, update and slim-load requests for a RequestTypeCategoryCollection
 * to a remote SOAP service and returns the answers to the caller. Each synchronous method packs
 * its arguments into an object array in parameter order and passes it to the inherited Invoke
 * under an operation name. It then reads the WebServiceResult from the first result slot and the
 * returned collection from the second, overwriting the caller's ref variable. Each asynchronous
 * pair forwards to an overload that starts InvokeAsync with a callback field created on first use.
 * That callback wraps the completion data in the operation's own event args and raises the
 * matching event. Every operation method, callback and CancelAsync calls Validate before doing
 * anything else.
 */
namespace Welririx.CRM.WebServices
{
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using Welririx.Core.WebServiceUtilities;

    /// <summary>
    /// Names the SOAP binding and its namespace; every action, request and response namespace on
    /// the method attributes below uses this same URI.
    /// </summary>
    [WebServiceBindingAttribute(Name = "RequestTypeCategoryCollectionSoap", Namespace = "http://welririx.com/")]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    public class RequestTypeCategoryCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase
    {
        /// <summary>
        /// Nine callback fields, one per operation. Each is built on the first asynchronous call of
        /// its operation and reused afterwards, so a null field only means that operation has not
        /// yet been started asynchronously on this instance.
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
        /// One completion event per operation, each raised only by its own callback, so a handler
        /// on LoadCompleted never sees Load1, Load2 or Load3 completions.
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

        public RequestTypeCategoryCollectionService()
        {
            // Sets the inherited ServiceName and ServicePath for this instance; nothing else
            // happens here, so any further setup comes from the base constructor that runs first.
            this.ServiceName = "Welririx.CRM.RequestTypeCategoryCollection.asmx";
            this.ServicePath = "CRM";
        }

        /// <summary>
        /// Loads the whole collection with no filter; the action URI and wrapper element names are
        /// what identify this operation in the SOAP message, so they must match the service's names
        /// exactly.
        /// </summary>
        [SoapDocumentMethod("http://welririx.com/Welririx.CRM.RequestTypeCategoryCollection_Load_All", RequestElementName = "Welririx.CRM.RequestTypeCategoryCollection_Load_All", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.RequestTypeCategoryCollection_Load_AllResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.RequestTypeCategoryCollection_Load_AllResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public WebServiceResult Load(ref RequestTypeCategoryCollection oBusinessObject)
        {
            // Validate runs before the argument array is built, so nothing is sent until it
            // returns.
            this.Validate();
            // The string is the operation name the base looks up; it must equal the method name or
            // its WebMethod MessageName, which is why the overloads below pass Load1 to Load3.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Slot 1 holds the collection sent back for the ref parameter, so the caller's
            // variable is replaced by a new object; any other reference to the old collection
            // keeps the old contents.
            oBusinessObject = ((RequestTypeCategoryCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Non-blocking Load with no user state; Validate runs here and again in the overload this
        /// forwards to.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(RequestTypeCategoryCollection oBusinessObject)
        {
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Starts Load and returns at once; the collection is passed by value, so the caller's
        /// variable is never replaced and the server's copy reaches subscribers only through the
        /// LoadCompleted event args.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(RequestTypeCategoryCollection oBusinessObject, object userState)
        {
            this.Validate();
            // Created on first use and then kept, so repeated calls share one delegate bound to
            // OnLoadOperationCompleted.
            if ((this.LoadOperationCompleted == null))
            {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // userState travels through unchanged and comes back in the completion args, letting a
            // subscriber tell concurrent Load calls apart or cancel one through CancelAsync.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for both LoadAsync overloads; the cast below expects arg to be
        /// InvokeCompletedEventArgs and throws InvalidCastException if it is anything else.
        /// </summary>
        private void OnLoadOperationCompleted(object arg)
        {
            this.Validate();
            // Copying the event to a local before the null check means a handler removed on
            // another thread between check and call cannot cause a null invocation.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed on untouched; when nothing is
                // subscribed, none of them, an error included, is surfaced anywhere.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the collection to the update operation and, like Load, writes the server's
        /// returned collection back through the ref parameter.
        /// </summary>
        [SoapDocumentMethod("http://welririx.com/Welririx.CRM.RequestTypeCategoryCollection_Update", RequestElementName = "Welririx.CRM.RequestTypeCategoryCollection_Update", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.RequestTypeCategoryCollection_UpdateResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.RequestTypeCategoryCollection_UpdateResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public WebServiceResult Update(ref RequestTypeCategoryCollection oBusinessObject)
        {
            this.Validate();
            // The array holds only the collection; its length and order must match the parameters
            // the Update operation expects.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // If the server returns no collection, the cast yields null and the caller's variable
            // becomes null.
            oBusinessObject = ((RequestTypeCategoryCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Non-blocking Update with no user state; forwards to the overload below.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(RequestTypeCategoryCollection oBusinessObject)
        {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Starts Update through the callback created on first use; as with LoadAsync, the caller's
        /// collection is not replaced, and the result reaches UpdateCompleted subscribers only.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(RequestTypeCategoryCollection oBusinessObject, object userState)
        {
            this.Validate();
            if ((this.UpdateOperationCompleted == null))
            {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }

        /// <summary>
        /// Raises UpdateCompleted from the raw completion data, copying the handler first for the
        /// same reason as OnLoadOperationCompleted.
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
        /// Load overload with a search filter; the MessageName Load1 gives it its own operation
        /// name, which the Invoke and InvokeAsync strings below repeat.
        /// </summary>
        [WebMethod(MessageName = "Load1")]
        [SoapDocumentMethod("http://welririx.com/Welririx.CRM.RequestTypeCategoryCollection_Load_SearchOptions", RequestElementName = "Welririx.CRM.RequestTypeCategoryCollection_Load_SearchOptions", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.RequestTypeCategoryCollection_Load_SearchOptionsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.RequestTypeCategoryCollection_Load_SearchOptionsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public WebServiceResult Load(ref RequestTypeCategoryCollection oBusinessObject, SearchFieldCollection search)
        {
            this.Validate();
            // Search follows the collection; the array order mirrors the parameter list, which the
            // base uses to place each value.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            oBusinessObject = ((RequestTypeCategoryCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Forwards to the three-argument Load1Async with null user state.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(RequestTypeCategoryCollection oBusinessObject, SearchFieldCollection search)
        {
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }

        /// <summary>
        /// Asynchronous filtered Load; it uses its own callback field and event, separate from
        /// Load's.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(RequestTypeCategoryCollection oBusinessObject, SearchFieldCollection search, object userState)
        {
            this.Validate();
            if ((this.Load1OperationCompleted == null))
            {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Message name Load1, not Load, so this reaches the same operation as the synchronous
            // filtered overload.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }

        /// <summary>
        /// Wraps a finished Load1 call in Load1CompletedEventArgs and raises Load1Completed if
        /// anyone subscribes.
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
        /// Load overload with search and order collections, sent under message name Load2.
        /// </summary>
        [WebMethod(MessageName = "Load2")]
        [SoapDocumentMethod("http://welririx.com/Welririx.CRM.RequestTypeCategoryCollection_Load_OrderByOptions", RequestElementName = "Welririx.CRM.RequestTypeCategoryCollection_Load_OrderByOptions", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.RequestTypeCategoryCollection_Load_OrderByOptionsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.RequestTypeCategoryCollection_Load_OrderByOptionsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public WebServiceResult Load(ref RequestTypeCategoryCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order)
        {
            this.Validate();
            // Order follows search, matching the parameter list; swapping the two would send each
            // collection under the other's element.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            oBusinessObject = ((RequestTypeCategoryCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Forwards to the four-argument Load2Async with null user state.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(RequestTypeCategoryCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order)
        {
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }

        /// <summary>
        /// Asynchronous form of Load2, using its own lazily created callback.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(RequestTypeCategoryCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState)
        {
            this.Validate();
            if ((this.Load2OperationCompleted == null))
            {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Same array order as the synchronous Load2, so both forms send an identical message
            // body.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }

        /// <summary>
        /// Raises Load2Completed with the raw completion data; with no subscriber the outcome is
        /// dropped.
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
        /// Load overload adding a record limit, sent as Load3; MaxRecords is boxed into the array
        /// unchecked, so zero or negative values reach the server as given.
        /// </summary>
        [WebMethod(MessageName = "Load3")]
        [SoapDocumentMethod("http://welririx.com/Welririx.CRM.RequestTypeCategoryCollection_Load_MaxRecords", RequestElementName = "Welririx.CRM.RequestTypeCategoryCollection_Load_MaxRecords", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.RequestTypeCategoryCollection_Load_MaxRecordsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.RequestTypeCategoryCollection_Load_MaxRecordsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public WebServiceResult Load(ref RequestTypeCategoryCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords)
        {
            this.Validate();
            // MaxRecords comes last here, after search and order, unlike the LoadSlim overloads,
            // where it comes before search.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            oBusinessObject = ((RequestTypeCategoryCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Forwards to the five-argument Load3Async with null user state.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(RequestTypeCategoryCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords)
        {
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }

        /// <summary>
        /// Asynchronous Load3; the int is boxed into the array just as in the synchronous form.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(RequestTypeCategoryCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState)
        {
            this.Validate();
            if ((this.Load3OperationCompleted == null))
            {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Argument order must stay collection, search, order, MaxRecords to match Load3's
            // parameter list.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }

        /// <summary>
        /// Raises Load3Completed from the raw completion data after copying the handler.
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
        /// Loads a collection restricted to the named columns. columnsToReturn goes first and the
        /// collection second, yet the collection still returns in slot 1, because the results hold
        /// the return value first and then only the ref parameter. Example: {columns, coll, search}
        /// goes out and {result, coll} comes back.
        /// </summary>
        [SoapDocumentMethod("http://welririx.com/Welririx.CRM.RequestTypeCategoryCollection_LoadSlim_LoadSlim", RequestElementName = "Welririx.CRM.RequestTypeCategoryCollection_LoadSlim_LoadSlim", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.RequestTypeCategoryCollection_LoadSlim_LoadSlimResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.RequestTypeCategoryCollection_LoadSlim_LoadSlimResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref RequestTypeCategoryCollection oSlimBusinessObject, SearchFieldCollection search)
        {
            this.Validate();
            // The column array is sent as given; the proxy does not check it for null or empty.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Slot 1 is the returned slim collection, which replaces the caller's variable.
            oSlimBusinessObject = ((RequestTypeCategoryCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Forwards to the four-argument LoadSlimAsync with null user state.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, RequestTypeCategoryCollection oSlimBusinessObject, SearchFieldCollection search)
        {
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }

        /// <summary>
        /// Asynchronous LoadSlim; the returned collection reaches only LoadSlimCompleted
        /// subscribers.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, RequestTypeCategoryCollection oSlimBusinessObject, SearchFieldCollection search, object userState)
        {
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null))
            {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Same three values, in the same order, as the synchronous LoadSlim.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadSlimCompleted from the raw completion data after copying the handler.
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
        /// LoadSlim with a record limit under message name LoadSlim1; here MaxRecords sits between
        /// the collection and search.
        /// </summary>
        [WebMethod(MessageName = "LoadSlim1")]
        [SoapDocumentMethod("http://welririx.com/Welririx.CRM.RequestTypeCategoryCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName = "Welririx.CRM.RequestTypeCategoryCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.RequestTypeCategoryCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.RequestTypeCategoryCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref RequestTypeCategoryCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search)
        {
            this.Validate();
            // Argument order is columns, collection, MaxRecords, search, mirroring this overload's
            // parameters rather than Load3's.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            oSlimBusinessObject = ((RequestTypeCategoryCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Forwards to the five-argument LoadSlim1Async with null user state.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, RequestTypeCategoryCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search)
        {
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }

        /// <summary>
        /// Asynchronous LoadSlim1; it keeps the same argument order as the synchronous form.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, RequestTypeCategoryCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState)
        {
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null))
            {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // The message name LoadSlim1 ties this to the operation declared by the MessageName
            // attribute above.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadSlim1Completed from the raw completion data after copying the handler.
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
        /// LoadSlim with record limit, search and order, sent as LoadSlim2; its action and element
        /// strings must match the service's names character for character.
        /// </summary>
        [WebMethod(MessageName = "LoadSlim2")]
        [SoapDocumentMethod("http://welririx.com/Welririx.CRM.RequestTypeCategoryCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName = "Welririx.CRM.RequestTypeCategoryCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.RequestTypeCategoryCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.RequestTypeCategoryCollection_LoadSlim_LoadSlimOrderyByResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref RequestTypeCategoryCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order)
        {
            this.Validate();
            // Five values in parameter order, with order last; the collection still returns in
            // slot 1.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            oSlimBusinessObject = ((RequestTypeCategoryCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Forwards to the six-argument LoadSlim2Async with null user state.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, RequestTypeCategoryCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order)
        {
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <summary>
        /// Asynchronous LoadSlim2, using its own lazily created callback field.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, RequestTypeCategoryCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState)
        {
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null))
            {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Same five values, in the same order, as the synchronous LoadSlim2.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim2Completed from the raw completion data after copying the handler.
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
        /// Asks the service for a WebServiceResult with no arguments; no element names or return
        /// element name are set, so the attribute defaults apply.
        /// </summary>
        [SoapDocumentMethod("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public WebServiceResult GetLastResult()
        {
            this.Validate();
            // An empty array is passed because the operation takes no parameters, and only slot 0
            // is read because nothing comes back by reference.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Forwards to GetLastResultAsync with null user state.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync()
        {
            this.Validate();
            this.GetLastResultAsync(null);
        }

        /// <summary>
        /// Asynchronous GetLastResult; the result reaches GetLastResultCompleted subscribers only.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState)
        {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null))
            {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends an empty argument array, as the synchronous form does.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted from the raw completion data after copying the handler.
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
        /// Hides the base CancelAsync with new so that Validate runs first; a call made through a
        /// base-class reference reaches the base method directly and skips this Validate.
        /// </summary>
        public new void CancelAsync(object userState)
        {
            this.Validate();
            // userState must be the same object passed to the asynchronous call being cancelled;
            // the completion args carry a Cancelled flag for that case.
            base.CancelAsync(userState);
        }
    }
}
