/*
 * Acts as the client side of a SOAP web service that loads a UserMessageTypeCollection and sends
 * it back for update. Loads can be narrowed by search fields, sort fields, a record cap and a list
 * of columns, and a parameterless call fetches a separate result. Each remote operation has one
 * blocking method and two async methods. The async path runs from InvokeAsync, through a cached
 * SendOrPostCallback field, to a private On…OperationCompleted method that raises the matching
 * public …Completed event. The constructor sets the service name and path on the base, and every
 * other method calls Validate before it does anything else.
 */
namespace Welririx.Resources.WebServices
{
    #pragma warning disable 1591

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="UserMessageTypeCollectionSoap", Namespace="http://welririx.com/")]
    public class UserMessageTypeCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase
    {
        /// <summary>
        /// Completion callback for the plain Load operation. It stays null until the first
        /// LoadAsync call with a userState creates it, and later calls on this instance reuse the
        /// same delegate.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for Update. It is built lazily by UpdateAsync, in the same
        /// way as the Load callback.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for the search-only Load overload, whose message name on the
        /// wire is Load1.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Cached completion callback for the Load overload that takes search and order, sent as
        /// Load2.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Cached completion callback for the Load overload that also caps the record count, sent
        /// as Load3.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Cached completion callback for the three-argument LoadSlim. It is created on first use
        /// by LoadSlimAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for LoadSlim1, the slim load with a record cap placed before
        /// the search fields.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// Cached completion callback for LoadSlim2, the slim load with both a record cap and an
        /// order collection.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Cached completion callback for GetLastResult. This is the only operation with no
        /// business object in its request.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public UserMessageTypeCollectionService() {
            // The name and path are stored in properties inherited from the base class. They are
            // set before any request can be made, so every call on this instance goes out with
            // them.
            this.ServiceName = "Welririx.Resources.UserMessageTypeCollection.asmx";
            // This is the second part of the endpoint identity kept by the base. Changing either
            // value changes where every operation in this class is sent.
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

        /// <summary>Load</summary>
        /// <param name="oBusinessObject" type="UserMessageTypeCollection"></param>
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.UserMessageTypeCollection_Load_All", RequestElementName="Welririx.Resources.UserMessageTypeCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.UserMessageTypeCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.UserMessageTypeCollection_Load_AllResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref UserMessageTypeCollection oBusinessObject) {
            // Validate runs before the request is built. If it throws, nothing is sent and the
            // caller's collection reference is left as it was.
            this.Validate();

            // "Load" is the message name the base uses to find this operation. The object array
            // must list the arguments in the declared parameter order, here just the one
            // collection.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The response array holds the return value first and then each ref parameter in
            // order. For example, results = {result, returnedCollection} makes the caller's
            // variable point at returnedCollection. If Invoke throws, this assignment never runs.
            oBusinessObject = ((UserMessageTypeCollection)(results[1]));
            // Slot 0 is the operation's return value. It is cast after the ref parameter has been
            // written back, so the caller gets both.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <param name="oBusinessObject" type="UserMessageTypeCollection"></param>
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(UserMessageTypeCollection oBusinessObject) {
            // This is the convenience form of the async load. It validates here and again inside
            // the overload it forwards to.
            this.Validate();

            // This forwards with a null user state. The collection is passed by value, so the
            // caller's variable is not updated, and the loaded data only arrives through
            // LoadCompleted.
            this.LoadAsync(oBusinessObject, null);
        }

        /// <param name="oBusinessObject" type="UserMessageTypeCollection"></param>
        /// <param name="userState" type="object">User-defined state object that is passed to 
        ///             the method's callback.  If null, then <see cref="T:System.Web.Services.Protocols.SoapHttpClientProtocol" /> uses
        ///             a unique object.</param>
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(UserMessageTypeCollection oBusinessObject, object userState) {
            // The check happens before the callback is set up and the request is queued, so a
            // failing check leaves no pending operation behind.
            this.Validate();

            // The callback is created once per instance and then reused. This keeps one delegate
            // for every concurrent Load request instead of allocating one per call.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // The request is queued and the method returns at once. When the call finishes,
            // LoadOperationCompleted is invoked with the completion arguments and the userState
            // given here.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the completion callback to the public LoadCompleted event, so subscribers
        /// receive typed arguments rather than a bare object.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            // Validate is checked again when the response comes back, not only when the request
            // starts.
            this.Validate();

            // The event is copied to a local first. Another thread that unsubscribes between the
            // null check and the call then cannot leave a null delegate to invoke.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            // If no one subscribed, the completion is dropped without notice, including any error
            // it carries. The argument is not even cast in that case.
            if ((handler != null)) {
                // arg is expected to be the InvokeCompletedEventArgs that the async machinery
                // passes to the callback. The cast fails if the callback is ever reused with
                // another payload.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancel flag and user state are copied unchanged into the typed
                // args. Subscribers read the WebServiceResult and the returned collection from
                // there.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>Update</summary>
        /// <param name="oBusinessObject" type="UserMessageTypeCollection"></param>
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.UserMessageTypeCollection_Update", RequestElementName="Welririx.Resources.UserMessageTypeCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.UserMessageTypeCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.UserMessageTypeCollection_UpdateResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref UserMessageTypeCollection oBusinessObject) {
            // As with Load, the check runs before the update request is built, so a failing
            // Validate sends nothing.
            this.Validate();

            // Only the collection is sent. The message name "Update" must match the name the
            // operation is known by, or the base cannot find its SOAP mapping.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The server's copy of the collection replaces the caller's reference after the
            // update. Any values the server changed while saving are therefore visible to the
            // caller.
            oBusinessObject = ((UserMessageTypeCollection)(results[1]));
            // The return value sits in slot 0, ahead of the returned collection in slot 1.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <param name="oBusinessObject" type="UserMessageTypeCollection"></param>
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(UserMessageTypeCollection oBusinessObject) {
            // This is the short form of UpdateAsync. It validates, then hands off to the userState
            // overload.
            this.Validate();

            // Because the collection is passed by value here, the saved collection comes back only
            // through UpdateCompleted and never through the argument.
            this.UpdateAsync(oBusinessObject, null);
        }

        /// <param name="oBusinessObject" type="UserMessageTypeCollection"></param>
        /// <param name="userState" type="object">User-defined state object that is passed to 
        ///             the method's callback.  If null, then <see cref="T:System.Web.Services.Protocols.SoapHttpClientProtocol" /> uses
        ///             a unique object.</param>
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(UserMessageTypeCollection oBusinessObject, object userState) {
            // Validate runs before the lazily created callback is touched, so the first call that
            // fails leaves the field null.
            this.Validate();

            // The callback is built on the first async update and shared by all later ones on this
            // instance.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The update is queued and control returns at once. The outcome reaches
            // OnUpdateOperationCompleted through the cached callback.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion into UpdateCompletedEventArgs for subscribers of
        /// UpdateCompleted.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            // The check is repeated when the response arrives.
            this.Validate();

            // The local copy keeps the null check and the call on the same delegate instance.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            // With no subscriber, the update's result and any error are discarded.
            if ((handler != null)) {
                // The payload is cast only when there is a handler to receive it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the response values exactly as the async call produced them,
                // together with the caller's userState.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>Load</summary>
        /// <param name="oBusinessObject" type="UserMessageTypeCollection"></param>
        /// <param name="search" type="Welririx.Core.WebServiceUtilities.SearchFieldCollection"></param>
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.UserMessageTypeCollection_Load_SearchOptions", RequestElementName="Welririx.Resources.UserMessageTypeCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.UserMessageTypeCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.UserMessageTypeCollection_Load_SearchOptionsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref UserMessageTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // This is the search-filtered load. The check comes before the request, as in every
            // operation here.
            this.Validate();

            // "Load1" matches this overload's MessageName attribute. That is how it is told apart
            // on the wire from the other Load overloads that share the same C# name.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // Only the collection is a ref parameter, so slot 1 is the collection. The search
            // fields are sent but not returned.
            oBusinessObject = ((UserMessageTypeCollection)(results[1]));
            // Slot 0 holds the return value, the same layout as the plain Load.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <param name="oBusinessObject" type="UserMessageTypeCollection"></param>
        /// <param name="search" type="Welririx.Core.WebServiceUtilities.SearchFieldCollection"></param>
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(UserMessageTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // This is the short async form of the search-filtered load.
            this.Validate();

            // It forwards with a null userState. Overloading by name alone is not possible here,
            // so the async methods carry the 1 suffix instead.
            this.Load1Async(oBusinessObject, search, null);
        }

        /// <param name="oBusinessObject" type="UserMessageTypeCollection"></param>
        /// <param name="search" type="Welririx.Core.WebServiceUtilities.SearchFieldCollection"></param>
        /// <param name="userState" type="object">User-defined state object that is passed to 
        ///             the method's callback.  If null, then <see cref="T:System.Web.Services.Protocols.SoapHttpClientProtocol" /> uses
        ///             a unique object.</param>
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(UserMessageTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Validate is applied before the Load1 request is set up.
            this.Validate();

            // The Load1 callback has its own field, separate from plain Load, so each path raises
            // its own event.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The arguments go in the same order as in the blocking overload, collection then
            // search. Swapping them would misplace them in the request.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load1Completed with typed arguments once the search-filtered load finishes.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            // The check is repeated when the response is dispatched.
            this.Validate();

            // The event is copied before testing, so a concurrent unsubscribe cannot null it
            // mid-call.
            Load1CompletedEventHandler handler = this.Load1Completed;
            // If no one listens, the completion and any fault are ignored.
            if ((handler != null)) {
                // The completion payload is cast to the SOAP completion type only when it will be
                // used.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Each completion field is copied into Load1CompletedEventArgs, which is where
                // subscribers read the returned collection.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>Load</summary>
        /// <param name="oBusinessObject" type="UserMessageTypeCollection"></param>
        /// <param name="search" type="Welririx.Core.WebServiceUtilities.SearchFieldCollection"></param>
        /// <param name="order" type="Welririx.Core.WebServiceUtilities.SearchFieldCollection"></param>
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.UserMessageTypeCollection_Load_OrderByOptions", RequestElementName="Welririx.Resources.UserMessageTypeCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.UserMessageTypeCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.UserMessageTypeCollection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref UserMessageTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // This overload filters and sorts, and performs the same check before sending.
            this.Validate();

            // "Load2" matches the MessageName on this overload. Search precedes order, which is
            // the declared parameter order the base maps onto the request.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // The returned collection in slot 1 replaces the caller's reference. A null there
            // leaves the caller holding null.
            oBusinessObject = ((UserMessageTypeCollection)(results[1]));
            // The return value is in slot 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <param name="oBusinessObject" type="UserMessageTypeCollection"></param>
        /// <param name="search" type="Welririx.Core.WebServiceUtilities.SearchFieldCollection"></param>
        /// <param name="order" type="Welririx.Core.WebServiceUtilities.SearchFieldCollection"></param>
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(UserMessageTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // This is the short async form of the filtered and sorted load.
            this.Validate();

            // The three arguments pass straight through with a null userState added.
            this.Load2Async(oBusinessObject, search, order, null);
        }

        /// <param name="oBusinessObject" type="UserMessageTypeCollection"></param>
        /// <param name="search" type="Welririx.Core.WebServiceUtilities.SearchFieldCollection"></param>
        /// <param name="order" type="Welririx.Core.WebServiceUtilities.SearchFieldCollection"></param>
        /// <param name="userState" type="object">User-defined state object that is passed to 
        ///             the method's callback.  If null, then <see cref="T:System.Web.Services.Protocols.SoapHttpClientProtocol" /> uses
        ///             a unique object.</param>
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(UserMessageTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            // Validate runs before the Load2 callback is created.
            this.Validate();

            // The delegate is built once and kept in its own field for every later Load2Async
            // call.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // The argument order is collection, search, order, matching the blocking Load2
            // request.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the Load2 outcome to Load2Completed subscribers.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            // The check is repeated on completion.
            this.Validate();

            // The handler is copied to a local before the null test, so the test and the call see
            // the same delegate.
            Load2CompletedEventHandler handler = this.Load2Completed;
            // The result is silently dropped when Load2Completed has no subscribers.
            if ((handler != null)) {
                // The raw callback argument is cast only after a subscriber is known to exist.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results, error, cancel flag and user state pass through unchanged into the
                // typed arguments.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>Load</summary>
        /// <param name="oBusinessObject" type="UserMessageTypeCollection"></param>
        /// <param name="search" type="Welririx.Core.WebServiceUtilities.SearchFieldCollection"></param>
        /// <param name="order" type="Welririx.Core.WebServiceUtilities.SearchFieldCollection"></param>
        /// <param name="MaxRecords" type="int"></param>
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.UserMessageTypeCollection_Load_MaxRecords", RequestElementName="Welririx.Resources.UserMessageTypeCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.UserMessageTypeCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.UserMessageTypeCollection_Load_MaxRecordsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref UserMessageTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // This is the capped load. Validate runs before the request is assembled.
            this.Validate();

            // "Load3" matches this overload's MessageName. The record cap goes last, for example
            // {collection, search, order, 50} for a cap of 50.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // As with the other loads, slot 1 holds the collection returned by the service.
            oBusinessObject = ((UserMessageTypeCollection)(results[1]));
            // Slot 0 holds the return value.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <param name="oBusinessObject" type="UserMessageTypeCollection"></param>
        /// <param name="search" type="Welririx.Core.WebServiceUtilities.SearchFieldCollection"></param>
        /// <param name="order" type="Welririx.Core.WebServiceUtilities.SearchFieldCollection"></param>
        /// <param name="MaxRecords" type="int"></param>
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(UserMessageTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // This is the short async form of the capped load.
            this.Validate();

            // It forwards all four arguments and adds a null userState.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }

        /// <param name="oBusinessObject" type="UserMessageTypeCollection"></param>
        /// <param name="search" type="Welririx.Core.WebServiceUtilities.SearchFieldCollection"></param>
        /// <param name="order" type="Welririx.Core.WebServiceUtilities.SearchFieldCollection"></param>
        /// <param name="MaxRecords" type="int"></param>
        /// <param name="userState" type="object">User-defined state object that is passed to 
        ///             the method's callback.  If null, then <see cref="T:System.Web.Services.Protocols.SoapHttpClientProtocol" /> uses
        ///             a unique object.</param>
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(UserMessageTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            // The check comes before the Load3 callback is set up.
            this.Validate();

            // The callback is cached in its own field, so Load3 completions never raise another
            // overload's event.
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // The order is collection, search, order and then the cap. This differs from
            // LoadSlim1, where the cap comes before search.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the capped load's completion to Load3Completed.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            // The check is repeated on the completion path.
            this.Validate();

            // The event is read once into a local, so the null check and the call use the same
            // delegate.
            Load3CompletedEventHandler handler = this.Load3Completed;
            // Without a subscriber, the capped load's result and any error are lost.
            if ((handler != null)) {
                // The completion object is cast only when a handler will consume it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed arguments are built from the four completion values for Load3Completed
                // subscribers.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>Load SlimBusinessObject</summary>
        /// <param name="oSlimBusinessObject" type="UserMessageTypeCollection">Resulting UserMessageTypeCollection SlimBusinessObject</param>
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.UserMessageTypeCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Resources.UserMessageTypeCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.UserMessageTypeCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.UserMessageTypeCollection_LoadSlim_LoadSlimResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref UserMessageTypeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // This is the column-restricted load. Validate runs before anything is sent.
            this.Validate();

            // The column names come first and the ref collection second, with search after. The
            // array must follow this declared order.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Slot 1 is still the collection even though it was the second argument sent, because
            // the results hold the return value and then only the ref parameters.
            oSlimBusinessObject = ((UserMessageTypeCollection)(results[1]));
            // Slot 0 holds the return value for the slim load.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <param name="columnsToReturn" type="string[]"></param>
        /// <param name="oSlimBusinessObject" type="UserMessageTypeCollection">Resulting UserMessageTypeCollection SlimBusinessObject</param>
        /// <param name="search" type="Welririx.Core.WebServiceUtilities.SearchFieldCollection"></param>
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, UserMessageTypeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // This is the short async form of the slim load.
            this.Validate();

            // The column list, collection and search are forwarded unchanged, with a null
            // userState.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }

        /// <param name="columnsToReturn" type="string[]"></param>
        /// <param name="oSlimBusinessObject" type="UserMessageTypeCollection">Resulting UserMessageTypeCollection SlimBusinessObject</param>
        /// <param name="search" type="Welririx.Core.WebServiceUtilities.SearchFieldCollection"></param>
        /// <param name="userState" type="object">User-defined state object that is passed to 
        ///             the method's callback.  If null, then <see cref="T:System.Web.Services.Protocols.SoapHttpClientProtocol" /> uses
        ///             a unique object.</param>
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, UserMessageTypeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Validate runs before the LoadSlim callback is created.
            this.Validate();

            // The callback is created on first use and reused for later LoadSlimAsync calls on
            // this instance.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // The argument order is columns, collection, search, the same as the blocking request.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the slim load's completion to LoadSlimCompleted subscribers.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            // The check is repeated when the response arrives.
            this.Validate();

            // Copying the event first means an unsubscribe on another thread cannot null the
            // delegate between the test and the call.
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            // With no handler attached, nothing happens and any error is not surfaced.
            if ((handler != null)) {
                // The raw completion is cast only when it will be used.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results, error, cancel flag and state are wrapped in
                // LoadSlimCompletedEventArgs.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>Load SlimBusinessObject</summary>
        /// <param name="oSlimBusinessObject" type="UserMessageTypeCollection">Resulting UserMessageTypeCollection SlimBusinessObject</param>
        /// <param name="MaxRecords" type="int"></param>
        /// <param name="search" type="Welririx.Core.WebServiceUtilities.SearchFieldCollection"></param>
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.UserMessageTypeCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Resources.UserMessageTypeCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.UserMessageTypeCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.UserMessageTypeCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref UserMessageTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // This is the slim load with a record cap. Validate runs before sending.
            this.Validate();

            // "LoadSlim1" matches this overload's MessageName. The cap sits between the collection
            // and search, for example {columns, collection, 25, search} for a cap of 25.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // Only the collection is passed by ref, so slot 1 is always the returned collection
            // regardless of where the cap sits in the request.
            oSlimBusinessObject = ((UserMessageTypeCollection)(results[1]));
            // Slot 0 holds the return value.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <param name="columnsToReturn" type="string[]"></param>
        /// <param name="oSlimBusinessObject" type="UserMessageTypeCollection">Resulting UserMessageTypeCollection SlimBusinessObject</param>
        /// <param name="MaxRecords" type="int"></param>
        /// <param name="search" type="Welririx.Core.WebServiceUtilities.SearchFieldCollection"></param>
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, UserMessageTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // This is the short async form of the capped slim load.
            this.Validate();

            // The four arguments are forwarded in the same order, with a null userState appended.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }

        /// <param name="columnsToReturn" type="string[]"></param>
        /// <param name="oSlimBusinessObject" type="UserMessageTypeCollection">Resulting UserMessageTypeCollection SlimBusinessObject</param>
        /// <param name="MaxRecords" type="int"></param>
        /// <param name="search" type="Welririx.Core.WebServiceUtilities.SearchFieldCollection"></param>
        /// <param name="userState" type="object">User-defined state object that is passed to 
        ///             the method's callback.  If null, then <see cref="T:System.Web.Services.Protocols.SoapHttpClientProtocol" /> uses
        ///             a unique object.</param>
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, UserMessageTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Validate runs before the LoadSlim1 callback is prepared.
            this.Validate();

            // LoadSlim1 has its own cached callback, built once and reused.
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // The order here is columns, collection, cap, search. It must match the blocking
            // LoadSlim1 exactly.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim1Completed when the capped slim load finishes.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            // The check is repeated before any subscriber is reached.
            this.Validate();

            // The handler is taken into a local so that the null check and the invocation refer to
            // the same delegate.
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            // If no handler is attached, the result and any error are discarded.
            if ((handler != null)) {
                // The completion payload is cast only for a subscriber.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four completion values are copied into LoadSlim1CompletedEventArgs.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>Load SlimBusinessObject</summary>
        /// <param name="oSlimBusinessObject" type="UserMessageTypeCollection">Resulting UserMessageTypeCollection SlimBusinessObject</param>
        /// <param name="MaxRecords" type="int"></param>
        /// <param name="search" type="Welririx.Core.WebServiceUtilities.SearchFieldCollection"></param>
        /// <param name="order" type="Welririx.Core.WebServiceUtilities.SearchFieldCollection"></param>
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.UserMessageTypeCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.Resources.UserMessageTypeCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.UserMessageTypeCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.UserMessageTypeCollection_LoadSlim_LoadSlimOrderyByResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref UserMessageTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // This is the slim load with cap, search and order. Validate runs first.
            this.Validate();

            // "LoadSlim2" matches this overload's MessageName. The order is columns, collection,
            // cap, search, order, which keeps the cap before both field collections.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // The collection in slot 1 replaces the caller's reference, as in the other slim
            // loads.
            oSlimBusinessObject = ((UserMessageTypeCollection)(results[1]));
            // Slot 0 holds the return value.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <param name="columnsToReturn" type="string[]"></param>
        /// <param name="oSlimBusinessObject" type="UserMessageTypeCollection">Resulting UserMessageTypeCollection SlimBusinessObject</param>
        /// <param name="MaxRecords" type="int"></param>
        /// <param name="search" type="Welririx.Core.WebServiceUtilities.SearchFieldCollection"></param>
        /// <param name="order" type="Welririx.Core.WebServiceUtilities.SearchFieldCollection"></param>
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, UserMessageTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // This is the short async form of the ordered slim load.
            this.Validate();

            // It forwards all five arguments and a null userState.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }

        /// <param name="columnsToReturn" type="string[]"></param>
        /// <param name="oSlimBusinessObject" type="UserMessageTypeCollection">Resulting UserMessageTypeCollection SlimBusinessObject</param>
        /// <param name="MaxRecords" type="int"></param>
        /// <param name="search" type="Welririx.Core.WebServiceUtilities.SearchFieldCollection"></param>
        /// <param name="order" type="Welririx.Core.WebServiceUtilities.SearchFieldCollection"></param>
        /// <param name="userState" type="object">User-defined state object that is passed to 
        ///             the method's callback.  If null, then <see cref="T:System.Web.Services.Protocols.SoapHttpClientProtocol" /> uses
        ///             a unique object.</param>
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, UserMessageTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            // Validate runs before the LoadSlim2 callback is created.
            this.Validate();

            // The callback is stored in its own field and reused for later LoadSlim2Async calls.
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // The five values go in the same order as the blocking LoadSlim2 request.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the ordered slim load's completion to LoadSlim2Completed.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            // The check is repeated on completion.
            this.Validate();

            // The event is copied to a local before it is tested.
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            // When no one is subscribed, the completion and any error are dropped.
            if ((handler != null)) {
                // The raw completion argument is cast only when a handler exists.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results, error, cancel flag and user state become
                // LoadSlim2CompletedEventArgs.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // This operation takes no arguments, but it performs the same check as every other
            // call.
            this.Validate();

            // It sends an empty argument array. With no ref parameters, the response holds only
            // the return value, which is read straight from slot 0.
            return (Welririx.Core.WebServiceUtilities.WebServiceResult)this.Invoke("GetLastResult", new object[0])[0];
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            // This is the short async form of GetLastResult.
            this.Validate();

            // It forwards with a null userState.
            this.GetLastResultAsync(null);
        }

        /// <param name="userState" type="object">User-defined state object that is passed to 
        ///             the method's callback.  If null, then <see cref="T:System.Web.Services.Protocols.SoapHttpClientProtocol" /> uses
        ///             a unique object.</param>
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            // Validate runs before the callback is created and the request is queued.
            this.Validate();

            // The GetLastResult callback is built once per instance and then reused.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // An empty argument array is queued. The outcome reaches
            // OnGetLastResultOperationCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the GetLastResult completion to GetLastResultCompleted subscribers.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            // The check is repeated when the response arrives.
            this.Validate();

            // The event is copied to a local, so a concurrent unsubscribe cannot null it between
            // the check and the call.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            // Without a subscriber, the fetched result and any error are lost.
            if ((handler != null)) {
                // The completion payload is cast only when it will be passed on.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four completion values are copied into GetLastResultCompletedEventArgs.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <param name="userState" type="object"></param>
        public new void CancelAsync(object userState) {
            // Declared with new, so this hides the base method rather than overriding it. A call
            // made through a base-class reference reaches the base CancelAsync directly and skips
            // this Validate.
            this.Validate();

            // After the check, cancellation of the pending call tagged with userState is left to
            // the base class.
            base.CancelAsync(userState);
        }
    }

    #pragma warning restore 1591
}
