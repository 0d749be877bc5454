/*
 * Client-side SOAP proxy for the AvailabilityCollection web service: each remote operation gets a
 * blocking method, two asynchronous starters and a private completion hook that raises a public
 * event. Every blocking call runs Validate and hands its arguments to the inherited Invoke under a
 * message name. It then copies response element 1 back into the caller's ref collection and
 * returns element 0 as the WebServiceResult. Asynchronous calls give the same arguments to
 * InvokeAsync with a lazily created callback per operation, and that callback wraps the completion
 * data in an operation-specific args type and raises the matching event. The four Load overloads
 * and three LoadSlim overloads share a C# name, so the message-name string passed to Invoke or
 * InvokeAsync is what selects the remote operation.
 */
namespace Welririx.Resources.WebServices
{
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over this type's members, and
    /// DesignerCategory("code") opens the type in the code editor rather than a designer. The
    /// binding is named AvailabilityCollectionSoap in the same XML namespace that every operation
    /// below uses for its request and response elements, so a namespace change has to be made in
    /// all of them together.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "AvailabilityCollectionSoap", Namespace = "http://welririx.com/")]
    public class AvailabilityCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase
    {

        /// <summary>
        /// One completion callback per asynchronous operation. Each stays null until the first call
        /// of its ...Async overload with userState, which creates it and keeps it for every later
        /// call of that operation. All pending calls of one operation therefore share one delegate
        /// and are told apart only by their userState.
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
        /// Only the service file name and the service path are set here; nothing else about the
        /// endpoint is configured in this type.
        /// </summary>
        public AvailabilityCollectionService()
        {
            this.ServiceName = "Welririx.Resources.AvailabilityCollection.asmx";
            this.ServicePath = "Resources";
        }

        /// <summary>
        /// Raised by OnLoadOperationCompleted when a LoadAsync call ends, whether it succeeded,
        /// failed or was cancelled. With no subscriber attached, the outcome of the call is dropped
        /// without notice.
        /// </summary>
        public event LoadCompletedEventHandler LoadCompleted;

        public event UpdateCompletedEventHandler UpdateCompleted;

        public event Load1CompletedEventHandler Load1Completed;

        public event Load2CompletedEventHandler Load2Completed;

        public event Load3CompletedEventHandler Load3Completed;

        public event LoadSlimCompletedEventHandler LoadSlimCompleted;

        public event LoadSlim1CompletedEventHandler LoadSlim1Completed;

        public event LoadSlim2CompletedEventHandler LoadSlim2Completed;

        /// <summary>
        /// As with the other completion events, this is the only way to receive the outcome of
        /// GetLastResultAsync, because the starter returns void.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;

        /// <summary>
        /// The SOAP action, wrapper element names and result element name must match what the
        /// server publishes for the Load_All operation. With Literal use and Wrapped style, the
        /// argument is sent inside the named request element and the reply is read from the
        /// matching Response element. This overload has no WebMethodAttribute, so it goes out under
        /// the message name Load.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AvailabilityCollection_Load_All", RequestElementName = "Welririx.Resources.AvailabilityCollection_Load_All", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Resources.AvailabilityCollection_Load_AllResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AvailabilityCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref AvailabilityCollection oBusinessObject)
        {
            // Validate runs before every call in this type, whether synchronous, asynchronous,
            // completion or cancel; it is inherited rather than defined here.
            this.Validate();
            // The response array holds the return value first and then each ref parameter, which
            // is why the collection is read from index 1 and the result from index 0 below.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The ref argument is overwritten only after Invoke returns. If Invoke throws, this
            // assignment never runs and the caller's variable still refers to the collection it
            // passed in.
            oBusinessObject = ((AvailabilityCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Convenience overload that passes a null userState. Completions of calls started this way
        /// all arrive with UserState null and can't be told apart by state.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void LoadAsync(AvailabilityCollection oBusinessObject)
        {
            // Validate runs here and again in the overload called next, so it runs twice on this
            // path.
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }

        /// <summary>
        /// The collection is passed by value here, unlike the synchronous Load. The collection
        /// returned by the server reaches the caller only through the completion event's arguments,
        /// which are built from the call's Results array.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void LoadAsync(AvailabilityCollection oBusinessObject, object userState)
        {
            this.Validate();
            if ((this.LoadOperationCompleted == null))
            {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // The argument array follows the declared parameter order of the synchronous Load. The
            // message name Load ties this call to that method's SOAP attribute, and the callback
            // runs when the call ends with success, error or cancellation.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }

        /// <summary>
        /// Completion hook for LoadAsync, handed to InvokeAsync through LoadOperationCompleted. Its
        /// arg carries the results array, any error, the cancelled flag and the caller's userState.
        /// </summary>
        private void OnLoadOperationCompleted(object arg)
        {
            this.Validate();
            // The event is copied to a local before the null check. If a subscriber is removed on
            // another thread between the check and the call, the raise still uses the copy instead
            // of a null field.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values pass through unchanged. Picking the WebServiceResult and the
                // collection out of Results is left to LoadCompletedEventArgs.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Update has the same shape as the parameterless Load, with its own SOAP action and
        /// element names and the message name Update.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AvailabilityCollection_Update", RequestElementName = "Welririx.Resources.AvailabilityCollection_Update", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Resources.AvailabilityCollection_UpdateResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AvailabilityCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref AvailabilityCollection oBusinessObject)
        {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Same ordering as Load: index 1 is the collection the server returned, index 0 the
            // WebServiceResult. If Invoke throws, the caller's reference is left untouched.
            oBusinessObject = ((AvailabilityCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void UpdateAsync(AvailabilityCollection oBusinessObject)
        {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void UpdateAsync(AvailabilityCollection oBusinessObject, object userState)
        {
            this.Validate();
            if ((this.UpdateOperationCompleted == null))
            {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // Update calls use their own message name and callback, so UpdateCompleted fires only
            // for updates and never for loads.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }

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
        /// First Load overload with a search filter. Because four overloads share the C# name Load,
        /// MessageName Load1 gives this one a distinct operation name. Invoke below passes that
        /// same Load1 string, not Load, to pick this operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AvailabilityCollection_Load_SearchOptions", RequestElementName = "Welririx.Resources.AvailabilityCollection_Load_SearchOptions", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Resources.AvailabilityCollection_Load_SearchOptionsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AvailabilityCollection_Load_SearchOptionsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName = "Load1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref AvailabilityCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            this.Validate();
            // Two arguments in declared order: the collection, then the search fields.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // As in the other Load overloads, nothing is written back to the caller's collection
            // if Invoke throws.
            oBusinessObject = ((AvailabilityCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void Load1Async(AvailabilityCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void Load1Async(AvailabilityCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState)
        {
            this.Validate();
            if ((this.Load1OperationCompleted == null))
            {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Load1Async is the asynchronous form of this filtered Load. It reports through
            // Load1Completed, not LoadCompleted, so subscribers to one never see the other's
            // results.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }

        /// <summary>
        /// Same pattern as OnLoadOperationCompleted, wrapping the outcome in
        /// Load1CompletedEventArgs and raising Load1Completed only.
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
        /// Load2 adds an order collection of the same SearchFieldCollection type as search. The two
        /// are told apart only by position, so swapping them at a call site would send the ordering
        /// fields as the filter without any compile error.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AvailabilityCollection_Load_OrderByOptions", RequestElementName = "Welririx.Resources.AvailabilityCollection_Load_OrderByOptions", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Resources.AvailabilityCollection_Load_OrderByOptionsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AvailabilityCollection_Load_OrderByOptionsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName = "Load2")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref AvailabilityCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
        {
            this.Validate();
            // Three arguments in the order collection, search, order, matching this overload's
            // parameters.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            oBusinessObject = ((AvailabilityCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void Load2Async(AvailabilityCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
        {
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void Load2Async(AvailabilityCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState)
        {
            this.Validate();
            if ((this.Load2OperationCompleted == null))
            {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Same three arguments in the same order as the synchronous Load2; the result is
            // reported through Load2Completed.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }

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
        /// Load3 adds an int record limit after search and order. As a value type it can't be null,
        /// so some limit is always sent; how zero or negative values are handled is up to the
        /// server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AvailabilityCollection_Load_MaxRecords", RequestElementName = "Welririx.Resources.AvailabilityCollection_Load_MaxRecords", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Resources.AvailabilityCollection_Load_MaxRecordsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AvailabilityCollection_Load_MaxRecordsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName = "Load3")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref AvailabilityCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords)
        {
            this.Validate();
            // MaxRecords is boxed into the object array. Here it comes last, after collection,
            // search and order, whereas the LoadSlim overloads put MaxRecords before search.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            oBusinessObject = ((AvailabilityCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void Load3Async(AvailabilityCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords)
        {
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void Load3Async(AvailabilityCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState)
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
        /// Raises Load3Completed only, with the same local-copy null check as the other completion
        /// hooks.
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
        /// LoadSlim takes columnsToReturn as its first, non-ref argument, and the names of the
        /// wanted columns travel with the request. This overload has no WebMethodAttribute, so its
        /// message name is LoadSlim.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AvailabilityCollection_LoadSlim_LoadSlim", RequestElementName = "Welririx.Resources.AvailabilityCollection_LoadSlim_LoadSlim", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Resources.AvailabilityCollection_LoadSlim_LoadSlimResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AvailabilityCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref AvailabilityCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            this.Validate();
            // columnsToReturn comes first because it is the first declared parameter.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // In the response, index 1 holds the collection because it is the only ref parameter
            // after the return value, not because it is second in the request.
            oSlimBusinessObject = ((AvailabilityCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void LoadSlimAsync(string[] columnsToReturn, AvailabilityCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void LoadSlimAsync(string[] columnsToReturn, AvailabilityCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState)
        {
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null))
            {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Three arguments in the same order as the synchronous LoadSlim; completion goes to
            // OnLoadSlimOperationCompleted.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }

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
        /// MaxRecords comes before search in this overload, unlike Load3 where it is last. Call
        /// sites and the argument arrays below have to keep this order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AvailabilityCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName = "Welririx.Resources.AvailabilityCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Resources.AvailabilityCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AvailabilityCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName = "LoadSlim1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref AvailabilityCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            this.Validate();
            // Four arguments in the order columnsToReturn, collection, MaxRecords, search.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            oSlimBusinessObject = ((AvailabilityCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void LoadSlim1Async(string[] columnsToReturn, AvailabilityCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void LoadSlim1Async(string[] columnsToReturn, AvailabilityCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState)
        {
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null))
            {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Same order as the synchronous LoadSlim1; a call made here is reported through
            // LoadSlim1Completed.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }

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
        /// LoadSlim2 adds order after search and keeps MaxRecords in third place. It is sent under
        /// the message name LoadSlim2.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AvailabilityCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName = "Welririx.Resources.AvailabilityCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Resources.AvailabilityCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AvailabilityCollection_LoadSlim_LoadSlimOrderyByResult")]
        [System.Web.Services.WebMethodAttribute(MessageName = "LoadSlim2")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref AvailabilityCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
        {
            this.Validate();
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            oSlimBusinessObject = ((AvailabilityCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void LoadSlim2Async(string[] columnsToReturn, AvailabilityCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
        {
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void LoadSlim2Async(string[] columnsToReturn, AvailabilityCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState)
        {
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null))
            {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Five arguments in the same order as the synchronous LoadSlim2; completion goes to
            // OnLoadSlim2OperationCompleted.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }

        /// <summary>
        /// Same pattern as the other completion hooks, raising LoadSlim2Completed only.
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
        /// GetLastResult takes no arguments and returns only a WebServiceResult. Unlike every other
        /// operation here, its SOAP attribute gives no request or response element names, and its
        /// action is not prefixed with the AvailabilityCollection name.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult()
        {
            this.Validate();
            // An empty array is sent because there are no parameters. With no ref arguments, the
            // response holds only the return value at index 0.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void GetLastResultAsync()
        {
            this.Validate();
            this.GetLastResultAsync(null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void GetLastResultAsync(object userState)
        {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null))
            {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Same empty argument array as the synchronous call; the outcome is reported through
            // GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }

        private void OnGetLastResultOperationCompleted(object arg)
        {
            // Completion hooks call Validate as well, so it also runs after the remote call has
            // already finished, before the event is raised.
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This hides the inherited CancelAsync rather than overriding it, so it only runs when the
        /// call is made through this type. base.CancelAsync then reaches the base behaviour. Cancelling by
        /// userState only works for calls started with that same state object. A cancelled call
        /// still raises its completion event, with Cancelled set.
        /// </summary>
        public new void CancelAsync(object userState)
        {
            // Validate runs before the cancel request is passed on, as in every other member of
            // this type.
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
