/*
 * Acts as a client for a remote SOAP service that loads, filters, orders, trims and updates
 * EmployeeRateHistoryCollection objects and reports a WebServiceResult for each call. Each remote
 * operation has a blocking form and an Async form. The blocking form calls Invoke and unpacks the
 * returned object array into the return value and the ref collection. The Async form calls
 * InvokeAsync with a cached SendOrPostCallback, which wraps the completion data in typed event
 * args and raises the matching Completed event. Handlers are added and removed with a lock-free
 * compare-and-swap loop. The shared state is the nine cached callbacks and the nine event backing
 * fields, and every method except the constructor and the event accessors calls base.Validate
 * first.
 */
namespace Welririx.Resources.WebServices {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Web.Services.WebServiceBindingAttribute(Name="EmployeeRateHistoryCollectionSoap", Namespace="http://welririx.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EmployeeRateHistoryCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Cached completion callback for the Load async path. It stays null until the first
        /// LoadAsync call creates it, and the same delegate is then reused for every later call.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Lazily created callback like LoadOperationCompleted, but for UpdateAsync. It routes each
        /// completion to OnUpdateOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Callback for the search-filtered Load overload, which is sent under the message name
        /// Load1. Load1Async creates it on first use.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Callback for the search-and-order Load overload sent as Load2. It is null until
        /// Load2Async first runs.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Callback for the Load overload that also takes MaxRecords, sent as Load3.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Callback for the column-restricted LoadSlim call. LoadSlimAsync creates it once and
        /// keeps it.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// Callback for LoadSlim1, the LoadSlim overload that adds MaxRecords.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// Callback for LoadSlim2, the LoadSlim overload that adds both MaxRecords and an order
        /// collection.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Callback for GetLastResultAsync. GetLastResult is the one call here that takes no
        /// arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Backing field for the LoadCompleted event. It is null while nobody is subscribed, and
        /// OnLoadOperationCompleted checks for that before raising. It is only written through the
        /// compare-and-swap loops in the event accessors.
        /// </summary>
        private LoadCompletedEventHandler LoadCompletedEvent;
        
        /// <summary>
        /// Backing field for UpdateCompleted. OnUpdateOperationCompleted reads it once into a
        /// local, so a concurrent unsubscribe cannot null it between the check and the call.
        /// </summary>
        private UpdateCompletedEventHandler UpdateCompletedEvent;
        
        /// <summary>
        /// Handler list for completions of the Load1 message. It is null when empty.
        /// </summary>
        private Load1CompletedEventHandler Load1CompletedEvent;
        
        /// <summary>
        /// Handler list for completions of the Load2 message.
        /// </summary>
        private Load2CompletedEventHandler Load2CompletedEvent;
        
        /// <summary>
        /// Handler list for completions of the Load3 message.
        /// </summary>
        private Load3CompletedEventHandler Load3CompletedEvent;
        
        /// <summary>
        /// Handler list for LoadSlim completions. It is swapped atomically by the LoadSlimCompleted
        /// accessors.
        /// </summary>
        private LoadSlimCompletedEventHandler LoadSlimCompletedEvent;
        
        /// <summary>
        /// Handler list for LoadSlim1 completions.
        /// </summary>
        private LoadSlim1CompletedEventHandler LoadSlim1CompletedEvent;
        
        /// <summary>
        /// Handler list for LoadSlim2 completions.
        /// </summary>
        private LoadSlim2CompletedEventHandler LoadSlim2CompletedEvent;
        
        /// <summary>
        /// Handler list for GetLastResult completions. Without a subscriber, the result of
        /// GetLastResultAsync is never delivered.
        /// </summary>
        private GetLastResultCompletedEventHandler GetLastResultCompletedEvent;
        
        /// <summary>
        /// Only the base-class ServiceName and ServicePath are set here, and both are fixed
        /// strings. The SOAP action, element names and namespace of each call come from the
        /// attributes on the methods below, not from these values.
        /// </summary>
        public EmployeeRateHistoryCollectionService() {
            // The .asmx name is assigned as a literal, so every instance of this class is
            // configured for the same service file.
            this.ServiceName = "Welririx.Resources.EmployeeRateHistoryCollection.asmx";
            this.ServicePath = "Resources";
        }
        
        /// <remarks/>
        public event LoadCompletedEventHandler LoadCompleted {
            add {
                LoadCompletedEventHandler current = this.LoadCompletedEvent;
                LoadCompletedEventHandler previous;
                // This is a lock-free subscribe. Delegates are immutable, so Combine builds a new
                // list. CompareExchange stores it only if the field still holds the snapshot taken
                // in previous. If another thread changed the field in between, the loop retries
                // with the newer value, so no concurrent subscription is lost.
                do {
                    previous = current;
                    LoadCompletedEventHandler updated = ((LoadCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
            // Mirrors the add accessor but uses Delegate.Remove, which drops the last occurrence
            // of value from the invocation list. Removing a handler that was never added leaves
            // the list unchanged, and removing the only handler sets the field back to null.
            remove {
                LoadCompletedEventHandler current = this.LoadCompletedEvent;
                LoadCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadCompletedEventHandler updated = ((LoadCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event UpdateCompletedEventHandler UpdateCompleted {
            // Subscribes with the same compare-and-swap retry loop as the LoadCompleted add
            // accessor. Combine does not check for duplicates, so a handler added twice is called
            // twice per completion.
            add {
                UpdateCompletedEventHandler current = this.UpdateCompletedEvent;
                UpdateCompletedEventHandler previous;
                do {
                    previous = current;
                    UpdateCompletedEventHandler updated = ((UpdateCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.UpdateCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
            // Retries until the field still equals the snapshot the new list was computed from. A
            // null value leaves the list as it was, because Delegate.Remove returns the source
            // unchanged.
            remove {
                UpdateCompletedEventHandler current = this.UpdateCompletedEvent;
                UpdateCompletedEventHandler previous;
                do {
                    previous = current;
                    UpdateCompletedEventHandler updated = ((UpdateCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.UpdateCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event Load1CompletedEventHandler Load1Completed {
            // Combining onto a null field yields just value, so the first subscriber becomes the
            // whole list and CompareExchange swaps null for it.
            add {
                Load1CompletedEventHandler current = this.Load1CompletedEvent;
                Load1CompletedEventHandler previous;
                do {
                    previous = current;
                    Load1CompletedEventHandler updated = ((Load1CompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Example: thread A reads null, then thread B stores handler h1. A's
                    // CompareExchange finds h1 rather than null, returns h1 and fails. A then
                    // loops, combines its handler h2 onto h1 and stores the two-entry list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.Load1CompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
            // Only a delegate equal to one already in the list is taken out. For instance-method
            // handlers, equality means the same target object and the same method.
            remove {
                Load1CompletedEventHandler current = this.Load1CompletedEvent;
                Load1CompletedEventHandler previous;
                do {
                    previous = current;
                    Load1CompletedEventHandler updated = ((Load1CompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.Load1CompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event Load2CompletedEventHandler Load2Completed {
            // The subscribe loop only ends once CompareExchange returns the exact snapshot it was
            // given. Under contention it may build and discard several combined lists before one
            // is stored.
            add {
                Load2CompletedEventHandler current = this.Load2CompletedEvent;
                Load2CompletedEventHandler previous;
                do {
                    previous = current;
                    Load2CompletedEventHandler updated = ((Load2CompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.Load2CompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
            // Unsubscribing while a completion is being raised does not stop that raise. The
            // completion method has already copied the old list into a local.
            remove {
                Load2CompletedEventHandler current = this.Load2CompletedEvent;
                Load2CompletedEventHandler previous;
                do {
                    previous = current;
                    Load2CompletedEventHandler updated = ((Load2CompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.Load2CompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event Load3CompletedEventHandler Load3Completed {
            // Same lock-free add as the other events. Handlers run in the order they were added
            // when OnLoad3OperationCompleted invokes the list.
            add {
                Load3CompletedEventHandler current = this.Load3CompletedEvent;
                Load3CompletedEventHandler previous;
                do {
                    previous = current;
                    Load3CompletedEventHandler updated = ((Load3CompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.Load3CompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
            // Removes the handler with the same retry loop. If the list held only this handler,
            // the field becomes null and later Load3 completions are dropped.
            remove {
                Load3CompletedEventHandler current = this.Load3CompletedEvent;
                Load3CompletedEventHandler previous;
                do {
                    previous = current;
                    Load3CompletedEventHandler updated = ((Load3CompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.Load3CompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event LoadSlimCompletedEventHandler LoadSlimCompleted {
            // Adds to the LoadSlim handler list without locking. The field is never read here
            // except as the snapshot for the next swap.
            add {
                LoadSlimCompletedEventHandler current = this.LoadSlimCompletedEvent;
                LoadSlimCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadSlimCompletedEventHandler updated = ((LoadSlimCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadSlimCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
            // Removal follows the same compare, rebuild and retry sequence as every other remove
            // accessor in this class.
            remove {
                LoadSlimCompletedEventHandler current = this.LoadSlimCompletedEvent;
                LoadSlimCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadSlimCompletedEventHandler updated = ((LoadSlimCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadSlimCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed {
            // Same atomic combine-and-swap used for every Completed event here. The accessor
            // bodies differ only in the delegate type and the backing field.
            add {
                LoadSlim1CompletedEventHandler current = this.LoadSlim1CompletedEvent;
                LoadSlim1CompletedEventHandler previous;
                do {
                    previous = current;
                    LoadSlim1CompletedEventHandler updated = ((LoadSlim1CompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadSlim1CompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
            // A handler removed here still sees any LoadSlim1 completion whose list was already
            // copied into a local.
            remove {
                LoadSlim1CompletedEventHandler current = this.LoadSlim1CompletedEvent;
                LoadSlim1CompletedEventHandler previous;
                do {
                    previous = current;
                    LoadSlim1CompletedEventHandler updated = ((LoadSlim1CompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadSlim1CompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed {
            // Same retry-until-unchanged subscribe loop as the other events.
            add {
                LoadSlim2CompletedEventHandler current = this.LoadSlim2CompletedEvent;
                LoadSlim2CompletedEventHandler previous;
                do {
                    previous = current;
                    LoadSlim2CompletedEventHandler updated = ((LoadSlim2CompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadSlim2CompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
            // Same atomic removal. Removing the last handler leaves the field null.
            remove {
                LoadSlim2CompletedEventHandler current = this.LoadSlim2CompletedEvent;
                LoadSlim2CompletedEventHandler previous;
                do {
                    previous = current;
                    LoadSlim2CompletedEventHandler updated = ((LoadSlim2CompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadSlim2CompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted {
            // Same lock-free subscribe as the other events, applied to GetLastResult completions.
            add {
                GetLastResultCompletedEventHandler current = this.GetLastResultCompletedEvent;
                GetLastResultCompletedEventHandler previous;
                do {
                    previous = current;
                    GetLastResultCompletedEventHandler updated = ((GetLastResultCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetLastResultCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
            // Same lock-free unsubscribe. The field is null again once its last handler is gone.
            remove {
                GetLastResultCompletedEventHandler current = this.GetLastResultCompletedEvent;
                GetLastResultCompletedEventHandler previous;
                do {
                    previous = current;
                    GetLastResultCompletedEventHandler updated = ((GetLastResultCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetLastResultCompletedEvent, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeRateHistoryCollection_Load_All", RequestElementName="Welririx.Resources.EmployeeRateHistoryCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeRateHistoryCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeRateHistoryCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref EmployeeRateHistoryCollection oBusinessObject) {
            // Runs first, so any exception it throws stops the call before a request is built or
            // sent.
            base.Validate();
            // Sends the request under the method name Load, whose SOAP action and element names
            // come from the attributes above. The array holds the parameters in declared order,
            // here just the collection.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Index 1 holds the collection from the response, and the ref parameter reassigns it
            // to the caller's variable. A null element yields a null collection, and an element of
            // another type makes the cast throw InvalidCastException.
            oBusinessObject = ((EmployeeRateHistoryCollection)(results[1]));
            // Index 0 is read as the status result. The ref collection has already been assigned,
            // so the caller ends up with both values.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(EmployeeRateHistoryCollection oBusinessObject) {
            // Passes a null user state. Every completion raised for such calls carries null in
            // UserState, so callers that run several Load calls at once need the overload below to
            // tell them apart.
            base.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(EmployeeRateHistoryCollection oBusinessObject, object userState) {
            // Validate runs here again even when this overload is reached through the one above.
            base.Validate();
            // The callback is created once and stored. Later calls skip this step and reuse the
            // same delegate pointing at OnLoadOperationCompleted.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // Starts the call and returns without waiting. Unlike Load, the collection is passed
            // by value, so the loaded collection reaches the caller only through
            // LoadCompletedEventArgs.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion of every LoadAsync call, whatever its user state. arg is cast to
        /// InvokeCompletedEventArgs, so any other object passed here throws.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            base.Validate();
            // The event field is read once into a local. A handler removed on another thread
            // between the null check and the call then cannot leave a null delegate to invoke.
            LoadCompletedEventHandler handler = this.LoadCompletedEvent;
            // With no subscribers the completion is dropped, including any error or cancellation
            // it reports.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into the typed args. Handlers
                // read the WebServiceResult and the returned collection from there.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeRateHistoryCollection_Update", RequestElementName="Welririx.Resources.EmployeeRateHistoryCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeRateHistoryCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeRateHistoryCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref EmployeeRateHistoryCollection oBusinessObject) {
            // Validation runs before the collection is serialized for sending.
            base.Validate();
            // Sends the collection for update under the message name Update. The response comes
            // back in the same two-slot shape as Load.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller's variable is replaced by the collection from the response, so after the
            // call it holds what the service sent back rather than what was sent.
            oBusinessObject = ((EmployeeRateHistoryCollection)(results[1]));
            // The status result at index 0 is the only value returned. Check it for the outcome of
            // the update.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(EmployeeRateHistoryCollection oBusinessObject) {
            // Delegates with a null user state, the same as LoadAsync without state.
            base.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(EmployeeRateHistoryCollection oBusinessObject, object userState) {
            base.Validate();
            // Lazily creates the Update callback on the first async update and reuses it
            // afterwards.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // Returns at once. The outcome arrives only through the UpdateCompleted event.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for UpdateAsync. It has the same shape as OnLoadOperationCompleted but
        /// uses its own event and args type.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            base.Validate();
            // Local copy of the handler list, taken so the null check and the invocation see the
            // same list.
            UpdateCompletedEventHandler handler = this.UpdateCompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers run synchronously inside this method, one after another in subscription
                // order.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeRateHistoryCollection_Load_SearchOption" +
            "s", RequestElementName="Welririx.Resources.EmployeeRateHistoryCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeRateHistoryCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeRateHistoryCollection_Load_SearchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref EmployeeRateHistoryCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validation comes before the search collection is packed into the request.
            base.Validate();
            // The name Load1 matches the MessageName on this overload. It tells this call apart
            // from the other Load overloads that share the C# name, so the two must change
            // together.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // As in every Load overload, index 1 is the returned collection. The search collection
            // is not passed back.
            oBusinessObject = ((EmployeeRateHistoryCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(EmployeeRateHistoryCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Delegates with a null user state and the same search collection.
            base.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(EmployeeRateHistoryCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            base.Validate();
            // Created once per instance. Later Load1Async calls share this callback and therefore
            // OnLoad1OperationCompleted.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Both arguments go in the order the Load1 overload declares them. The search
            // collection travels by value and is not returned.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load1Completed for each finished Load1 request.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            base.Validate();
            // Local snapshot guards against a concurrent unsubscribe emptying the field mid-raise.
            Load1CompletedEventHandler handler = this.Load1CompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeRateHistoryCollection_Load_OrderByOption" +
            "s", RequestElementName="Welririx.Resources.EmployeeRateHistoryCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeRateHistoryCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeRateHistoryCollection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref EmployeeRateHistoryCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Validate runs first, as in every call here.
            base.Validate();
            // The order oBusinessObject, search, order must follow this method's parameter order.
            // Swapping search and order would send each collection in the other's place.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // The ref collection is replaced from index 1. search and order are sent only and
            // never read back.
            oBusinessObject = ((EmployeeRateHistoryCollection)(results[1]));
            // Status result from slot 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(EmployeeRateHistoryCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // No user state is passed, so Load2Completed handlers receive null in UserState.
            base.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(EmployeeRateHistoryCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            // Both Load2Async overloads pass through this Validate call.
            base.Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // The array order here has to match Load2 exactly, because the same message name is
            // used for the blocking and the async form.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Dispatches finished Load2 requests to Load2Completed subscribers.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            base.Validate();
            Load2CompletedEventHandler handler = this.Load2CompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion in Load2CompletedEventArgs, which holds the results
                // array the handlers read from.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeRateHistoryCollection_Load_MaxRecords" +
            "", RequestElementName="Welririx.Resources.EmployeeRateHistoryCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeRateHistoryCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeRateHistoryCollection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref EmployeeRateHistoryCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Validation comes before MaxRecords or any collection is packed.
            base.Validate();
            // MaxRecords is boxed into the array as an int. The code here passes any value, zero
            // or negative included, unchanged to the service.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // The returned collection replaces the caller's, holding whatever the service sent
            // back for this request.
            oBusinessObject = ((EmployeeRateHistoryCollection)(results[1]));
            // Status result from slot 0, returned after the ref assignment.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(EmployeeRateHistoryCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Forwards all four arguments and a null user state.
            base.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(EmployeeRateHistoryCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            // Validate precedes the callback setup as well as the request.
            base.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // MaxRecords comes last here, after order, matching the Load3 signature.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for Load3 requests. Nothing is raised when no one has subscribed.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            base.Validate();
            Load3CompletedEventHandler handler = this.Load3CompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the error, if any, so handlers must check Error before
                // reading results.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeRateHistoryCollection_LoadSlim_LoadSlim" +
            "", RequestElementName="Welririx.Resources.EmployeeRateHistoryCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeRateHistoryCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeRateHistoryCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref EmployeeRateHistoryCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validation runs before the column list is sent.
            base.Validate();
            // columnsToReturn goes first and the collection second. The response still puts the
            // returned collection at index 1, since the collection is this method's only ref
            // value.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The caller's slim collection is replaced with the one the service returned for the
            // requested columns.
            oSlimBusinessObject = ((EmployeeRateHistoryCollection)(results[1]));
            // Status result from slot 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, EmployeeRateHistoryCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Uses a null user state, so overlapping LoadSlim calls started this way cannot be
            // told apart in the event.
            base.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, EmployeeRateHistoryCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Entry point for both LoadSlimAsync overloads.
            base.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Column list, collection and search are sent in declared order. The collection is
            // passed by value, so results arrive only through the event.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlimCompleted once per finished LoadSlim request.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            base.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds LoadSlimCompletedEventArgs from the raw completion for the subscribed
                // handlers.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeRateHistoryCollection_LoadSlim_LoadSlimM" +
            "axRecords", RequestElementName="Welririx.Resources.EmployeeRateHistoryCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeRateHistoryCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeRateHistoryCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref EmployeeRateHistoryCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate runs first, before the column list and MaxRecords are packed.
            base.Validate();
            // In this overload MaxRecords sits before search, unlike Load3 where it comes after
            // order. The array must keep this method's own order.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // Replaces the caller's collection with the one from the response.
            oSlimBusinessObject = ((EmployeeRateHistoryCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, EmployeeRateHistoryCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Forwards with a null user state, keeping MaxRecords before search.
            base.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, EmployeeRateHistoryCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Validation precedes the lazy setup of the LoadSlim1 callback.
            base.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Same argument order as the blocking LoadSlim1: columns, collection, MaxRecords,
            // search.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Dispatches LoadSlim1 completions. Arguments that are not InvokeCompletedEventArgs make
        /// the cast throw.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            base.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1CompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeRateHistoryCollection_LoadSlim_LoadSli" +
            "mOrderyBy", RequestElementName="Welririx.Resources.EmployeeRateHistoryCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeRateHistoryCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeRateHistoryCollection_LoadSlim_LoadSlimOrderyByResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref EmployeeRateHistoryCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Validate runs before the five arguments are packed.
            base.Validate();
            // The order is columns, collection, MaxRecords, search, then order. Moving MaxRecords
            // to match Load3 would change which parameter each value binds to.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // Index 1 again holds the returned collection. Neither search nor order is read back.
            oSlimBusinessObject = ((EmployeeRateHistoryCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, EmployeeRateHistoryCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Null user state, so handlers get null in UserState.
            base.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, EmployeeRateHistoryCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            // Both LoadSlim2Async overloads reach the service through this method.
            base.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Argument order must match LoadSlim2, because both forms use that message name.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim2Completed with typed args built from the completion.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            base.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2CompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // Validation precedes the parameterless request.
            base.Validate();
            // Sends an empty parameter array. The attribute above gives no element names, so
            // SoapDocumentMethodAttribute falls back to names derived from the method name.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Only index 0 is read, because this method has no ref or out parameters.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            // Starts GetLastResult with no user state.
            base.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            // Validate runs before the callback is set up.
            base.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The empty array matches the blocking call. The result arrives only via
            // GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted when the request finishes.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            base.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Declared with new, so it hides the base method instead of overriding it. Code that
            // holds this object as its base type calls the base CancelAsync directly and skips
            // this Validate step.
            base.Validate();
            // The call to cancel is picked by the userState given to its Async method. Calls
            // started through the overloads without a userState were given null.
            base.CancelAsync(userState);
        }
    }
}
