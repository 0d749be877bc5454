/*
 * Sends SOAP requests for a LaborTypeCollection to a remote service and returns the replies. Each
 * operation puts its arguments into an object array in declared order and passes it, with a
 * message name, to the base class's Invoke or InvokeAsync. It then reads a WebServiceResult from
 * slot 0 and, for load and update calls, a replacement collection from slot 1. Synchronous calls
 * return at once and overwrite their ref argument. Async calls give InvokeAsync a cached
 * SendOrPostCallback that leads to a private completion method, which raises the matching public
 * event. The operations, their callbacks and CancelAsync all call base.Validate() before doing
 * anything else.
 */
namespace Welririx.Resources.WebServices {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.WebServices;
    using Welririx.Core.Security.WebServices.Proxy.Client;


    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members. The binding attribute names
    /// the SOAP binding and XML namespace that the method attributes below work within, so request
    /// and response elements are qualified by that namespace.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="LaborTypeCollectionSoap", Namespace="http://welririx.com/")]
    public class LaborTypeCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Each callback field stays null until the first async call of its operation creates it.
        /// After that the same delegate is reused for every later call of that operation on this
        /// instance.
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
        /// Each backing field holds the multicast delegate for one public completion event. It is
        /// null while nobody is subscribed. Only the compare-and-swap accessors below write to it,
        /// and only the completion callbacks read it.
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

        /// <summary>
        /// Only ServiceName and ServicePath are set here. The endpoint built from them, and any
        /// credentials, come from the base class.
        /// </summary>
        public LaborTypeCollectionService() {
            this.ServiceName = "Welririx.Resources.LaborTypeCollection.asmx";
            this.ServicePath = "Resources";
        }

        /// <summary>
        /// The add and remove accessors update the backing field without a lock. They retry until
        /// no other thread has changed the field between the read and the write, so concurrent
        /// subscribers never overwrite each other's handlers.
        /// </summary>
        public event LoadCompletedEventHandler LoadCompleted {
            // Suppose two threads add handlers A and B while the field holds null. Both read null
            // and build A and B. One CompareExchange stores, say, A and returns null, so that loop
            // exits. The other gets A back, which is not its null snapshot, so it loops, combines
            // A with B, and stores A+B.
            add {
                LoadCompletedEventHandler currentHandler = this.LoadCompletedEvent;
                LoadCompletedEventHandler previousHandler;
                do {
                    previousHandler = currentHandler;
                    LoadCompletedEventHandler newHandler = ((LoadCompletedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    // CompareExchange writes newHandler only if the field still equals
                    // previousHandler. It always returns the field's value from before the call.
                    // That return feeds the loop test and, on failure, becomes the snapshot for
                    // the retry.
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.LoadCompletedEvent, newHandler, previousHandler);
                }
                while ((currentHandler != previousHandler));
            }
            // Removal uses the same retry loop as add, so a concurrent add is not lost when a
            // remove is written over it.
            remove {
                LoadCompletedEventHandler currentHandler = this.LoadCompletedEvent;
                LoadCompletedEventHandler previousHandler;
                do {
                    previousHandler = currentHandler;
                    // Delegate.Remove returns the list unchanged if value is not in it. It returns
                    // null when the last handler is removed, so the field goes back to its
                    // unsubscribed state.
                    LoadCompletedEventHandler newHandler = ((LoadCompletedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.LoadCompletedEvent, newHandler, previousHandler);
                }
                while ((currentHandler != previousHandler));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove as LoadCompleted, applied to the Update completion field.
        /// </summary>
        public event UpdateCompletedEventHandler UpdateCompleted {
            add {
                UpdateCompletedEventHandler currentHandler = this.UpdateCompletedEvent;
                UpdateCompletedEventHandler previousHandler;
                do {
                    previousHandler = currentHandler;
                    UpdateCompletedEventHandler newHandler = ((UpdateCompletedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.UpdateCompletedEvent, newHandler, previousHandler);
                }
                while ((currentHandler != previousHandler));
            }
            remove {
                UpdateCompletedEventHandler currentHandler = this.UpdateCompletedEvent;
                UpdateCompletedEventHandler previousHandler;
                do {
                    previousHandler = currentHandler;
                    UpdateCompletedEventHandler newHandler = ((UpdateCompletedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.UpdateCompletedEvent, newHandler, previousHandler);
                }
                while ((currentHandler != previousHandler));
            }
        }
        
        /// <summary>
        /// Backs completion of the Load overload that is sent as message Load1, the one that takes
        /// a search collection.
        /// </summary>
        public event Load1CompletedEventHandler Load1Completed {
            add {
                Load1CompletedEventHandler currentHandler = this.Load1CompletedEvent;
                Load1CompletedEventHandler previousHandler;
                do {
                    previousHandler = currentHandler;
                    Load1CompletedEventHandler newHandler = ((Load1CompletedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.Load1CompletedEvent, newHandler, previousHandler);
                }
                while ((currentHandler != previousHandler));
            }
            remove {
                Load1CompletedEventHandler currentHandler = this.Load1CompletedEvent;
                Load1CompletedEventHandler previousHandler;
                do {
                    previousHandler = currentHandler;
                    Load1CompletedEventHandler newHandler = ((Load1CompletedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.Load1CompletedEvent, newHandler, previousHandler);
                }
                while ((currentHandler != previousHandler));
            }
        }
        
        /// <summary>
        /// Backs completion of the Load overload sent as message Load2, which takes search and
        /// order collections.
        /// </summary>
        public event Load2CompletedEventHandler Load2Completed {
            add {
                Load2CompletedEventHandler currentHandler = this.Load2CompletedEvent;
                Load2CompletedEventHandler previousHandler;
                do {
                    previousHandler = currentHandler;
                    Load2CompletedEventHandler newHandler = ((Load2CompletedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.Load2CompletedEvent, newHandler, previousHandler);
                }
                while ((currentHandler != previousHandler));
            }
            remove {
                Load2CompletedEventHandler currentHandler = this.Load2CompletedEvent;
                Load2CompletedEventHandler previousHandler;
                do {
                    previousHandler = currentHandler;
                    Load2CompletedEventHandler newHandler = ((Load2CompletedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.Load2CompletedEvent, newHandler, previousHandler);
                }
                while ((currentHandler != previousHandler));
            }
        }
        
        /// <summary>
        /// Backs completion of the Load overload sent as message Load3, which adds a MaxRecords
        /// count.
        /// </summary>
        public event Load3CompletedEventHandler Load3Completed {
            add {
                Load3CompletedEventHandler currentHandler = this.Load3CompletedEvent;
                Load3CompletedEventHandler previousHandler;
                do {
                    previousHandler = currentHandler;
                    Load3CompletedEventHandler newHandler = ((Load3CompletedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.Load3CompletedEvent, newHandler, previousHandler);
                }
                while ((currentHandler != previousHandler));
            }
            remove {
                Load3CompletedEventHandler currentHandler = this.Load3CompletedEvent;
                Load3CompletedEventHandler previousHandler;
                do {
                    previousHandler = currentHandler;
                    Load3CompletedEventHandler newHandler = ((Load3CompletedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.Load3CompletedEvent, newHandler, previousHandler);
                }
                while ((currentHandler != previousHandler));
            }
        }
        
        /// <summary>
        /// Backs completion of the first LoadSlim overload, sent under its own method name
        /// LoadSlim.
        /// </summary>
        public event LoadSlimCompletedEventHandler LoadSlimCompleted {
            add {
                LoadSlimCompletedEventHandler currentHandler = this.LoadSlimCompletedEvent;
                LoadSlimCompletedEventHandler previousHandler;
                do {
                    previousHandler = currentHandler;
                    LoadSlimCompletedEventHandler newHandler = ((LoadSlimCompletedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.LoadSlimCompletedEvent, newHandler, previousHandler);
                }
                while ((currentHandler != previousHandler));
            }
            remove {
                LoadSlimCompletedEventHandler currentHandler = this.LoadSlimCompletedEvent;
                LoadSlimCompletedEventHandler previousHandler;
                do {
                    previousHandler = currentHandler;
                    LoadSlimCompletedEventHandler newHandler = ((LoadSlimCompletedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.LoadSlimCompletedEvent, newHandler, previousHandler);
                }
                while ((currentHandler != previousHandler));
            }
        }
        
        /// <summary>
        /// Backs completion of the LoadSlim overload sent as message LoadSlim1, which adds
        /// MaxRecords.
        /// </summary>
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed {
            add {
                LoadSlim1CompletedEventHandler currentHandler = this.LoadSlim1CompletedEvent;
                LoadSlim1CompletedEventHandler previousHandler;
                do {
                    previousHandler = currentHandler;
                    LoadSlim1CompletedEventHandler newHandler = ((LoadSlim1CompletedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.LoadSlim1CompletedEvent, newHandler, previousHandler);
                }
                while ((currentHandler != previousHandler));
            }
            remove {
                LoadSlim1CompletedEventHandler currentHandler = this.LoadSlim1CompletedEvent;
                LoadSlim1CompletedEventHandler previousHandler;
                do {
                    previousHandler = currentHandler;
                    LoadSlim1CompletedEventHandler newHandler = ((LoadSlim1CompletedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.LoadSlim1CompletedEvent, newHandler, previousHandler);
                }
                while ((currentHandler != previousHandler));
            }
        }
        
        /// <summary>
        /// Backs completion of the LoadSlim overload sent as message LoadSlim2, which adds both
        /// MaxRecords and an order collection.
        /// </summary>
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed {
            add {
                LoadSlim2CompletedEventHandler currentHandler = this.LoadSlim2CompletedEvent;
                LoadSlim2CompletedEventHandler previousHandler;
                do {
                    previousHandler = currentHandler;
                    LoadSlim2CompletedEventHandler newHandler = ((LoadSlim2CompletedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.LoadSlim2CompletedEvent, newHandler, previousHandler);
                }
                while ((currentHandler != previousHandler));
            }
            remove {
                LoadSlim2CompletedEventHandler currentHandler = this.LoadSlim2CompletedEvent;
                LoadSlim2CompletedEventHandler previousHandler;
                do {
                    previousHandler = currentHandler;
                    LoadSlim2CompletedEventHandler newHandler = ((LoadSlim2CompletedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.LoadSlim2CompletedEvent, newHandler, previousHandler);
                }
                while ((currentHandler != previousHandler));
            }
        }
        
        /// <summary>
        /// Backs completion of GetLastResult. That operation sends no arguments, so its event
        /// carries only the outcome of the call.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted {
            add {
                GetLastResultCompletedEventHandler currentHandler = this.GetLastResultCompletedEvent;
                GetLastResultCompletedEventHandler previousHandler;
                do {
                    previousHandler = currentHandler;
                    GetLastResultCompletedEventHandler newHandler = ((GetLastResultCompletedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.GetLastResultCompletedEvent, newHandler, previousHandler);
                }
                while ((currentHandler != previousHandler));
            }
            remove {
                GetLastResultCompletedEventHandler currentHandler = this.GetLastResultCompletedEvent;
                GetLastResultCompletedEventHandler previousHandler;
                do {
                    previousHandler = currentHandler;
                    GetLastResultCompletedEventHandler newHandler = ((GetLastResultCompletedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.GetLastResultCompletedEvent, newHandler, previousHandler);
                }
                while ((currentHandler != previousHandler));
            }
        }
        
        /// <summary>
        /// The SOAP action and the wrapped, literal request and response element names here are
        /// what go on the wire. This overload has no MessageName, so the name passed to Invoke is
        /// the method name Load itself.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.LaborTypeCollection_Load_All", RequestElementName="Welririx.Resources.LaborTypeCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.LaborTypeCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.LaborTypeCollection_Load_AllResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.Resources.WebServices.LaborTypeCollection oBusinessObject) {
            // Validate runs before any request is built. If it throws, nothing is sent and the ref
            // argument is left untouched.
            base.Validate();
            // The array is passed by position, so its order must match the parameter order of this
            // method.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
      // The ref argument is replaced by the collection read from the response. Afterward the
      // caller's variable refers to that object, and the instance passed in is no longer
      // referenced through it.
      oBusinessObject = ((Welririx.Resources.WebServices.LaborTypeCollection)(results[1]));
      // Slot 0 carries the return value. The cast throws InvalidCastException if the reply holds
      // some other type there.
      return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }

        /// <summary>
        /// Overload without state. It passes null as userState, so completion args carry no state,
        /// and it runs Validate once here and again in the overload it calls.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(Welririx.Resources.WebServices.LaborTypeCollection oBusinessObject) {
            base.Validate();
            this.LoadAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Starts the request and returns without waiting. Because the collection is passed by
        /// value here, the caller's variable is not replaced; the reply arrives through
        /// LoadCompleted instead.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(Welririx.Resources.WebServices.LaborTypeCollection oBusinessObject, object userState) {
            base.Validate();
            // The callback is created only on the first async Load. If two threads get here at
            // once, each assigns a delegate to the same OnLoadOperationCompleted, so either result
            // routes the same way.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // userState is handed on untouched and comes back in the event args, which lets a
            // caller tell several outstanding Load calls apart.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, whether it succeeded, failed or was cancelled. It only
        /// raises LoadCompleted, and does nothing if there are no subscribers.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            base.Validate();
            // The field is copied to a local first, so a remove on another thread after the null
            // check cannot turn the call below into a null invocation.
            LoadCompletedEventHandler handler = this.LoadCompletedEvent;
            if ((handler != null)) {
                // The callback argument is cast to InvokeCompletedEventArgs. A different type
                // would throw InvalidCastException before any handler ran.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. Handlers
                // must check Error and Cancelled before reading results.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update follows the same request and reply shape as Load: it sends one collection and
        /// receives a WebServiceResult plus a collection.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.LaborTypeCollection_Update", RequestElementName="Welririx.Resources.LaborTypeCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.LaborTypeCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.LaborTypeCollection_UpdateResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref Welririx.Resources.WebServices.LaborTypeCollection oBusinessObject) {
            // As with Load, Validate comes first, and a failure there leaves the caller's
            // reference unchanged.
            base.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
      // After an update, the caller's variable holds the collection the service sent back rather
      // than the one submitted.
      oBusinessObject = ((Welririx.Resources.WebServices.LaborTypeCollection)(results[1]));
      return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }

        /// <summary>
        /// Passes a null userState and validates once here and again in the overload it calls.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(Welririx.Resources.WebServices.LaborTypeCollection oBusinessObject) {
            base.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

        /// <summary>
        /// The collection is sent by value, and the returned collection is delivered only through
        /// UpdateCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(Welririx.Resources.WebServices.LaborTypeCollection oBusinessObject, object userState) {
            base.Validate();
            // Lazily creates and then reuses the callback that routes completion to
            // OnUpdateOperationCompleted.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted from a local copy of the handler field, and skips the event when
        /// nothing is subscribed.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            base.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName gives this overload its own wire name. Load1 is the string passed to Invoke
        /// and InvokeAsync, which keeps it apart from the other Load overloads that share the C#
        /// name.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.LaborTypeCollection_Load_SearchOptions", RequestElementName="Welririx.Resources.LaborTypeCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.LaborTypeCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.LaborTypeCollection_Load_SearchOptionsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.Resources.WebServices.LaborTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            base.Validate();
            // The arguments go in method order: the collection, then search. That order must match
            // the parameters.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
      // As in the other loads, slot 1 replaces the caller's collection and slot 0 is returned.
      oBusinessObject = ((Welririx.Resources.WebServices.LaborTypeCollection)(results[1]));
      return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }

        /// <summary>
        /// Convenience form that forwards with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(Welririx.Resources.WebServices.LaborTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            base.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }

        /// <summary>
        /// Adds the search collection to the async request. The reply comes through Load1Completed,
        /// not through a ref parameter.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(Welririx.Resources.WebServices.LaborTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            base.Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The array order is the same as in the synchronous Load1 call, so both paths send
            // identical requests.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies the Load1 handler field to a local and raises the event with the outcome of the
        /// call, unchanged.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            base.Validate();
            Load1CompletedEventHandler handler = this.Load1CompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sent as message Load2, with both a search collection and an order collection, the latter
        /// also typed SearchFieldCollection.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.LaborTypeCollection_Load_OrderByOptions", RequestElementName="Welririx.Resources.LaborTypeCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.LaborTypeCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.LaborTypeCollection_Load_OrderByOptionsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.Resources.WebServices.LaborTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            base.Validate();
            // The order is the collection, then search, then order. Swapping the two
            // SearchFieldCollection arguments would still compile, but they would be read in each
            // other's roles.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
      oBusinessObject = ((Welririx.Resources.WebServices.LaborTypeCollection)(results[1]));
      return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }

        /// <summary>
        /// Forwards to the full Load2Async with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(Welririx.Resources.WebServices.LaborTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            base.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }

        /// <summary>
        /// Starts the three-argument load without blocking, and reports through Load2Completed.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(Welririx.Resources.WebServices.LaborTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            base.Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Uses the same argument order as the synchronous Load2 call.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load2Completed from a snapshot of the handler field. There is no effect when
        /// nobody is subscribed.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            base.Validate();
            Load2CompletedEventHandler handler = this.Load2CompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sent as message Load3. It carries the arguments of Load2 plus an int MaxRecords.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.LaborTypeCollection_Load_MaxRecords", RequestElementName="Welririx.Resources.LaborTypeCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.LaborTypeCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.LaborTypeCollection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.Resources.WebServices.LaborTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            base.Validate();
            // MaxRecords is the last slot here, after order. In the LoadSlim overloads it comes
            // before search, so the two families do not share an argument layout.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
      oBusinessObject = ((Welririx.Resources.WebServices.LaborTypeCollection)(results[1]));
      return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }

        /// <summary>
        /// Forwards with a null userState after a first Validate.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(Welririx.Resources.WebServices.LaborTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            base.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }

        /// <summary>
        /// Async form of Load3. The int is boxed into the argument array alongside the collections.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(Welririx.Resources.WebServices.LaborTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            base.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Same slot order as the synchronous Load3: collection, search, order, MaxRecords.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completion of Load3 into a Load3Completed event, or does nothing without
        /// subscribers.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            base.Validate();
            Load3CompletedEventHandler handler = this.Load3CompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadSlim takes a string array of column names first, then the collection and search. It
        /// has no MessageName, so it is invoked as LoadSlim.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.LaborTypeCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Resources.LaborTypeCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.LaborTypeCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.LaborTypeCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref Welririx.Resources.WebServices.LaborTypeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            base.Validate();
            // columnsToReturn sits in slot 0 of the request, unlike the Load family, where the
            // collection comes first.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
      // The reply layout matches the Load family even though the request order differs: slot 1 is
      // still the collection and slot 0 the result.
      oSlimBusinessObject = ((Welririx.Resources.WebServices.LaborTypeCollection)(results[1]));
      return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }

        /// <summary>
        /// Forwards to the full LoadSlimAsync with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, Welririx.Resources.WebServices.LaborTypeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            base.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }

        /// <summary>
        /// Sends the column list, collection and search without blocking. The reply arrives through
        /// LoadSlimCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, Welririx.Resources.WebServices.LaborTypeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            base.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Same slot order as the synchronous LoadSlim: columns, collection, search.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlimCompleted from a local copy of its handler field, and only when at least
        /// one handler is attached.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            base.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sent as message LoadSlim1. It inserts MaxRecords between the collection and search.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.LaborTypeCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Resources.LaborTypeCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.LaborTypeCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.LaborTypeCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref Welririx.Resources.WebServices.LaborTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            base.Validate();
            // Slot order is columns, collection, MaxRecords, search. The ref collection stays in
            // slot 1 of the request as well as of the reply.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
      oSlimBusinessObject = ((Welririx.Resources.WebServices.LaborTypeCollection)(results[1]));
      return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, Welririx.Resources.WebServices.LaborTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            base.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }

        /// <summary>
        /// Async LoadSlim1 with the same argument order as the synchronous form.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, Welririx.Resources.WebServices.LaborTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            base.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // The array must keep MaxRecords in slot 2 to match the synchronous request.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion of LoadSlim1 in LoadSlim1CompletedEventArgs and raises it when
        /// there are handlers.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            base.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1CompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sent as message LoadSlim2: columns, collection, MaxRecords, search and order. The wire
        /// names in the SOAP attribute must match the service exactly as written.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.LaborTypeCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.Resources.LaborTypeCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.LaborTypeCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.LaborTypeCollection_LoadSlim_LoadSlimOrderyByResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref Welririx.Resources.WebServices.LaborTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            base.Validate();
            // order goes last, after search, so this is the only LoadSlim request with five slots.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
      // The replacement collection comes from slot 1 and the WebServiceResult from slot 0, as in
      // the other LoadSlim calls.
      oSlimBusinessObject = ((Welririx.Resources.WebServices.LaborTypeCollection)(results[1]));
      return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }

        /// <summary>
        /// Forwards to the full LoadSlim2Async with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, Welririx.Resources.WebServices.LaborTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            base.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }

        /// <summary>
        /// Non-blocking LoadSlim2. The result is delivered through LoadSlim2Completed.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, Welririx.Resources.WebServices.LaborTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            base.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Keeps the five-slot order of the synchronous LoadSlim2 call.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim2Completed from a snapshot of the handler field, so a handler removed
        /// concurrently cannot cause a null call.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            base.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2CompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This attribute gives no request or response element names and no return element name, so
        /// the serializer uses its defaults for them, unlike the other operations here.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            base.Validate();
            // An empty array is sent because the operation takes no parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
      // There is no ref argument to refresh, so only slot 0 is read.
      return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }

        /// <summary>
        /// Forwards to GetLastResultAsync with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            base.Validate();
            this.GetLastResultAsync(null);
        }

        /// <summary>
        /// Sends an empty argument array. The result comes back through GetLastResultCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            base.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Completion goes through the lazily created callback, in the same way as the other
            // async operations.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies the handler field and raises GetLastResultCompleted with the outcome of the call.
        /// It does nothing if the field is null.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            base.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args are built from InvokeCompletedEventArgs like the others. Error and
                // Cancelled must be checked before the result is read.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Because this hides the base method with new rather than overriding it, Validate runs
        /// only when CancelAsync is called through a reference typed as this class. A call through
        /// a base-typed reference goes straight to the base method.
        /// </summary>
        new public void CancelAsync(object userState) {
            base.Validate();
            // The userState must be the same object passed to the async call being cancelled,
            // since that is the value the cancel request is matched against.
            base.CancelAsync(userState);
        }
    }
}
