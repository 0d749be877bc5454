/*
 * Client-side SOAP proxy for a remote collection service. Each operation has a blocking method
 * that calls Invoke, plus a pair of Async methods that call InvokeAsync and report back through a
 * matching Completed event. The blocking Load, Update and LoadSlim methods send the caller's
 * collection together with any column, search, order and row-limit arguments. They then point the
 * caller's variable at the collection read back from the reply and return the accompanying
 * WebServiceResult. Every public entry point and every private completion callback calls
 * base.Validate() first. Completion delegates are created on the first async call of each
 * operation and cached in per-operation fields for later calls.
 */
namespace Welririx.Resources.WebServices
{
    /// <summary>
    /// Binds the proxy to the named SOAP binding in this XML namespace; the SoapDocumentMethod
    /// attributes below repeat the same namespace for their request and response elements, so keep
    /// all of them consistent if it ever changes.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "BudgetNumberSegment11CollectionSoap", Namespace = "http://welririx.com/")]
    public class BudgetNumberSegment11CollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase
    {
        /// <summary>
        /// One cached completion delegate per operation. Each field stays null until the first
        /// async call of that operation, which binds it to the matching On...OperationCompleted
        /// method; later calls pass the same instance to InvokeAsync.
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
        /// Raised when the matching async call finishes, whether it succeeded, failed or was
        /// cancelled. The callback reads the event only at completion time, so a handler attached
        /// after that point never sees the result, and with no handler attached the result is
        /// dropped.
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
        /// Only sets the service name and path on the base; nothing else about the connection is
        /// configured here.
        /// </summary>
        public BudgetNumberSegment11CollectionService()
        {
            this.ServiceName = "Welririx.Resources.BudgetNumberSegment11Collection.asmx";
            this.ServicePath = "Resources";
        }

        /// <summary>
        /// Blocking call to the Load_All operation. The reply array holds the WebServiceResult at
        /// index 0 and the returned collection at index 1, so when the call returns, the caller's
        /// variable refers to the object read from results[1], not to the one that was passed in.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment11Collection_Load_All" + "", RequestElementName="Welririx.Resources.BudgetNumberSegment11Collection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment11Collection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment11Collection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment11Collection oBusinessObject)
        {
            // Runs before Invoke, so an exception from base.Validate() stops the request before
            // anything is sent.
            base.Validate();
            // Invoke receives the overload's message name and an argument array whose order must
            // follow the parameters of the SOAP message; this overload has no MessageName, so the
            // plain name "Load" is used.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // A null results[1] makes the caller's variable null rather than leaving the old
            // object in place.
            oBusinessObject = ((BudgetNumberSegment11Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Convenience overload without userState. It validates, then the full overload validates
        /// again and does the work.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(BudgetNumberSegment11Collection oBusinessObject)
        {
            base.Validate();
            this.LoadAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Starts the Load_All call without blocking. The collection is not passed by ref, so the
        /// caller's object is not reassigned. The server's returned values reach LoadCompleted
        /// subscribers through the event args, and userState comes back in those args so a
        /// subscriber can tell overlapping calls apart.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(BudgetNumberSegment11Collection oBusinessObject, object userState)
        {
            base.Validate();
            // The delegate is built once and kept in the field; every later LoadAsync call reuses
            // that instance.
            if ((this.LoadOperationCompleted == null))
            {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback handed to InvokeAsync. arg is the InvokeCompletedEventArgs for the
        /// finished call, which is why the cast below is needed.
        /// </summary>
        private void OnLoadOperationCompleted(object arg)
        {
            // Validation also runs on completion. If it throws here, no handler is raised for this
            // call.
            base.Validate();
            // The event is copied into a local before the null test, so a handler removed between
            // the test and the call cannot lead to invoking null.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed event args.
                // Subscribers should check Error and Cancelled before relying on the results.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking call to the Update operation. It follows the same exchange as Load: the
        /// collection goes out, results[1] replaces the caller's reference, and results[0] is
        /// returned.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment11Collection_Update" + "", RequestElementName="Welririx.Resources.BudgetNumberSegment11Collection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment11Collection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment11Collection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref BudgetNumberSegment11Collection oBusinessObject)
        {
            base.Validate();
            // The message name "Update" must match this method, because Update has no MessageName
            // attribute of its own.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            oBusinessObject = ((BudgetNumberSegment11Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(BudgetNumberSegment11Collection oBusinessObject)
        {
            base.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Non-blocking Update. As with LoadAsync, the caller's collection is not reassigned; the
        /// updated values arrive only in UpdateCompletedEventArgs.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(BudgetNumberSegment11Collection oBusinessObject, object userState)
        {
            base.Validate();
            // The delegate is created lazily and cached, exactly as for Load.
            if ((this.UpdateOperationCompleted == null))
            {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }

        private void OnUpdateOperationCompleted(object arg)
        {
            base.Validate();
            // The handler is read into a local before testing, so a concurrent unsubscribe cannot
            // turn the call into a null invocation.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Overload of Load that adds a search filter. All Load overloads share one .NET name, so
        /// MessageName "Load1" is what tells this one apart, and the same string is passed to
        /// Invoke and InvokeAsync below.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment11Collection_Load_SearchOptions" + "", RequestElementName="Welririx.Resources.BudgetNumberSegment11Collection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment11Collection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment11Collection_Load_SearchOptionsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName = "Load1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment11Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            base.Validate();
            // Argument order is collection first, then search, matching the parameters of the
            // Load_SearchOptions message.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            oBusinessObject = ((BudgetNumberSegment11Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Short form without userState; it forwards to the full overload with userState set to
        /// null.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(BudgetNumberSegment11Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            base.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(BudgetNumberSegment11Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState)
        {
            base.Validate();
            // Uses its own cached delegate, separate from the plain Load one, so completions raise
            // Load1Completed rather than LoadCompleted.
            if ((this.Load1OperationCompleted == null))
            {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }

        private void OnLoad1OperationCompleted(object arg)
        {
            base.Validate();
            // Only Load1Completed subscribers are notified. A handler attached to LoadCompleted
            // does not see results from Load1Async.
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Adds an ordering collection after the search filter. Both have the SearchFieldCollection
        /// type, so passing them in the wrong order still compiles but sends the filter as the
        /// ordering and the ordering as the filter.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment11Collection_Load_OrderByOptions" + "", RequestElementName="Welririx.Resources.BudgetNumberSegment11Collection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment11Collection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment11Collection_Load_OrderByOptionsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName = "Load2")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment11Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
        {
            base.Validate();
            // The array order is collection, search, order; it has to line up with the
            // Load_OrderByOptions message parameters.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            oBusinessObject = ((BudgetNumberSegment11Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(BudgetNumberSegment11Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
        {
            base.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }

        /// <summary>
        /// Non-blocking form of the search-and-order load. The two SearchFieldCollection arguments
        /// keep the same positions as in the blocking overload.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(BudgetNumberSegment11Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState)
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

        private void OnLoad2OperationCompleted(object arg)
        {
            base.Validate();
            // Raises Load2Completed only; the other Load events are untouched.
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Adds a row limit as the last argument, after search and order. The int is sent exactly
        /// as given and this proxy does no range check, so a value such as 0 or -1 reaches the
        /// server unchanged.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment11Collection_Load_MaxRecor" +
            "ds", RequestElementName="Welririx.Resources.BudgetNumberSegment11Collection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment11Collection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment11Collection_Load_MaxRecordsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName = "Load3")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment11Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords)
        {
            base.Validate();
            // Array order is collection, search, order, MaxRecords; note that the LoadSlim
            // overloads below place MaxRecords earlier.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            oBusinessObject = ((BudgetNumberSegment11Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(BudgetNumberSegment11Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords)
        {
            base.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }

        /// <summary>
        /// Non-blocking row-limited load. MaxRecords is boxed into the object array in last
        /// position, just as in the blocking call.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(BudgetNumberSegment11Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState)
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

        private void OnLoad3OperationCompleted(object arg)
        {
            base.Validate();
            // Raises Load3Completed with whatever the finished call produced, including an error
            // or cancellation.
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Loads only the named columns. The argument order is columnsToReturn, collection, search.
        /// This overload carries no MessageName, so Invoke gets the plain name "LoadSlim", while
        /// the other two overloads use LoadSlim1 and LoadSlim2.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment11Collection_LoadSlim_Load" +
            "Slim", RequestElementName="Welririx.Resources.BudgetNumberSegment11Collection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment11Collection_LoadSlim_LoadSlimResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment11Collection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref BudgetNumberSegment11Collection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            base.Validate();
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Although the collection is the second argument sent, it is read back from
            // results[1], because the return value occupies results[0] and the ref collection
            // follows it.
            oSlimBusinessObject = ((BudgetNumberSegment11Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, BudgetNumberSegment11Collection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            base.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }

        /// <summary>
        /// Non-blocking slim load. Because the collection is not passed by ref here, the slim
        /// collection the server returns is available only through LoadSlimCompletedEventArgs.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, BudgetNumberSegment11Collection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState)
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

        private void OnLoadSlimOperationCompleted(object arg)
        {
            base.Validate();
            // Raises LoadSlimCompleted, the event for this three-argument slim overload only.
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Row-limited slim load. The argument order differs from Load3: MaxRecords comes before
        /// search, as in (columns, collection, 100, search), and the array passed to Invoke keeps
        /// that order.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment11Collection_LoadSlim_LoadSli" +
            "mMaxRecords", RequestElementName="Welririx.Resources.BudgetNumberSegment11Collection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment11Collection_LoadSlim_LoadSlimMaxRec" +
            "ordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment11Collection_LoadSlim_LoadSlimMaxRecordsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName = "LoadSlim1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref BudgetNumberSegment11Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            base.Validate();
            // The message name LoadSlim1 matches this overload's MessageName; sending "LoadSlim"
            // instead would target the overload without a row limit.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            oSlimBusinessObject = ((BudgetNumberSegment11Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, BudgetNumberSegment11Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            base.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }

        /// <summary>
        /// Async twin of the row-limited slim load, with the same argument order, MaxRecords before
        /// search.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, BudgetNumberSegment11Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState)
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

        private void OnLoadSlim1OperationCompleted(object arg)
        {
            base.Validate();
            // Raises LoadSlim1Completed with the args of the finished row-limited slim call.
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Slim load with both a filter and an ordering. MaxRecords stays third as in LoadSlim1,
        /// followed by search and then order. Since search and order share a type, swapping them
        /// compiles silently.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment11Collection_LoadSlim_LoadSli" +
            "mOrderyBy", RequestElementName="Welririx.Resources.BudgetNumberSegment11Collection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment11Collection_LoadSlim_LoadSlimOrderyByRe" +
            "sponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment11Collection_LoadSlim_LoadSlimOrderyByResult")]
        [System.Web.Services.WebMethodAttribute(MessageName = "LoadSlim2")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref BudgetNumberSegment11Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
        {
            base.Validate();
            // The five values go out in parameter order, and the reply again carries the result at
            // index 0 and the collection at index 1.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            oSlimBusinessObject = ((BudgetNumberSegment11Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, BudgetNumberSegment11Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
        {
            base.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }

        /// <summary>
        /// Non-blocking form of the ordered slim load. It keeps the blocking overload's argument
        /// order, with userState added at the end.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, BudgetNumberSegment11Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState)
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

        private void OnLoadSlim2OperationCompleted(object arg)
        {
            base.Validate();
            // Raises LoadSlim2Completed. As with every callback here, the event is read into a
            // local before the null test.
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes no arguments and sends an empty parameter array. Having no ref parameter, it reads
        /// only results[0]. Unlike the other operations, its action is not prefixed with the
        /// collection name, and no element names are given, so the request and response elements
        /// take their default names.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult()
        {
            base.Validate();
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync()
        {
            base.Validate();
            this.GetLastResultAsync(null);
        }

        /// <summary>
        /// Non-blocking GetLastResult. The returned WebServiceResult arrives only through
        /// GetLastResultCompletedEventArgs.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState)
        {
            base.Validate();
            if ((this.GetLastResultOperationCompleted == null))
            {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }

        private void OnGetLastResultOperationCompleted(object arg)
        {
            base.Validate();
            // Raises GetLastResultCompleted once the call ends, with the same copy-then-test
            // pattern as the other callbacks.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Hides the base CancelAsync with new rather than overriding it. The validation step
        /// therefore runs only when the method is called through a reference typed as this class; a
        /// call through a base-typed reference goes straight to the base method. userState is
        /// forwarded unchanged.
        /// </summary>
        public new void CancelAsync(object userState)
        {
            base.Validate();
            base.CancelAsync(userState);
        }
    }
}
