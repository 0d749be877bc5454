/*
 * Exposes a client-side proxy for a SOAP service that loads and updates a
 * PropertyVesselsCollection. Each operation comes in a blocking form and an asynchronous form. The
 * blocking form calls the inherited Invoke and unpacks its object array: slot 0 is the
 * WebServiceResult and slot 1 is the server's copy of the collection. The asynchronous form calls
 * InvokeAsync with a lazily created SendOrPostCallback. That callback later raises the matching
 * public event, wrapping the raw InvokeCompletedEventArgs in a typed args object. Every public and
 * private member calls Validate before doing anything else, including the completion callbacks.
 * Event subscriptions are kept in private delegate fields updated with a lock-free
 * compare-and-swap loop.
 */
namespace Welririx.Property.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Threading;
    using System.Xml.Serialization;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PropertyVesselsCollectionSoap", Namespace="http://welririx.com/")]
    public class PropertyVesselsCollectionService : WebServiceProxyBase {
        
        /// <summary>
        /// One cached completion callback per operation. Each starts null and is created on the
        /// first asynchronous call of its operation, then reused by later calls on this instance.
        /// It points at the private On...OperationCompleted method of the same operation.
        /// </summary>
        private SendOrPostCallback LoadOperationCompleted;
        
        private SendOrPostCallback UpdateOperationCompleted;
        
        private SendOrPostCallback Load1OperationCompleted;
        
        private SendOrPostCallback Load2OperationCompleted;
        
        private SendOrPostCallback Load3OperationCompleted;
        
        private SendOrPostCallback LoadSlimOperationCompleted;
        
        private SendOrPostCallback LoadSlim1OperationCompleted;
        
        private SendOrPostCallback LoadSlim2OperationCompleted;

        private SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// Backing fields for the public completion events, one per operation. They are written
        /// only through the add/remove accessors below and read once per completion by the
        /// On...OperationCompleted methods. Null means nobody is subscribed, and the completion is
        /// then dropped silently.
        /// </summary>
        private LoadCompletedEventHandler LoadCompletedEvent;

        private UpdateCompletedEventHandler UpdateCompletedEvent;

        private Load1CompletedEventHandler Load1CompletedEvent;

        private Load2CompletedEventHandler Load2CompletedEvent;

        private Load3CompletedEventHandler Load3CompletedEvent;

        private LoadSlimCompletedEventHandler LoadSlimCompletedEvent;

        private LoadSlim1CompletedEventHandler LoadSlim1CompletedEvent;

        private LoadSlim2CompletedEventHandler LoadSlim2CompletedEvent;

        private GetLastResultCompletedEventHandler GetLastResultCompletedEvent;

        /// <remarks/>
        public PropertyVesselsCollectionService() {
            // Each instance starts with this service name and path held on the base class. No call
            // below passes them explicitly, so anything that needs the endpoint takes it from
            // these inherited values.
            this.ServiceName = "Welririx.Property.PropertyVesselsCollection.asmx";
            this.ServicePath = "Property";
        }
        
        /// <remarks/>
        public event LoadCompletedEventHandler LoadCompleted {
            // Subscribes without a lock. The loop snapshots the field, builds a new combined
            // delegate and swaps it in only if the field still holds the snapshot. Example: thread
            // A reads null and builds A; meanwhile thread B stores B. A's CompareExchange then
            // returns B, which differs from A's snapshot null, so A loops, combines B with A and
            // retries. Neither subscription is lost.
            add {
                LoadCompletedEventHandler current = this.LoadCompletedEvent;
                LoadCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadCompletedEventHandler updated = (LoadCompletedEventHandler)Delegate.Combine(previous, value);
                    // CompareExchange returns whatever the field held just before the attempt. The
                    // swap happened exactly when that value equals previous. Otherwise the
                    // returned value becomes the next snapshot for the retry.
                    current = System.Threading.Interlocked.CompareExchange<LoadCompletedEventHandler>(ref this.LoadCompletedEvent, updated, previous);
                } while (current != previous);
            }
            // Same retry loop for unsubscribing. Delegate.Remove takes out the last matching entry
            // of value. If value is not in the list, the list comes back unchanged and the swap
            // just stores the same delegate. Removing the only handler leaves the field null.
            remove {
                LoadCompletedEventHandler current = this.LoadCompletedEvent;
                LoadCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadCompletedEventHandler updated = (LoadCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadCompletedEventHandler>(ref this.LoadCompletedEvent, updated, previous);
                } while (current != previous);
            }
        }
        
        /// <remarks/>
        public event UpdateCompletedEventHandler UpdateCompleted {
            // Compare-and-swap subscription for Update completions, built the same way as
            // LoadCompleted so concurrent add and remove calls cannot overwrite each other.
            add {
                UpdateCompletedEventHandler current = this.UpdateCompletedEvent;
                UpdateCompletedEventHandler previous;
                do {
                    previous = current;
                    UpdateCompletedEventHandler updated = (UpdateCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<UpdateCompletedEventHandler>(ref this.UpdateCompletedEvent, updated, previous);
                } while (current != previous);
            }
            // Unsubscribing retries until no other thread has changed UpdateCompletedEvent between
            // the read and the swap.
            remove {
                UpdateCompletedEventHandler current = this.UpdateCompletedEvent;
                UpdateCompletedEventHandler previous;
                do {
                    previous = current;
                    UpdateCompletedEventHandler updated = (UpdateCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<UpdateCompletedEventHandler>(ref this.UpdateCompletedEvent, updated, previous);
                } while (current != previous);
            }
        }
        
        /// <remarks/>
        public event Load1CompletedEventHandler Load1Completed {
            // Lock-free subscription for completions of the search-only Load overload, which
            // travels under the message name Load1.
            add {
                Load1CompletedEventHandler current = this.Load1CompletedEvent;
                Load1CompletedEventHandler previous;
                do {
                    previous = current;
                    Load1CompletedEventHandler updated = (Load1CompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<Load1CompletedEventHandler>(ref this.Load1CompletedEvent, updated, previous);
                } while (current != previous);
            }
            // Retries the removal whenever another thread has changed Load1CompletedEvent since
            // the snapshot was taken.
            remove {
                Load1CompletedEventHandler current = this.Load1CompletedEvent;
                Load1CompletedEventHandler previous;
                do {
                    previous = current;
                    Load1CompletedEventHandler updated = (Load1CompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<Load1CompletedEventHandler>(ref this.Load1CompletedEvent, updated, previous);
                } while (current != previous);
            }
        }
        
        /// <remarks/>
        public event Load2CompletedEventHandler Load2Completed {
            // Lock-free subscription for completions of the Load overload that takes both search
            // and order collections (message name Load2).
            add {
                Load2CompletedEventHandler current = this.Load2CompletedEvent;
                Load2CompletedEventHandler previous;
                do {
                    previous = current;
                    Load2CompletedEventHandler updated = (Load2CompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<Load2CompletedEventHandler>(ref this.Load2CompletedEvent, updated, previous);
                } while (current != previous);
            }
            // Removal loop for Load2 handlers; an unknown handler leaves the list as it was.
            remove {
                Load2CompletedEventHandler current = this.Load2CompletedEvent;
                Load2CompletedEventHandler previous;
                do {
                    previous = current;
                    Load2CompletedEventHandler updated = (Load2CompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<Load2CompletedEventHandler>(ref this.Load2CompletedEvent, updated, previous);
                } while (current != previous);
            }
        }
        
        /// <remarks/>
        public event Load3CompletedEventHandler Load3Completed {
            // Lock-free subscription for completions of the Load overload that also takes a record
            // limit (message name Load3).
            add {
                Load3CompletedEventHandler current = this.Load3CompletedEvent;
                Load3CompletedEventHandler previous;
                do {
                    previous = current;
                    Load3CompletedEventHandler updated = (Load3CompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<Load3CompletedEventHandler>(ref this.Load3CompletedEvent, updated, previous);
                } while (current != previous);
            }
            // Removal loop for Load3 handlers, retried until the swap succeeds.
            remove {
                Load3CompletedEventHandler current = this.Load3CompletedEvent;
                Load3CompletedEventHandler previous;
                do {
                    previous = current;
                    Load3CompletedEventHandler updated = (Load3CompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<Load3CompletedEventHandler>(ref this.Load3CompletedEvent, updated, previous);
                } while (current != previous);
            }
        }
        
        /// <remarks/>
        public event LoadSlimCompletedEventHandler LoadSlimCompleted {
            // Lock-free subscription for completions of the three-argument LoadSlim call.
            add {
                LoadSlimCompletedEventHandler current = this.LoadSlimCompletedEvent;
                LoadSlimCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadSlimCompletedEventHandler updated = (LoadSlimCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadSlimCompletedEventHandler>(ref this.LoadSlimCompletedEvent, updated, previous);
                } while (current != previous);
            }
            // Removal loop for LoadSlim handlers.
            remove {
                LoadSlimCompletedEventHandler current = this.LoadSlimCompletedEvent;
                LoadSlimCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadSlimCompletedEventHandler updated = (LoadSlimCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadSlimCompletedEventHandler>(ref this.LoadSlimCompletedEvent, updated, previous);
                } while (current != previous);
            }
        }
        
        /// <remarks/>
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed {
            // Lock-free subscription for completions of the LoadSlim overload with a record limit
            // (message name LoadSlim1).
            add {
                LoadSlim1CompletedEventHandler current = this.LoadSlim1CompletedEvent;
                LoadSlim1CompletedEventHandler previous;
                do {
                    previous = current;
                    LoadSlim1CompletedEventHandler updated = (LoadSlim1CompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadSlim1CompletedEventHandler>(ref this.LoadSlim1CompletedEvent, updated, previous);
                } while (current != previous);
            }
            // Removal loop for LoadSlim1 handlers.
            remove {
                LoadSlim1CompletedEventHandler current = this.LoadSlim1CompletedEvent;
                LoadSlim1CompletedEventHandler previous;
                do {
                    previous = current;
                    LoadSlim1CompletedEventHandler updated = (LoadSlim1CompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadSlim1CompletedEventHandler>(ref this.LoadSlim1CompletedEvent, updated, previous);
                } while (current != previous);
            }
        }
        
        /// <remarks/>
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed {
            // Lock-free subscription for completions of the LoadSlim overload with a record limit
            // and an order collection (message name LoadSlim2).
            add {
                LoadSlim2CompletedEventHandler current = this.LoadSlim2CompletedEvent;
                LoadSlim2CompletedEventHandler previous;
                do {
                    previous = current;
                    LoadSlim2CompletedEventHandler updated = (LoadSlim2CompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadSlim2CompletedEventHandler>(ref this.LoadSlim2CompletedEvent, updated, previous);
                } while (current != previous);
            }
            // Removal loop for LoadSlim2 handlers.
            remove {
                LoadSlim2CompletedEventHandler current = this.LoadSlim2CompletedEvent;
                LoadSlim2CompletedEventHandler previous;
                do {
                    previous = current;
                    LoadSlim2CompletedEventHandler updated = (LoadSlim2CompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadSlim2CompletedEventHandler>(ref this.LoadSlim2CompletedEvent, updated, previous);
                } while (current != previous);
            }
        }

        /// <remarks/>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted {
            // Lock-free subscription for completions of GetLastResult, the only operation here
            // that sends no arguments.
            add {
                GetLastResultCompletedEventHandler current = this.GetLastResultCompletedEvent;
                GetLastResultCompletedEventHandler previous;
                do {
                    previous = current;
                    GetLastResultCompletedEventHandler updated = (GetLastResultCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<GetLastResultCompletedEventHandler>(ref this.GetLastResultCompletedEvent, updated, previous);
                } while (current != previous);
            }
            // Removal loop for GetLastResult handlers.
            remove {
                GetLastResultCompletedEventHandler current = this.GetLastResultCompletedEvent;
                GetLastResultCompletedEventHandler previous;
                do {
                    previous = current;
                    GetLastResultCompletedEventHandler updated = (GetLastResultCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<GetLastResultCompletedEventHandler>(ref this.GetLastResultCompletedEvent, updated, previous);
                } while (current != previous);
            }
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyVesselsCollection_Load_All", RequestElementName="Welririx.Property.PropertyVesselsCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyVesselsCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.PropertyVesselsCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref PropertyVesselsCollection oBusinessObject) {
            // Runs before the request is built. If Validate throws, nothing is sent and the
            // caller's reference is left untouched.
            this.Validate();
            // The name passed to Invoke picks the proxy method whose SOAP attributes describe the
            // message. Plain Load carries no MessageName, so its own name is used. Invoke returns
            // the return value first, followed by each ref parameter in declaration order.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The caller's variable is replaced by the collection deserialized from the response,
            // not filled in place. A caller still holding the old instance through another
            // variable will not see the loaded rows.
            oBusinessObject = ((PropertyVesselsCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void LoadAsync(PropertyVesselsCollection oBusinessObject) {
            // Shorter overload that passes a null user state. Validate therefore runs here and
            // again in the overload it forwards to.
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void LoadAsync(PropertyVesselsCollection oBusinessObject, object userState) {
            this.Validate();
            // The callback is created at most once per instance, on first use, and then shared by
            // every later LoadAsync call. Without the null check, each call would allocate a new
            // delegate for the same target.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // Returns without waiting. The collection is passed by value here, so the loaded copy
            // reaches the caller only through the LoadCompleted event arguments. userState travels
            // with the request and comes back unchanged in those arguments, which lets callers
            // tell overlapping calls apart.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Target of the cached callback, invoked once per finished LoadAsync request with an
        /// InvokeCompletedEventArgs boxed as object. It carries no proxy security attribute, unlike
        /// the public methods.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // Reads the field once into a local. A concurrent unsubscribe that nulls the field
            // between the check and the call therefore cannot cause a null invocation.
            LoadCompletedEventHandler handler = this.LoadCompletedEvent;
            if ((handler != null)) {
                // The cast assumes the base class always hands this callback an
                // InvokeCompletedEventArgs. Any other argument type would throw here.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied straight across. Results
                // holds the same slots as the blocking call (result, then collection), so on error
                // or cancellation the typed args are built from whatever Results the base
                // supplied.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyVesselsCollection_Update", RequestElementName="Welririx.Property.PropertyVesselsCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyVesselsCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.PropertyVesselsCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref PropertyVesselsCollection oBusinessObject) {
            // Update has the same shape as plain Load: one collection sent, and a result plus the
            // returned collection received.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // After the call, the caller's reference points at the collection from the Update
            // response, so any client-side state on the old instance is dropped.
            oBusinessObject = ((PropertyVesselsCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void UpdateAsync(PropertyVesselsCollection oBusinessObject) {
            // Forwards with a null user state; Validate runs both here and in the target overload.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void UpdateAsync(PropertyVesselsCollection oBusinessObject, object userState) {
            this.Validate();
            // Update keeps its own cached callback, so its completions go only to UpdateCompleted,
            // never to a Load event.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The collection goes by value; the updated copy arrives only in UpdateCompleted's
            // arguments.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted using the same snapshot-then-invoke pattern as the other
        /// completion handlers.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyVesselsCollection_Load_SearchOptions", RequestElementName="Welririx.Property.PropertyVesselsCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyVesselsCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName="Load1")]
        [return: XmlElementAttribute("Welririx.Property.PropertyVesselsCollection_Load_SearchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref PropertyVesselsCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // The WebMethod MessageName gives this overload the distinct name Load1. That name is
            // also what Invoke receives, which keeps the four Load overloads apart on the wire.
            this.Validate();
            // Arguments are positional and must follow the declared parameter order: collection
            // first, then search.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            oBusinessObject = ((PropertyVesselsCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void Load1Async(PropertyVesselsCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Forwards with a null user state, so Validate runs twice before anything is sent.
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void Load1Async(PropertyVesselsCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // Load1 has its own callback slot, so its completions never reach the other Load
            // events.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Posts the request under message name Load1 and returns at once; the result arrives
            // through Load1Completed.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load1Completed; with no subscriber the response is discarded.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1CompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyVesselsCollection_Load_OrderByOptions", RequestElementName="Welririx.Property.PropertyVesselsCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyVesselsCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName="Load2")]
        [return: XmlElementAttribute("Welririx.Property.PropertyVesselsCollection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref PropertyVesselsCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Takes two arguments of the same SearchFieldCollection type. Swapping search and
            // order would still compile but would send each one in the other's position.
            this.Validate();
            // The array order is collection, search, order, matching the declared parameters.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // The returned collection still sits in slot 1 because only the ref parameter is
            // echoed back, whatever the number of input arguments.
            oBusinessObject = ((PropertyVesselsCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void Load2Async(PropertyVesselsCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Forwards with a null user state.
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void Load2Async(PropertyVesselsCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Argument order here must stay identical to the blocking Load2 call.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load2Completed from a single read of the backing field.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            Load2CompletedEventHandler handler = this.Load2CompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyVesselsCollection_Load_MaxRecords", RequestElementName="Welririx.Property.PropertyVesselsCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyVesselsCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName="Load3")]
        [return: XmlElementAttribute("Welririx.Property.PropertyVesselsCollection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref PropertyVesselsCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // MaxRecords comes last in this Load overload. The LoadSlim overloads place it before
            // search.
            this.Validate();
            // An int is boxed into the array; a value of 0 or below is sent as given, with no
            // check on this side.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            oBusinessObject = ((PropertyVesselsCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void Load3Async(PropertyVesselsCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // Forwards with a null user state.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void Load3Async(PropertyVesselsCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Four arguments in declared order; the completion goes to Load3Completed.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load3Completed, passing the raw Results array through to the typed args.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            Load3CompletedEventHandler handler = this.Load3CompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyVesselsCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Property.PropertyVesselsCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyVesselsCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.PropertyVesselsCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyVesselsCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // columnsToReturn comes before the ref collection. A null or empty array is sent
            // unchanged; nothing on this side checks it.
            this.Validate();
            // Three inputs are sent, but only the return value and the ref collection come back.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Slot 1 is the collection even though it is the second parameter. columnsToReturn is
            // not ref, so it is not echoed and does not take up a slot. With inputs (columns,
            // collection, search) the response is therefore (result, collection).
            oSlimBusinessObject = ((PropertyVesselsCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void LoadSlimAsync(string[] columnsToReturn, PropertyVesselsCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Forwards with a null user state.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void LoadSlimAsync(string[] columnsToReturn, PropertyVesselsCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // LoadSlim keeps its own callback slot, separate from the Load family.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Same positional order as the blocking LoadSlim.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlimCompleted when a subscriber is present.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyVesselsCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Property.PropertyVesselsCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyVesselsCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName="LoadSlim1")]
        [return: XmlElementAttribute("Welririx.Property.PropertyVesselsCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyVesselsCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Parameter order differs from Load3: here MaxRecords sits between the collection and
            // search, and the array below must match it.
            this.Validate();
            // Sent under message name LoadSlim1 so that it does not collide with the other
            // LoadSlim overloads.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            oSlimBusinessObject = ((PropertyVesselsCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void LoadSlim1Async(string[] columnsToReturn, PropertyVesselsCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Forwards with a null user state.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void LoadSlim1Async(string[] columnsToReturn, PropertyVesselsCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Keeps the same order as the blocking call: columns, collection, MaxRecords, search.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim1Completed from a local copy of the handler.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1CompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyVesselsCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.Property.PropertyVesselsCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyVesselsCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName="LoadSlim2")]
        [return: XmlElementAttribute("Welririx.Property.PropertyVesselsCollection_LoadSlim_LoadSlimOrderyByResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyVesselsCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Five inputs, with search and order both of type SearchFieldCollection; only their
            // position tells them apart.
            this.Validate();
            // Sent under message name LoadSlim2; the array order must match the declared
            // parameters.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // The returned collection again takes slot 1, since it is the only ref parameter.
            oSlimBusinessObject = ((PropertyVesselsCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void LoadSlim2Async(string[] columnsToReturn, PropertyVesselsCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Forwards with a null user state.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void LoadSlim2Async(string[] columnsToReturn, PropertyVesselsCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Six-item call, the widest here; the completion goes to LoadSlim2Completed.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim2Completed; a completion with no subscriber is dropped.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2CompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // Takes no input and has no ref parameter. Its attribute gives no element names, so
            // the defaults from the method name apply.
            this.Validate();
            // An empty array, not null, is passed as the argument list. The response therefore
            // carries only the result in slot 0.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void GetLastResultAsync() {
            this.Validate();
            // Forwards with a null user state.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends an empty argument array; the outcome arrives only through
            // GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted with the same snapshot-and-wrap steps as the other
        /// completion handlers.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Declared with new, so it hides the base method rather than overriding it. A call
            // made through a reference typed as the base class skips this Validate and goes
            // straight to the base implementation.
            this.Validate();
            // userState must be the same object given to the async call being cancelled; pending
            // requests are matched by that state.
            base.CancelAsync(userState);
        }
    }
}
