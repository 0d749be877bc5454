/*
 * Wraps a remote SOAP service that loads and updates a DirectionCollection, and offers each
 * operation both as a blocking call and as an event-based asynchronous call. A blocking method
 * calls Validate and passes its arguments to Invoke under an operation name. It then takes the
 * WebServiceResult from slot 0 of the returned array and, where the operation has one, the
 * server's collection from slot 1, which it writes back through the ref argument. An asynchronous
 * method caches a SendOrPostCallback on first use and starts InvokeAsync; when the call ends, that
 * callback reads the matching handler field and raises the event with the raw results. The event
 * accessors and the callbacks share the handler fields, which are swapped with a lock-free
 * compare-and-exchange loop; each operation method, callback and CancelAsync calls Validate before
 * anything else.
 */
namespace Welririx.Property.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over this class's methods, so a breakpoint
    /// inside one is needed to stop in them. WebServiceBinding names the binding that every
    /// method's SOAP settings below belong to, and the SOAP action, element and namespace strings
    /// on each method must match what the server publishes exactly, character for character, or the
    /// request is not recognised.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DirectionCollectionSoap", Namespace="http://welririx.com/")]
    public class DirectionCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        /// <summary>
        /// Holds one cached completion callback per asynchronous operation. Each is created on the
        /// first call to that operation's Async overload that takes userState, and later calls
        /// reuse it. It always points at the matching On...OperationCompleted method of this
        /// instance.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Load1, Load2 and Load3 are the wire names of the Load overloads that take search, search
        /// plus order, and a record limit. These callbacks follow the wire names, not the shared C#
        /// name Load.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// LoadSlim1 and LoadSlim2 likewise belong to the record-limit and order overloads of
        /// LoadSlim.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Completion callback for GetLastResult, the one operation that sends no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Backing store for the events below, where null means no subscriber. The completion
        /// callbacks read these fields directly, once each, so a handler added or removed after
        /// that read takes effect from the next completion on.
        /// </summary>
        private LoadCompletedEventHandler loadCompletedField;
        
        private UpdateCompletedEventHandler updateCompletedField;
        
        private Load1CompletedEventHandler load1CompletedField;
        
        private Load2CompletedEventHandler load2CompletedField;
        
        private Load3CompletedEventHandler load3CompletedField;
        
        private LoadSlimCompletedEventHandler loadSlimCompletedField;
        
        private LoadSlim1CompletedEventHandler loadSlim1CompletedField;
        
        private LoadSlim2CompletedEventHandler loadSlim2CompletedField;
        
        private GetLastResultCompletedEventHandler getLastResultCompletedField;
        
        /// <summary>
        /// Only names the remote endpoint through the two base-class properties. No address,
        /// credentials or timeout is set here, so where requests go is decided by how the base
        /// class uses these two values.
        /// </summary>
        public DirectionCollectionService() {
            this.ServiceName = "Welririx.Property.DirectionCollection.asmx";
            this.ServicePath = "Property";
        }
        
        /// <summary>
        /// Raised by OnLoadOperationCompleted when an asynchronous Load without search arguments
        /// finishes. The accessors use no lock: each builds a new delegate list and publishes it
        /// only if the field has not changed since it was read.
        /// </summary>
        public event LoadCompletedEventHandler LoadCompleted {
            add {
                // Snapshot of the current list. Delegate.Combine never alters the list it is
                // given; it returns a new one, so this snapshot stays valid for the comparison
                // below.
                LoadCompletedEventHandler handler = this.loadCompletedField;
                LoadCompletedEventHandler previous;
                do {
                    previous = handler;
                    LoadCompletedEventHandler combined = ((LoadCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // CompareExchange stores combined only if the field still holds previous, and
                    // it returns whatever the field held. Example: threads A and B both read list
                    // L. A stores L+a first, so B's exchange returns L+a rather than L, and B
                    // loops, rebuilds from L+a and stores L+a+b. Without the loop, B would
                    // overwrite the field and handler a would be lost.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.loadCompletedField, combined, previous);
                }
                while (!object.ReferenceEquals(handler, previous));
            }
            remove {
                LoadCompletedEventHandler handler = this.loadCompletedField;
                LoadCompletedEventHandler previous;
                do {
                    previous = handler;
                    // Delegate.Remove drops the last occurrence of value. If value is not
                    // subscribed it returns the same list, so the exchange succeeds on the first
                    // pass and nothing changes. Removing the only handler yields null, which the
                    // callbacks treat as no subscriber.
                    LoadCompletedEventHandler combined = ((LoadCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.loadCompletedField, combined, previous);
                }
                while (!object.ReferenceEquals(handler, previous));
            }
        }
        
        /// <summary>
        /// Same lock-free pattern as LoadCompleted, applied to asynchronous Update. Each accessor
        /// names its own field three times, so an edit here must change all three references or
        /// subscriptions end up on another event.
        /// </summary>
        public event UpdateCompletedEventHandler UpdateCompleted {
            add {
                UpdateCompletedEventHandler handler = this.updateCompletedField;
                UpdateCompletedEventHandler previous;
                do {
                    previous = handler;
                    UpdateCompletedEventHandler combined = ((UpdateCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.updateCompletedField, combined, previous);
                }
                while (!object.ReferenceEquals(handler, previous));
            }
            remove {
                UpdateCompletedEventHandler handler = this.updateCompletedField;
                UpdateCompletedEventHandler previous;
                do {
                    previous = handler;
                    UpdateCompletedEventHandler combined = ((UpdateCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.updateCompletedField, combined, previous);
                }
                while (!object.ReferenceEquals(handler, previous));
            }
        }
        
        /// <summary>
        /// Carries completions of the search-filtered Load overload, whose wire name is Load1.
        /// </summary>
        public event Load1CompletedEventHandler Load1Completed {
            add {
                Load1CompletedEventHandler handler = this.load1CompletedField;
                Load1CompletedEventHandler previous;
                do {
                    previous = handler;
                    Load1CompletedEventHandler combined = ((Load1CompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.load1CompletedField, combined, previous);
                }
                while (!object.ReferenceEquals(handler, previous));
            }
            remove {
                Load1CompletedEventHandler handler = this.load1CompletedField;
                Load1CompletedEventHandler previous;
                do {
                    previous = handler;
                    Load1CompletedEventHandler combined = ((Load1CompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.load1CompletedField, combined, previous);
                }
                while (!object.ReferenceEquals(handler, previous));
            }
        }
        
        /// <summary>
        /// Carries completions of the Load overload that takes both search and order, whose wire
        /// name is Load2.
        /// </summary>
        public event Load2CompletedEventHandler Load2Completed {
            add {
                Load2CompletedEventHandler handler = this.load2CompletedField;
                Load2CompletedEventHandler previous;
                do {
                    previous = handler;
                    Load2CompletedEventHandler combined = ((Load2CompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.load2CompletedField, combined, previous);
                }
                while (!object.ReferenceEquals(handler, previous));
            }
            remove {
                Load2CompletedEventHandler handler = this.load2CompletedField;
                Load2CompletedEventHandler previous;
                do {
                    previous = handler;
                    Load2CompletedEventHandler combined = ((Load2CompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.load2CompletedField, combined, previous);
                }
                while (!object.ReferenceEquals(handler, previous));
            }
        }
        
        /// <summary>
        /// Carries completions of the Load overload with a record limit, whose wire name is Load3.
        /// </summary>
        public event Load3CompletedEventHandler Load3Completed {
            add {
                Load3CompletedEventHandler handler = this.load3CompletedField;
                Load3CompletedEventHandler previous;
                do {
                    previous = handler;
                    Load3CompletedEventHandler combined = ((Load3CompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.load3CompletedField, combined, previous);
                }
                while (!object.ReferenceEquals(handler, previous));
            }
            remove {
                Load3CompletedEventHandler handler = this.load3CompletedField;
                Load3CompletedEventHandler previous;
                do {
                    previous = handler;
                    Load3CompletedEventHandler combined = ((Load3CompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.load3CompletedField, combined, previous);
                }
                while (!object.ReferenceEquals(handler, previous));
            }
        }
        
        /// <summary>
        /// Carries completions of the basic LoadSlim call, which sends a column list with the
        /// collection and a search.
        /// </summary>
        public event LoadSlimCompletedEventHandler LoadSlimCompleted {
            add {
                LoadSlimCompletedEventHandler handler = this.loadSlimCompletedField;
                LoadSlimCompletedEventHandler previous;
                do {
                    previous = handler;
                    LoadSlimCompletedEventHandler combined = ((LoadSlimCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.loadSlimCompletedField, combined, previous);
                }
                while (!object.ReferenceEquals(handler, previous));
            }
            remove {
                LoadSlimCompletedEventHandler handler = this.loadSlimCompletedField;
                LoadSlimCompletedEventHandler previous;
                do {
                    previous = handler;
                    LoadSlimCompletedEventHandler combined = ((LoadSlimCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.loadSlimCompletedField, combined, previous);
                }
                while (!object.ReferenceEquals(handler, previous));
            }
        }
        
        /// <summary>
        /// Carries completions of LoadSlim1, the record-limit LoadSlim overload.
        /// </summary>
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed {
            add {
                LoadSlim1CompletedEventHandler handler = this.loadSlim1CompletedField;
                LoadSlim1CompletedEventHandler previous;
                do {
                    previous = handler;
                    LoadSlim1CompletedEventHandler combined = ((LoadSlim1CompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.loadSlim1CompletedField, combined, previous);
                }
                while (!object.ReferenceEquals(handler, previous));
            }
            remove {
                LoadSlim1CompletedEventHandler handler = this.loadSlim1CompletedField;
                LoadSlim1CompletedEventHandler previous;
                do {
                    previous = handler;
                    LoadSlim1CompletedEventHandler combined = ((LoadSlim1CompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.loadSlim1CompletedField, combined, previous);
                }
                while (!object.ReferenceEquals(handler, previous));
            }
        }
        
        /// <summary>
        /// Carries completions of LoadSlim2, the LoadSlim overload that adds order.
        /// </summary>
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed {
            add {
                LoadSlim2CompletedEventHandler handler = this.loadSlim2CompletedField;
                LoadSlim2CompletedEventHandler previous;
                do {
                    previous = handler;
                    LoadSlim2CompletedEventHandler combined = ((LoadSlim2CompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.loadSlim2CompletedField, combined, previous);
                }
                while (!object.ReferenceEquals(handler, previous));
            }
            remove {
                LoadSlim2CompletedEventHandler handler = this.loadSlim2CompletedField;
                LoadSlim2CompletedEventHandler previous;
                do {
                    previous = handler;
                    LoadSlim2CompletedEventHandler combined = ((LoadSlim2CompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.loadSlim2CompletedField, combined, previous);
                }
                while (!object.ReferenceEquals(handler, previous));
            }
        }
        
        /// <summary>
        /// Carries completions of GetLastResult; its event arguments are built from the same four
        /// fields as every other operation's.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted {
            add {
                GetLastResultCompletedEventHandler handler = this.getLastResultCompletedField;
                GetLastResultCompletedEventHandler previous;
                do {
                    previous = handler;
                    GetLastResultCompletedEventHandler combined = ((GetLastResultCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getLastResultCompletedField, combined, previous);
                }
                while (!object.ReferenceEquals(handler, previous));
            }
            remove {
                GetLastResultCompletedEventHandler handler = this.getLastResultCompletedField;
                GetLastResultCompletedEventHandler previous;
                do {
                    previous = handler;
                    GetLastResultCompletedEventHandler combined = ((GetLastResultCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getLastResultCompletedField, combined, previous);
                }
                while (!object.ReferenceEquals(handler, previous));
            }
        }
        
        /// <summary>
        /// Blocking load that sends the collection as its only argument. It replaces the caller's
        /// reference with the collection the server returns, so an object the caller held before
        /// the call is not updated in place. It returns the server's WebServiceResult, and since
        /// nothing here catches exceptions, any exception thrown by Invoke reaches the caller.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.DirectionCollection_Load_All", RequestElementName="Welririx.Property.DirectionCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.DirectionCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.DirectionCollection_Load_AllResult")]
        public WebServiceResult Load(ref DirectionCollection oBusinessObject) {
            this.Validate();
            // The name Load is used only by this overload. The other overloads pass Load1 to
            // Load3, matching their MessageName values, so each operation name stays unique.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Slot 1 holds the collection returned for the ref parameter and slot 0 the return
            // value. A null in slot 1 leaves the caller with a null collection.
            oBusinessObject = ((DirectionCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts a Load with no caller state by passing null as userState. Validate runs here and
        /// again in the overload this delegates to. The outcome reaches the caller only through
        /// LoadCompleted.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(DirectionCollection oBusinessObject) {
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Asynchronous Load that returns at once. The collection passed in is sent but never
        /// reassigned, so the server's copy must be read from the event arguments. userState is
        /// handed back in those arguments, and the same object can be given to CancelAsync.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(DirectionCollection oBusinessObject, object userState) {
            this.Validate();
            // Creates the delegate once and caches it; every later asynchronous Load reuses the
            // same callback.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback given to InvokeAsync. It casts arg to InvokeCompletedEventArgs and
        /// copies its Results, Error, Cancelled and UserState unchanged into the event arguments,
        /// so a failed or cancelled call still raises the event, with Error or Cancelled set.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // The field is copied into a local before the null test. If another thread removes the
            // last handler after the test, the local still holds a delegate that can be called,
            // not null.
            LoadCompletedEventHandler handler = this.loadCompletedField;
            // With no subscriber the outcome, including any Error, is not reported anywhere.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking update that sends the collection and, like Load, takes the server's collection
        /// from slot 1 and writes it into the ref argument. After the call, the caller must use
        /// that reassigned reference rather than a copy taken before the call.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.DirectionCollection_UpdateResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.DirectionCollection_Update", RequestElementName="Welririx.Property.DirectionCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.DirectionCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult Update(ref DirectionCollection oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            oBusinessObject = ((DirectionCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Update with no caller state, which passes null as userState; Validate runs twice on this
        /// path.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(DirectionCollection oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Asynchronous Update. The argument is not reassigned here; the server's collection comes
        /// back only inside UpdateCompleted's arguments.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(DirectionCollection oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted with the raw results, following the same steps as
        /// OnLoadOperationCompleted, and does nothing when no handler is subscribed.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.updateCompletedField;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Load filtered by search. MessageName Load1 lets this overload share the C# name Load
        /// while keeping its own wire name, and the same string is passed to Invoke, so the two
        /// must stay equal.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.DirectionCollection_Load_SearchOptionsResult")]
        [System.Web.Services.WebMethod(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.DirectionCollection_Load_SearchOptions", RequestElementName="Welririx.Property.DirectionCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.DirectionCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult Load(ref DirectionCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // The array order is the order of the SOAP parameters: collection, then search. The
            // reply still puts the return value in slot 0 and the collection in slot 1.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            oBusinessObject = ((DirectionCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Search-filtered load without caller state, delegating with null as userState.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(DirectionCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <summary>
        /// Caches the Load1 callback on first use and starts the call; the result reaches only
        /// Load1Completed handlers.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(DirectionCollection oBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds Load1CompletedEventArgs from the raw invoke results and raises Load1Completed if
        /// anyone is subscribed.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            Load1CompletedEventHandler handler = this.load1CompletedField;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds order, a second SearchFieldCollection, after search. Both are sent as given, and
        /// nothing here checks them for null.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.DirectionCollection_Load_OrderByOptionsResult")]
        [System.Web.Services.WebMethod(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.DirectionCollection_Load_OrderByOptions", RequestElementName="Welririx.Property.DirectionCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.DirectionCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult Load(ref DirectionCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Sends the arguments in the order collection, search, order, under the wire name
            // Load2.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            oBusinessObject = ((DirectionCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Search-and-order load without caller state; it passes null as userState.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(DirectionCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <summary>
        /// Starts Load2 with the three arguments in the same order as the blocking overload.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(DirectionCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load2Completed with the raw results when a handler is subscribed.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            Load2CompletedEventHandler handler = this.load2CompletedField;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Load with a record limit. MaxRecords is sent unchanged; no range check happens on this
        /// side, so a zero or negative value reaches the server as it is.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.DirectionCollection_Load_MaxRecordsResult")]
        [System.Web.Services.WebMethod(MessageName="Load3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.DirectionCollection_Load_MaxRecords", RequestElementName="Welririx.Property.DirectionCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.DirectionCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult Load(ref DirectionCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // Sends the arguments in the order collection, search, order, MaxRecords. LoadSlim1
            // and LoadSlim2 put MaxRecords before search, so copying this array into one of them
            // would need reordering.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            oBusinessObject = ((DirectionCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Record-limited load without caller state; it passes null as userState.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(DirectionCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <summary>
        /// Caches the Load3 callback on first use, then starts the call with the same four
        /// arguments in the same order.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(DirectionCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load3Completed with the raw results when a handler is subscribed.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            Load3CompletedEventHandler handler = this.load3CompletedField;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadSlim variant that sends columnsToReturn first, then the collection and search. Only
        /// the collection comes back, through the ref argument, together with the WebServiceResult.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.DirectionCollection_LoadSlim_LoadSlimResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.DirectionCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Property.DirectionCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.DirectionCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref DirectionCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // Sends the arguments in the order columnsToReturn, collection, search; the array
            // passes columnsToReturn by reference as it is, with no copy made here.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Slot 1 here is the returned collection, not columnsToReturn, because the reply holds
            // only the return value followed by the ref parameter.
            oSlimBusinessObject = ((DirectionCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Basic LoadSlim without caller state; it passes null as userState.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, DirectionCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <summary>
        /// Asynchronous LoadSlim. The collection is sent but not reassigned, so the server's copy
        /// is read from LoadSlimCompleted's arguments.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, DirectionCollection oSlimBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlimCompleted with the raw results when a handler is subscribed.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            LoadSlimCompletedEventHandler handler = this.loadSlimCompletedField;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadSlim with a record limit under the wire name LoadSlim1. The parameter order is
        /// columnsToReturn, collection, MaxRecords, search, which differs from Load3, where the
        /// limit comes last.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.DirectionCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        [System.Web.Services.WebMethod(MessageName="LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.DirectionCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Property.DirectionCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.DirectionCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref DirectionCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            // The array follows this method's own parameter order, so MaxRecords goes before
            // search. Swapping them would send the limit in the search position.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            oSlimBusinessObject = ((DirectionCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Record-limited LoadSlim without caller state; it passes null as userState.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, DirectionCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <summary>
        /// Starts LoadSlim1 with the same argument order as the blocking overload, caching its
        /// callback on first use.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, DirectionCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim1Completed with the raw results when a handler is subscribed.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            LoadSlim1CompletedEventHandler handler = this.loadSlim1CompletedField;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadSlim with both a record limit and order, under the wire name LoadSlim2. The argument
        /// order is columnsToReturn, collection, MaxRecords, search, order, and the SOAP names in
        /// the attribute are kept exactly as they stand.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.DirectionCollection_LoadSlim_LoadSlimOrderyByResult")]
        [System.Web.Services.WebMethod(MessageName="LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.DirectionCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.Property.DirectionCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.DirectionCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref DirectionCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Order is the fifth argument; the collection still returns in slot 1 and the result
            // in slot 0.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            oSlimBusinessObject = ((DirectionCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// LoadSlim with limit and order, without caller state; it passes null as userState.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, DirectionCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <summary>
        /// Starts LoadSlim2, keeping the five arguments in the blocking overload's order.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, DirectionCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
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
        /// Raises LoadSlim2Completed with the raw results when a handler is subscribed.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            LoadSlim2CompletedEventHandler handler = this.loadSlim2CompletedField;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service for a WebServiceResult with no arguments and no collection. Unlike the
        /// other operations, its SOAP attribute sets no request or response element names, so the
        /// defaults taken from the method name apply.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            this.Validate();
            // An empty array, not null, is passed because the operation takes no parameters. Only
            // slot 0 is read from the reply.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// GetLastResult without caller state; it passes null as userState.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <summary>
        /// Caches the GetLastResult callback on first use and starts the call with an empty
        /// argument array.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted with the raw results when a handler is subscribed; with no
        /// handler, the reply is not reported anywhere.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.getLastResultCompletedField;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Hides the base CancelAsync with new, so Validate runs only when the call is made through
        /// a DirectionCollectionService reference; a call through a base-class reference goes
        /// straight to the base method. userState should be the object given to one of the Async
        /// overloads above, and the overloads without a userState parameter pass null.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
