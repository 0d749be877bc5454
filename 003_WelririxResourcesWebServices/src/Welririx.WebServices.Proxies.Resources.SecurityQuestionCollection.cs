/*
 * Client-side SOAP proxy that sends a security question collection to a remote service so it can
 * be loaded in several filtered, ordered, capped or column-limited ways or updated, and that also
 * fetches the service's last result. Each synchronous call runs Validate, packs its arguments in
 * declared order into an object array for Invoke, copies the collection returned at index 1 back
 * into the caller's ref argument, and returns the WebServiceResult at index 0. Each asynchronous
 * operation has a short overload that passes a null user state to a full overload, which lazily
 * creates one SendOrPostCallback for that operation and hands it to InvokeAsync. When the reply
 * arrives, the matching On...OperationCompleted method wraps the InvokeCompletedEventArgs in
 * operation-specific event arguments and raises the matching Completed event if anything has
 * subscribed. The Load and LoadSlim overloads are told apart by MessageName, so the strings passed
 * to Invoke and InvokeAsync have to match those names.
 */
namespace Welririx.Resources.WebServices {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SecurityQuestionCollectionSoap", Namespace="http://welririx.com/")]
    public class SecurityQuestionCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Completion delegate for the asynchronous Load. It stays null until the first LoadAsync
        /// call and is then reused for every later one. Each callback field below follows the same
        /// rule for its own operation.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Completion delegate for UpdateAsync. It is created on first use and kept for the life of
        /// the proxy.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Completion delegate for Load1Async, the search-only Load overload.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Completion delegate for Load2Async, the Load overload that takes search and order.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Completion delegate for Load3Async, the Load overload that takes search, order and a
        /// record cap.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Completion delegate for LoadSlimAsync, the column-limited load with search.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// Completion delegate for LoadSlim1Async, the column-limited load with a record cap.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// Completion delegate for LoadSlim2Async, the column-limited load with a record cap,
        /// search and order.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Completion delegate for GetLastResultAsync, the only operation here that sends no
        /// arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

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
        public SecurityQuestionCollectionService() {
            // Every one of the nine operations on this proxy runs with these two values, because
            // they are set once here and never changed by this class. How they turn into an
            // endpoint is decided by WebServiceProxyBase.
            this.ServiceName = "Welririx.Resources.SecurityQuestionCollection.asmx";
            this.ServicePath = "Resources";
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.SecurityQuestionCollection_Load_AllResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.SecurityQuestionCollection_Load_All", RequestElementName="Welririx.Resources.SecurityQuestionCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.SecurityQuestionCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref SecurityQuestionCollection oBusinessObject) {
            // Validate runs before the request array is built, so anything it throws stops the
            // call before anything is sent.
            this.Validate();
            // "Load" names the client method that Invoke looks up, not the wire element. The SOAP
            // action and the request and response element names come from the SoapDocumentMethod
            // attribute above. The array must follow the signature's parameter order, because
            // values are matched by position.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The reply array holds the return value first and each ref parameter after it, so
            // results[1] is the collection as the server sent it back. Afterwards the caller's
            // variable may refer to a different object from the one passed in.
            oBusinessObject = ((SecurityQuestionCollection)(results[1]));
            // The cast assumes the reply carried a WebServiceResult in slot 0. A mismatched reply
            // would throw InvalidCastException here, after the caller's collection has already
            // been replaced.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadAsync(SecurityQuestionCollection oBusinessObject) {
            // The short overload forwards with a null user state. Completions started this way all
            // report UserState as null, so they can't be told apart by state.
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadAsync(SecurityQuestionCollection oBusinessObject, object userState) {
            this.Validate();
            // The delegate is made only once. If two threads pass this check together, each may
            // create one, but both point at the same handler, so the only cost is an extra object.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // Unlike the synchronous Load, the collection is passed by value. The server's copy
            // reaches the caller only through the completion event arguments, never through the
            // caller's variable.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }

        /// <summary>
        /// InvokeAsync calls this when the Load reply, an error or a cancellation arrives. It
        /// passes the InvokeCompletedEventArgs typed as object, which is why the cast below is
        /// needed.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // The event is copied to a local before the null check, so a handler removed on
            // another thread between the check and the call can't make the invocation hit null.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                // The argument is always the InvokeCompletedEventArgs built for this operation, so
                // the cast holds for every callback that InvokeAsync routes here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the whole reply array, so the event arguments receive both the
                // WebServiceResult and the returned collection. Error, Cancelled and UserState
                // pass through unchanged. With no subscriber, the reply is dropped.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.SecurityQuestionCollection_UpdateResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.SecurityQuestionCollection_Update", RequestElementName="Welririx.Resources.SecurityQuestionCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.SecurityQuestionCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref SecurityQuestionCollection oBusinessObject) {
            // Validate is checked here just as for Load, so Update shares the same preconditions.
            this.Validate();
            // Update uses the same two-slot reply as Load: the result sits at index 0 and the
            // collection at index 1. Only the collection is sent, and the SOAP action comes from
            // the attribute above.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Whatever the server puts in the collection slot replaces the caller's reference, so
            // a caller still holding the old object won't see what came back.
            oBusinessObject = ((SecurityQuestionCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(SecurityQuestionCollection oBusinessObject) {
            // A null user state is forwarded, so this update can't be told apart from others in
            // the completion event by state.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(SecurityQuestionCollection oBusinessObject, object userState) {
            // Validate runs again in the full overload because callers can enter here directly,
            // not only through the short overload.
            this.Validate();
            // Created lazily, like every other completion delegate here, and reused for all later
            // UpdateAsync calls.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The collection is sent by value, so the updated copy comes back only through
            // UpdateCompletedEventArgs.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }

        /// <summary>
        /// Raised through the SendOrPostCallback handed to InvokeAsync once the Update call ends in
        /// any way, including an error or cancellation.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // The local copy keeps the null check and the call working on the same delegate, even
            // if the event is changed on another thread in between.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through rather than thrown, so a failed Update
                // surfaces only through the event arguments.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.SecurityQuestionCollection_Load_SearchOptionsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.SecurityQuestionCollection_Load_SearchOptions", RequestElementName="Welririx.Resources.SecurityQuestionCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.SecurityQuestionCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref SecurityQuestionCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // This overload adds a search collection. Its wire name comes from the MessageName
            // "Load1".
            this.Validate();
            // "Load1" has to match the MessageName on this overload. Load has four overloads, and
            // Invoke finds this one by that name, so changing one without the other breaks the
            // lookup.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // search is input only and doesn't appear in the reply, so the collection is still at
            // index 1.
            oBusinessObject = ((SecurityQuestionCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load1Async(SecurityQuestionCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Forwards to the full overload with a null user state.
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load1Async(SecurityQuestionCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // The full overload is the one that sets up the callback, so both entry points end up
            // on the same completion path.
            this.Validate();
            // Load1 keeps its own delegate, separate from Load's, so each overload raises its own
            // event.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The operation name here must match the one used by the synchronous Load1 call,
            // because InvokeAsync finds the method the same way Invoke does.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }

        /// <summary>
        /// Handles completion of Load1Async only. Its result is raised on Load1Completed, not
        /// LoadCompleted.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            // Copying to a local guards against a handler being removed between the test and the
            // call.
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply array goes into Load1CompletedEventArgs whole, so the returned
                // collection sits in the same slot as in the synchronous call.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.SecurityQuestionCollection_Load_OrderByOptionsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.SecurityQuestionCollection_Load_OrderByOptions", RequestElementName="Welririx.Resources.SecurityQuestionCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.SecurityQuestionCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref SecurityQuestionCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Adds an order collection to the search collection. Its wire name is "Load2".
            this.Validate();
            // search and order are both SearchFieldCollection, so swapping them still compiles.
            // Only their position in this array tells the server which is the filter and which is
            // the ordering.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // Neither search nor order comes back, so the reply again holds just the result and
            // the collection.
            oBusinessObject = ((SecurityQuestionCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load2Async(SecurityQuestionCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Passes both collections along unchanged, with a null user state.
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load2Async(SecurityQuestionCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            // Validate runs again here because this overload can also be called directly.
            this.Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Must keep search before order, matching the synchronous Load2 and the signature
            // above.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }

        /// <summary>
        /// Handles completion of Load2Async and raises Load2Completed with the full reply.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            // The local copy stops a concurrent unsubscribe from turning the handler null between
            // the test and the call.
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are reported through the event arguments and are not thrown
                // on this path.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.SecurityQuestionCollection_Load_MaxRecordsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.SecurityQuestionCollection_Load_MaxRecords", RequestElementName="Welririx.Resources.SecurityQuestionCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.SecurityQuestionCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref SecurityQuestionCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Adds an int record cap after search and order. Its wire name is "Load3".
            this.Validate();
            // For Load(ref c, s, o, 50), the array is { c, s, o, 50 }, with 50 boxed as an int.
            // MaxRecords comes last here, while in the LoadSlim overloads it comes before search,
            // so keep each array in step with its own signature.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // MaxRecords is input only, so the collection stays at index 1 however many records
            // the server returns.
            oBusinessObject = ((SecurityQuestionCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load3Async(SecurityQuestionCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // Forwards the cap and both collections unchanged, with a null user state.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load3Async(SecurityQuestionCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            // Validate is checked again on the full overload.
            this.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Values here use the same order as the synchronous Load3, with MaxRecords last.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }

        /// <summary>
        /// Handles completion of Load3Async only and raises Load3Completed.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            // The local copy guards against a concurrent unsubscribe between the test and the
            // call.
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full reply array is passed on, so the returned collection can be read from
                // the event arguments.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.SecurityQuestionCollection_LoadSlim_LoadSlimResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.SecurityQuestionCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Resources.SecurityQuestionCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.SecurityQuestionCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref SecurityQuestionCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // LoadSlim takes a list of column names ahead of the collection, unlike the Load
            // overloads.
            this.Validate();
            // The collection is the second value sent, but it is still read from index 1 of the
            // reply. The reply counts only the return value and the ref parameter, not the
            // input-only columns or search.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The ref parameter here is named oSlimBusinessObject. The value written back is still
            // a SecurityQuestionCollection, taken from reply slot 1.
            oSlimBusinessObject = ((SecurityQuestionCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, SecurityQuestionCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Keeps the column list first, as the synchronous call does, and adds a null user
            // state.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, SecurityQuestionCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Validate is checked again on the full overload.
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // The collection is sent by value. The column-limited result reaches the caller only
            // through LoadSlimCompletedEventArgs.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }

        /// <summary>
        /// Handles completion of LoadSlimAsync only and raises LoadSlimCompleted.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            // The local copy guards against a concurrent unsubscribe between the test and the
            // call.
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full reply is handed over, so the collection keeps the same slot as in the
                // synchronous LoadSlim.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.SecurityQuestionCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.SecurityQuestionCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Resources.SecurityQuestionCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.SecurityQuestionCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref SecurityQuestionCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Adds a record cap that comes before search. Its wire name is the MessageName
            // "LoadSlim1".
            this.Validate();
            // For LoadSlim(cols, ref c, 25, s), the array is { cols, c, 25, s }. MaxRecords sits
            // third here, so this order must match the signature and stay tied to the "LoadSlim1"
            // MessageName.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // Columns, cap and search are input only, so only the result and the collection come
            // back.
            oSlimBusinessObject = ((SecurityQuestionCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, SecurityQuestionCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Forwards with a null user state and keeps the cap before search.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, SecurityQuestionCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Validate is checked again on the full overload.
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Same value order as the synchronous LoadSlim1: columns, collection, cap, search.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }

        /// <summary>
        /// Handles completion of LoadSlim1Async only and raises LoadSlim1Completed.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            // The local copy guards against a concurrent unsubscribe between the test and the
            // call.
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply array and status are passed through unchanged to
                // LoadSlim1CompletedEventArgs.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.SecurityQuestionCollection_LoadSlim_LoadSlimOrderyByResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.SecurityQuestionCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.Resources.SecurityQuestionCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.SecurityQuestionCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref SecurityQuestionCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // The widest LoadSlim overload, adding an order collection after search. Its wire name
            // is "LoadSlim2".
            this.Validate();
            // Five values go out in this order: columns, collection, cap, search, order. search
            // and order share a type, so only their position keeps them apart.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // Of the five values sent, only the collection comes back, in slot 1, next to the
            // result in slot 0.
            oSlimBusinessObject = ((SecurityQuestionCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, SecurityQuestionCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Forwards all five values and a null user state.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, SecurityQuestionCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            // Validate is checked again on the full overload.
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Must list its values in the same order as the synchronous LoadSlim2.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }

        /// <summary>
        /// Handles completion of LoadSlim2Async only and raises LoadSlim2Completed.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            // The local copy guards against a concurrent unsubscribe between the test and the
            // call.
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on exactly as InvokeAsync
                // reported them.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // GetLastResult sends no business object and no search. Only Validate stands between
            // the caller and the request.
            this.Validate();
            // The attribute gives no RequestElementName, so the wrapped request element takes the
            // method name. The empty array means the request carries no parameter elements.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // With no ref parameters, the reply holds only the return value, so index 0 is the
            // only slot read.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            // Forwards with a null user state, the same as every other short async overload here.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            // Validate is checked again on the full overload.
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // An empty argument array is sent, as in the synchronous call, and completion goes
            // through the lazily created delegate.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }

        /// <summary>
        /// Handles completion of GetLastResultAsync only and raises GetLastResultCompleted.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // The local copy guards against a concurrent unsubscribe between the test and the
            // call.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The single-slot reply array is passed whole to GetLastResultCompletedEventArgs.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // base.CancelAsync calls the base class's CancelAsync. Calling this.CancelAsync here would
            // resolve to this method again and recurse until the stack overflows. Because this
            // method hides the base one rather than overriding it, code holding the proxy as the
            // base type skips the check above.
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
