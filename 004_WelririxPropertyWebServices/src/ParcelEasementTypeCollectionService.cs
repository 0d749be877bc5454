/*
 * A SOAP client proxy for a remote parcel easement type collection service. Every public call
 * first runs Validate and then sends a request through the base class's Invoke or InvokeAsync. The
 * operation name passed there picks the matching attributed method. Synchronous calls block and
 * write the collection from the reply back into the caller's ref argument. Asynchronous calls
 * return at once; a per-operation SendOrPostCallback, created on first use, routes the completion
 * into the matching event. Event subscriptions are kept in private delegate fields that are
 * updated without locks, and completion callbacks read those fields.
 */
namespace Welririx.Property.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    using Welririx.Core.WebServiceUtilities;

    /// <summary>
    /// Proxy class whose nine operations (Load in four overloads, Update, LoadSlim in three
    /// overloads, GetLastResult) each come as a blocking method plus a pair of Async methods and a
    /// Completed event. Every overload of Load and LoadSlim reaches the wire under a distinct
    /// message name, so Load and LoadSlim each map onto separate remote operations. The binding
    /// attribute names the SOAP binding and XML namespace that the request attributes below rely
    /// on.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ParcelEasementTypeCollectionSoap", Namespace="http://welririx.com/")]
    public class ParcelEasementTypeCollectionService : Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Completion callbacks handed to InvokeAsync, one per operation. Each stays null until the
        /// first async call of its operation creates it, and is then reused for every later call of
        /// that operation.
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
        /// Backing delegates for the Completed events, one per operation. They are written only
        /// through the add and remove accessors and read once per completion, so a null value
        /// simply means nobody is subscribed.
        /// </summary>
        private LoadCompletedEventHandler loadCompletedHandler;
        
        private UpdateCompletedEventHandler updateCompletedHandler;
        
        private Load1CompletedEventHandler load1CompletedHandler;
        
        private Load2CompletedEventHandler load2CompletedHandler;
        
        private Load3CompletedEventHandler load3CompletedHandler;
        
        private LoadSlimCompletedEventHandler loadSlimCompletedHandler;
        
        private LoadSlim1CompletedEventHandler loadSlim1CompletedHandler;
        
        private LoadSlim2CompletedEventHandler loadSlim2CompletedHandler;
        
        private GetLastResultCompletedEventHandler getLastResultCompletedHandler;
        
        /// <summary>
        /// Sets the service identity on the base class; both values are assigned before any call,
        /// because every operation goes through the base class's Invoke or InvokeAsync, which
        /// presumably reads them.
        /// </summary>
        public ParcelEasementTypeCollectionService() {
            this.ServiceName = "Welririx.Property.ParcelEasementTypeCollection.asmx";
            this.ServicePath = "Property";
        }
        
        /// <summary>
        /// Custom add/remove pair that edits the subscriber list without a lock, so subscribing and
        /// unsubscribing from several threads cannot lose an update; every other event in this
        /// class repeats the same pattern.
        /// </summary>
        public event LoadCompletedEventHandler LoadCompleted {
            add {
                // Snapshot of the list as it stood when the attempt began; if the field changes
                // before the swap, this snapshot is what detects it.
                LoadCompletedEventHandler current = this.loadCompletedHandler;
                LoadCompletedEventHandler previous;
                do {
                    previous = current;
                    // Builds a new invocation list rather than changing the old one, since
                    // delegates are immutable; combining with a null snapshot just yields value,
                    // so the first subscriber needs no special case.
                    LoadCompletedEventHandler updated = (LoadCompletedEventHandler) System.Delegate.Combine(previous, value);
                    // Stores updated only if the field still holds previous, and returns whatever
                    // the field held. If another thread got in first, current differs from
                    // previous and the loop retries with the newer list. Example: thread A reads
                    // L1, thread B swaps in L2, A's exchange returns L2, and A rebuilds from L2 so
                    // B's handler is kept.
                    current = System.Threading.Interlocked.CompareExchange(ref this.loadCompletedHandler, updated, previous);
                }
                while (!object.ReferenceEquals(current, previous));
            }
            // Removal follows the same retry loop as add, so a concurrent add is never dropped by
            // an unsubscribe.
            remove {
                LoadCompletedEventHandler current = this.loadCompletedHandler;
                LoadCompletedEventHandler previous;
                do {
                    previous = current;
                    // Delegate.Remove returns the list unchanged if value is not in it, and
                    // returns null once the last handler is gone, which turns the completion
                    // callback into a no-op.
                    LoadCompletedEventHandler updated = (LoadCompletedEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.loadCompletedHandler, updated, previous);
                }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Subscription list for Update completions, managed by the same compare-and-swap retry
        /// loop as LoadCompleted.
        /// </summary>
        public event UpdateCompletedEventHandler UpdateCompleted {
            add {
                UpdateCompletedEventHandler current = this.updateCompletedHandler;
                UpdateCompletedEventHandler previous;
                do {
                    previous = current;
                    UpdateCompletedEventHandler updated = (UpdateCompletedEventHandler) System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateCompletedHandler, updated, previous);
                }
                while (!object.ReferenceEquals(current, previous));
            }
            remove {
                UpdateCompletedEventHandler current = this.updateCompletedHandler;
                UpdateCompletedEventHandler previous;
                do {
                    previous = current;
                    UpdateCompletedEventHandler updated = (UpdateCompletedEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateCompletedHandler, updated, previous);
                }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Subscription list for completions of the search-filtered Load overload, which goes out
        /// under the message name Load1.
        /// </summary>
        public event Load1CompletedEventHandler Load1Completed {
            add {
                Load1CompletedEventHandler current = this.load1CompletedHandler;
                Load1CompletedEventHandler previous;
                do {
                    previous = current;
                    Load1CompletedEventHandler updated = (Load1CompletedEventHandler) System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.load1CompletedHandler, updated, previous);
                }
                while (!object.ReferenceEquals(current, previous));
            }
            remove {
                Load1CompletedEventHandler current = this.load1CompletedHandler;
                Load1CompletedEventHandler previous;
                do {
                    previous = current;
                    Load1CompletedEventHandler updated = (Load1CompletedEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.load1CompletedHandler, updated, previous);
                }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Subscription list for completions of the Load overload that takes both search and order
        /// collections, which goes out as Load2.
        /// </summary>
        public event Load2CompletedEventHandler Load2Completed {
            add {
                Load2CompletedEventHandler current = this.load2CompletedHandler;
                Load2CompletedEventHandler previous;
                do {
                    previous = current;
                    Load2CompletedEventHandler updated = (Load2CompletedEventHandler) System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.load2CompletedHandler, updated, previous);
                }
                while (!object.ReferenceEquals(current, previous));
            }
            remove {
                Load2CompletedEventHandler current = this.load2CompletedHandler;
                Load2CompletedEventHandler previous;
                do {
                    previous = current;
                    Load2CompletedEventHandler updated = (Load2CompletedEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.load2CompletedHandler, updated, previous);
                }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Subscription list for completions of the Load overload that also takes MaxRecords, which
        /// goes out as Load3.
        /// </summary>
        public event Load3CompletedEventHandler Load3Completed {
            add {
                Load3CompletedEventHandler current = this.load3CompletedHandler;
                Load3CompletedEventHandler previous;
                do {
                    previous = current;
                    Load3CompletedEventHandler updated = (Load3CompletedEventHandler) System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.load3CompletedHandler, updated, previous);
                }
                while (!object.ReferenceEquals(current, previous));
            }
            remove {
                Load3CompletedEventHandler current = this.load3CompletedHandler;
                Load3CompletedEventHandler previous;
                do {
                    previous = current;
                    Load3CompletedEventHandler updated = (Load3CompletedEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.load3CompletedHandler, updated, previous);
                }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Subscription list for completions of the three-argument LoadSlim call.
        /// </summary>
        public event LoadSlimCompletedEventHandler LoadSlimCompleted {
            add {
                LoadSlimCompletedEventHandler current = this.loadSlimCompletedHandler;
                LoadSlimCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadSlimCompletedEventHandler updated = (LoadSlimCompletedEventHandler) System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.loadSlimCompletedHandler, updated, previous);
                }
                while (!object.ReferenceEquals(current, previous));
            }
            remove {
                LoadSlimCompletedEventHandler current = this.loadSlimCompletedHandler;
                LoadSlimCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadSlimCompletedEventHandler updated = (LoadSlimCompletedEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.loadSlimCompletedHandler, updated, previous);
                }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Subscription list for completions of the LoadSlim overload that takes MaxRecords, which
        /// goes out as LoadSlim1.
        /// </summary>
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed {
            add {
                LoadSlim1CompletedEventHandler current = this.loadSlim1CompletedHandler;
                LoadSlim1CompletedEventHandler previous;
                do {
                    previous = current;
                    LoadSlim1CompletedEventHandler updated = (LoadSlim1CompletedEventHandler) System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.loadSlim1CompletedHandler, updated, previous);
                }
                while (!object.ReferenceEquals(current, previous));
            }
            remove {
                LoadSlim1CompletedEventHandler current = this.loadSlim1CompletedHandler;
                LoadSlim1CompletedEventHandler previous;
                do {
                    previous = current;
                    LoadSlim1CompletedEventHandler updated = (LoadSlim1CompletedEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.loadSlim1CompletedHandler, updated, previous);
                }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Subscription list for completions of the LoadSlim overload that takes MaxRecords, search
        /// and order, which goes out as LoadSlim2.
        /// </summary>
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed {
            add {
                LoadSlim2CompletedEventHandler current = this.loadSlim2CompletedHandler;
                LoadSlim2CompletedEventHandler previous;
                do {
                    previous = current;
                    LoadSlim2CompletedEventHandler updated = (LoadSlim2CompletedEventHandler) System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.loadSlim2CompletedHandler, updated, previous);
                }
                while (!object.ReferenceEquals(current, previous));
            }
            remove {
                LoadSlim2CompletedEventHandler current = this.loadSlim2CompletedHandler;
                LoadSlim2CompletedEventHandler previous;
                do {
                    previous = current;
                    LoadSlim2CompletedEventHandler updated = (LoadSlim2CompletedEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.loadSlim2CompletedHandler, updated, previous);
                }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Subscription list for GetLastResult completions, kept with the same lock-free loop as
        /// the other events.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted {
            add {
                GetLastResultCompletedEventHandler current = this.getLastResultCompletedHandler;
                GetLastResultCompletedEventHandler previous;
                do {
                    previous = current;
                    GetLastResultCompletedEventHandler updated = (GetLastResultCompletedEventHandler) System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getLastResultCompletedHandler, updated, previous);
                }
                while (!object.ReferenceEquals(current, previous));
            }
            remove {
                GetLastResultCompletedEventHandler current = this.getLastResultCompletedHandler;
                GetLastResultCompletedEventHandler previous;
                do {
                    previous = current;
                    GetLastResultCompletedEventHandler updated = (GetLastResultCompletedEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getLastResultCompletedHandler, updated, previous);
                }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Blocking load of the whole collection. The caller's collection is sent as the only
        /// request argument, and the reply decides what the caller's variable holds afterwards.
        /// </summary>
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelEasementTypeCollection_Load_All", RequestElementName="Welririx.Property.ParcelEasementTypeCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelEasementTypeCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelEasementTypeCollection_Load_AllResult")]
        public Core.WebServiceUtilities.WebServiceResult Load(ref ParcelEasementTypeCollection oBusinessObject) {
            // Runs before the request is built, in every operation of this class, so any condition
            // it enforces applies equally to the blocking, async and cancel paths.
            this.Validate();
            // The reply array holds the return value first and then each ref argument in
            // declaration order, which is why the indexes below are fixed.
            object[] results = this.Invoke("Load", new object[] {
                oBusinessObject});
            // Replaces the caller's reference with the deserialized collection, not a merge into
            // the old one. A null element in the reply nulls the caller's variable, and any other
            // type throws InvalidCastException.
            oBusinessObject = ((ParcelEasementTypeCollection)(results[1]));
            // The status object comes back separately from the data, so callers must check it as
            // well as the refreshed collection.
            return ((Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that starts the load with no user state; the completion then
        /// arrives with a null UserState, so concurrent loads started this way can't be told apart
        /// in LoadCompleted.
        /// </summary>
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(ParcelEasementTypeCollection oBusinessObject) {
            this.Validate();
            // Validate runs here and again in the full overload, so this path calls it twice.
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Starts the load and returns at once. The collection is passed by value here, because the
        /// reloaded data comes back only through LoadCompleted. userState travels with the call and
        /// is handed back unchanged in the event args.
        /// </summary>
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(ParcelEasementTypeCollection oBusinessObject, object userState) {
            this.Validate();
            // Creates the callback on the first async load only, so repeated calls don't allocate
            // a new delegate each time.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // The operation name must be the same string the blocking Load passes, so both paths
            // reach the same remote operation.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts the base class's generic completion object into the typed LoadCompleted event.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // Copies the field into a local first, so a handler removed on another thread between
            // the null test and the call can't make the call throw NullReferenceException.
            LoadCompletedEventHandler handler = this.loadCompletedHandler;
            if ((handler != null)) {
                // Assumes the base class passes InvokeCompletedEventArgs as the callback argument;
                // any other object throws InvalidCastException here.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The whole reply array, error, cancel flag and user state are passed on
                // unchanged; reading them into typed values is left to LoadCompletedEventArgs.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking update. It sends the caller's collection and, like Load, replaces the caller's
        /// reference with the collection returned in the reply, so any changes the service made
        /// come back to the caller.
        /// </summary>
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelEasementTypeCollection_Update", RequestElementName="Welririx.Property.ParcelEasementTypeCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelEasementTypeCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelEasementTypeCollection_UpdateResult")]
        public Core.WebServiceUtilities.WebServiceResult Update(ref ParcelEasementTypeCollection oBusinessObject) {
            this.Validate();
            // Uses the operation name Update, the same string the async path passes.
            object[] results = this.Invoke("Update", new object[] {
                oBusinessObject});
            // Same slot layout as Load: index 1 is the ref collection and index 0 is the status
            // result.
            oBusinessObject = ((ParcelEasementTypeCollection)(results[1]));
            return ((Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts an update with no user state, so UpdateCompleted receives a null UserState.
        /// </summary>
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ParcelEasementTypeCollection oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Async update; the caller's reference is left alone, and the returned collection is
        /// reachable only through the Results passed to UpdateCompleted.
        /// </summary>
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ParcelEasementTypeCollection oBusinessObject, object userState) {
            this.Validate();
            // One callback is created for Update on first use and shared by all later async
            // updates.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // userState goes to the base call alongside the callback so the matching completion
            // can hand it back.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted for a finished async update, or does nothing if no one has
        /// subscribed.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // A local snapshot keeps the call safe against concurrent unsubscription, as in the
            // Load callback.
            UpdateCompletedEventHandler handler = this.updateCompletedHandler;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Search-filtered load. The MessageName gives this overload a distinct wire identity,
        /// because C# overloading alone can't tell SOAP which operation is meant.
        /// </summary>
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelEasementTypeCollection_Load_SearchOptions", RequestElementName="Welririx.Property.ParcelEasementTypeCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelEasementTypeCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelEasementTypeCollection_Load_SearchOptionsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        public Core.WebServiceUtilities.WebServiceResult Load(ref ParcelEasementTypeCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // Passing Load1 rather than Load picks this overload's attributes, so the request
            // carries search as a second element after the collection.
            object[] results = this.Invoke("Load1", new object[] {
                oBusinessObject,
                search});
            // Argument order in the request doesn't affect the reply layout: the collection still
            // comes back at index 1.
            oBusinessObject = ((ParcelEasementTypeCollection)(results[1]));
            return ((Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts a filtered load with a null user state; completion is reported through
        /// Load1Completed, not LoadCompleted.
        /// </summary>
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(ParcelEasementTypeCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <summary>
        /// The request array must list the collection then search, in the order the blocking
        /// overload declares them, because the two paths share the Load1 operation.
        /// </summary>
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(ParcelEasementTypeCollection oBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The completion goes to the Load1 callback, keeping it separate from plain Load
            // completions even though both call the same-named remote method family.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load1Completed, converting the completion into Load1CompletedEventArgs.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            Load1CompletedEventHandler handler = this.load1CompletedHandler;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Load with both a search filter and an ordering collection; the distinct message name
        /// Load2 sets it apart from the other Load overloads.
        /// </summary>
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelEasementTypeCollection_Load_OrderByOptions", RequestElementName="Welririx.Property.ParcelEasementTypeCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelEasementTypeCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelEasementTypeCollection_Load_OrderByOptionsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        public Core.WebServiceUtilities.WebServiceResult Load(ref ParcelEasementTypeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Sends three arguments in declaration order: collection, search, order.
            object[] results = this.Invoke("Load2", new object[] {
                oBusinessObject,
                search,
                order});
            // The refreshed collection replaces the caller's reference; the returned status is the
            // call's result.
            oBusinessObject = ((ParcelEasementTypeCollection)(results[1]));
            return ((Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Filtered and ordered async load with a null user state.
        /// </summary>
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(ParcelEasementTypeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <summary>
        /// Async form of Load2; results arrive through Load2Completed, and the passed collection
        /// itself is not updated by this method.
        /// </summary>
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(ParcelEasementTypeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Argument order matches the blocking Load2 exactly, which it must, since both go
            // through the same operation name.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load2Completed using a snapshot of the subscriber list taken just before the
        /// call.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            Load2CompletedEventHandler handler = this.load2CompletedHandler;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Filtered, ordered load that also sends MaxRecords; any limit it implies is applied by
        /// the remote service, since this proxy does no checking on the value.
        /// </summary>
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelEasementTypeCollection_Load_MaxRecords", RequestElementName="Welririx.Property.ParcelEasementTypeCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelEasementTypeCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelEasementTypeCollection_Load_MaxRecordsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        public Core.WebServiceUtilities.WebServiceResult Load(ref ParcelEasementTypeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // MaxRecords is boxed into the argument array as the fourth element, after collection,
            // search and order.
            object[] results = this.Invoke("Load3", new object[] {
                oBusinessObject,
                search,
                order,
                MaxRecords});
            // Only the collection and status come back; search, order and MaxRecords are
            // request-only.
            oBusinessObject = ((ParcelEasementTypeCollection)(results[1]));
            return ((Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Short async form of Load3 with a null user state.
        /// </summary>
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(ParcelEasementTypeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <summary>
        /// Async Load3. A zero or negative MaxRecords is passed through as is, since no range check
        /// happens on the client side.
        /// </summary>
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(ParcelEasementTypeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Argument order must stay collection, search, order, MaxRecords, matching the
            // blocking Load3.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load3Completed for a finished Load3 call.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            Load3CompletedEventHandler handler = this.load3CompletedHandler;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Partial load: columnsToReturn comes first in the request and names the columns to be
        /// filled, and the reduced collection replaces the caller's oSlimBusinessObject.
        /// </summary>
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelEasementTypeCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Property.ParcelEasementTypeCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelEasementTypeCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelEasementTypeCollection_LoadSlim_LoadSlimResult")]
        public Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ParcelEasementTypeCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // Unlike Load, the collection is the second request element here because
            // columnsToReturn comes first; the reply layout is unchanged.
            object[] results = this.Invoke("LoadSlim", new object[] {
                columnsToReturn,
                oSlimBusinessObject,
                search});
            // Reply index 1 still holds the collection even though it was the second request
            // argument; results are indexed by return value and ref parameters, not by request
            // position.
            oSlimBusinessObject = ((ParcelEasementTypeCollection)(results[1]));
            return ((Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts a partial load with a null user state.
        /// </summary>
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, ParcelEasementTypeCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <summary>
        /// Async partial load; completion and the returned slim collection are delivered through
        /// LoadSlimCompleted.
        /// </summary>
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, ParcelEasementTypeCollection oSlimBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Columns, collection, search, in the same order as the blocking LoadSlim.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlimCompleted for a finished three-argument LoadSlim call.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            LoadSlimCompletedEventHandler handler = this.loadSlimCompletedHandler;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Partial load with a record limit, sent as LoadSlim1. MaxRecords comes before search
        /// here, which is the reverse of the Load3 order, so callers moving between the two must
        /// mind the argument order.
        /// </summary>
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelEasementTypeCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Property.ParcelEasementTypeCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelEasementTypeCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelEasementTypeCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        public Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ParcelEasementTypeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            // Four request elements in this order: columns, collection, MaxRecords, search.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                columnsToReturn,
                oSlimBusinessObject,
                MaxRecords,
                search});
            // The collection replaces the caller's reference; the status result is returned.
            oSlimBusinessObject = ((ParcelEasementTypeCollection)(results[1]));
            return ((Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Short async form of LoadSlim1 with a null user state.
        /// </summary>
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, ParcelEasementTypeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <summary>
        /// Async LoadSlim1; its completion is routed to LoadSlim1Completed, not LoadSlimCompleted.
        /// </summary>
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, ParcelEasementTypeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Argument order here must match the blocking LoadSlim1, with MaxRecords ahead of
            // search.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim1Completed for a finished LoadSlim1 call.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            LoadSlim1CompletedEventHandler handler = this.loadSlim1CompletedHandler;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Partial load with limit, search and ordering, sent as LoadSlim2. It follows the
        /// LoadSlim1 order and appends order last.
        /// </summary>
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelEasementTypeCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.Property.ParcelEasementTypeCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelEasementTypeCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelEasementTypeCollection_LoadSlim_LoadSlimOrderyByResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        public Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ParcelEasementTypeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Five request elements: columns, collection, MaxRecords, search, order.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                columnsToReturn,
                oSlimBusinessObject,
                MaxRecords,
                search,
                order});
            // As with every data call here, the reply collection overwrites the caller's variable
            // even if it is null.
            oSlimBusinessObject = ((ParcelEasementTypeCollection)(results[1]));
            return ((Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Short async form of LoadSlim2 with a null user state.
        /// </summary>
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, ParcelEasementTypeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <summary>
        /// Async LoadSlim2; the reduced collection reaches the caller only through
        /// LoadSlim2Completed.
        /// </summary>
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, ParcelEasementTypeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Keeps the LoadSlim2 argument order so the async request is shaped like the blocking
            // one.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim2Completed for a finished LoadSlim2 call.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            LoadSlim2CompletedEventHandler handler = this.loadSlim2CompletedHandler;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a status result with no arguments. Unlike the other operations, its request
        /// attribute sets no explicit element names, so the wrapper elements keep their defaults.
        /// </summary>
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // An empty argument array, not null, is passed because the operation takes no
            // parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // No ref arguments exist, so the reply holds only the status at index 0.
            return ((Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts GetLastResult asynchronously with a null user state.
        /// </summary>
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <summary>
        /// Async GetLastResult; the status arrives through GetLastResultCompleted.
        /// </summary>
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Reuses the same empty-argument form as the blocking call.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted for a finished GetLastResult call.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.getLastResultCompletedHandler;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Hides the base CancelAsync so that Validate runs before any cancel. userState must be
        /// the same object that was passed to the async call to be cancelled, since that is what
        /// the base class matches on.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // Cancellation is left to the base class; any completion then raised for the cancelled
            // call carries the Cancelled flag through the Completed event like any other result.
            base.CancelAsync(userState);
        }
    }
}
