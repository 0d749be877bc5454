/*
 * Client-side SOAP proxy for the PropertyDetailStatusCollection web service. Each public operation
 * packs its arguments into an object array and passes it, with a wire message name, to the
 * inherited Invoke or InvokeAsync, then unpacks the reply. Synchronous calls return the
 * WebServiceResult from slot 0 of the reply and overwrite the caller's ref collection with slot 1.
 * Asynchronous calls use a per-operation SendOrPostCallback, created on first use and then reused,
 * which wraps the completion argument in a typed event-args object and raises the matching
 * Completed event. Subscriptions live in private delegate fields updated by lock-free
 * compare-and-swap loops, and every entry point, callbacks included, calls Validate first.
 */
namespace Welririx.Property.WebServices {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.Security.WebServices.Proxy.Client;

    /// <summary>
    /// Ties the proxy to the binding name and XML namespace of the server contract, so both must
    /// match the service's description. DesignerCategory("code") makes the designer open the class
    /// as code. DebuggerStepThrough makes the debugger step over these members instead of into
    /// them.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name="PropertyDetailStatusCollectionSoap", Namespace="http://welririx.com/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    public class PropertyDetailStatusCollectionService : WebServiceProxyBase {
        
        /// <summary>
        /// Holds one cached completion callback per operation. Each field stays null until the
        /// first asynchronous call for its operation creates it, and that delegate is then reused
        /// by every later call of that operation on this instance.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;

        /// <summary>
        /// Follows the same lazy pattern as the other callback fields, here for the only operation
        /// that sends no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// Backing field for LoadCompleted. It holds the whole invocation list, or null when nobody
        /// is subscribed, and it is written only through the compare-and-swap loops below.
        /// </summary>
        private LoadCompletedEventHandler LoadCompletedEvent;

        public event LoadCompletedEventHandler LoadCompleted {
            // Adds a subscriber without taking a lock. The loop reads the current list, builds a
            // combined list from it, and publishes the result only if the field still holds the
            // list it read.
            add {
                LoadCompletedEventHandler handler;
                LoadCompletedEventHandler oldEvent;
                do {
                    // handler and oldEvent start out equal. After the exchange, handler holds
                    // whatever the field really contained, and that is the value the loop
                    // condition compares.
                    handler = this.LoadCompletedEvent;
                    oldEvent = handler;
                    // Delegate.Combine leaves oldEvent untouched and returns a new invocation
                    // list. When oldEvent is null, meaning no subscribers yet, the result is value
                    // itself.
                    LoadCompletedEventHandler newEvent = ((LoadCompletedEventHandler)(System.Delegate.Combine(oldEvent, value)));
                    // CompareExchange writes newEvent only if the field still equals oldEvent, and
                    // it returns the prior content either way. Example: threads A and B both read
                    // null. A swaps in its handler first, so B's exchange returns A's handler, not
                    // null. B then loops, combines onto A's handler, and both subscriptions
                    // survive.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LoadCompletedEvent, newEvent, oldEvent);
                }
                while ((object.ReferenceEquals(handler, oldEvent) == false));
            }
            // Removes a subscriber with the same retry loop. Delegate.Remove returns the list
            // unchanged when value was never added. It removes only the last matching entry when a
            // handler was added twice, and it gives null once the last handler goes.
            remove {
                LoadCompletedEventHandler handler;
                LoadCompletedEventHandler oldEvent;
                do {
                    handler = this.LoadCompletedEvent;
                    oldEvent = handler;
                    // When this yields null, the field returns to the no-subscriber state and
                    // later completions of Load are dropped.
                    LoadCompletedEventHandler newEvent = ((LoadCompletedEventHandler)(System.Delegate.Remove(oldEvent, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LoadCompletedEvent, newEvent, oldEvent);
                }
                while ((object.ReferenceEquals(handler, oldEvent) == false));
            }
        }

        /// <summary>
        /// Mirrors the LoadCompleted field and accessors. Each of the nine operations has its own
        /// field and event, so a subscriber hears only completions of the operation it subscribed
        /// to.
        /// </summary>
        private UpdateCompletedEventHandler UpdateCompletedEvent;

        public event UpdateCompletedEventHandler UpdateCompleted {
            add {
                UpdateCompletedEventHandler handler;
                UpdateCompletedEventHandler oldEvent;
                do {
                    handler = this.UpdateCompletedEvent;
                    oldEvent = handler;
                    UpdateCompletedEventHandler newEvent = ((UpdateCompletedEventHandler)(System.Delegate.Combine(oldEvent, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UpdateCompletedEvent, newEvent, oldEvent);
                }
                while ((object.ReferenceEquals(handler, oldEvent) == false));
            }
            remove {
                UpdateCompletedEventHandler handler;
                UpdateCompletedEventHandler oldEvent;
                do {
                    handler = this.UpdateCompletedEvent;
                    oldEvent = handler;
                    UpdateCompletedEventHandler newEvent = ((UpdateCompletedEventHandler)(System.Delegate.Remove(oldEvent, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UpdateCompletedEvent, newEvent, oldEvent);
                }
                while ((object.ReferenceEquals(handler, oldEvent) == false));
            }
        }

        /// <summary>
        /// Raised only for the Load overload that takes search criteria (wire name Load1), never
        /// for the plain Load.
        /// </summary>
        private Load1CompletedEventHandler Load1CompletedEvent;

        public event Load1CompletedEventHandler Load1Completed {
            add {
                Load1CompletedEventHandler handler;
                Load1CompletedEventHandler oldEvent;
                do {
                    handler = this.Load1CompletedEvent;
                    oldEvent = handler;
                    Load1CompletedEventHandler newEvent = ((Load1CompletedEventHandler)(System.Delegate.Combine(oldEvent, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.Load1CompletedEvent, newEvent, oldEvent);
                }
                while ((object.ReferenceEquals(handler, oldEvent) == false));
            }
            remove {
                Load1CompletedEventHandler handler;
                Load1CompletedEventHandler oldEvent;
                do {
                    handler = this.Load1CompletedEvent;
                    oldEvent = handler;
                    Load1CompletedEventHandler newEvent = ((Load1CompletedEventHandler)(System.Delegate.Remove(oldEvent, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.Load1CompletedEvent, newEvent, oldEvent);
                }
                while ((object.ReferenceEquals(handler, oldEvent) == false));
            }
        }

        /// <summary>
        /// Raised only for the Load overload that takes both search and order (wire name Load2).
        /// </summary>
        private Load2CompletedEventHandler Load2CompletedEvent;

        public event Load2CompletedEventHandler Load2Completed {
            add {
                Load2CompletedEventHandler handler;
                Load2CompletedEventHandler oldEvent;
                do {
                    handler = this.Load2CompletedEvent;
                    oldEvent = handler;
                    Load2CompletedEventHandler newEvent = ((Load2CompletedEventHandler)(System.Delegate.Combine(oldEvent, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.Load2CompletedEvent, newEvent, oldEvent);
                }
                while ((object.ReferenceEquals(handler, oldEvent) == false));
            }
            remove {
                Load2CompletedEventHandler handler;
                Load2CompletedEventHandler oldEvent;
                do {
                    handler = this.Load2CompletedEvent;
                    oldEvent = handler;
                    Load2CompletedEventHandler newEvent = ((Load2CompletedEventHandler)(System.Delegate.Remove(oldEvent, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.Load2CompletedEvent, newEvent, oldEvent);
                }
                while ((object.ReferenceEquals(handler, oldEvent) == false));
            }
        }

        /// <summary>
        /// Raised only for the Load overload that also takes MaxRecords (wire name Load3).
        /// </summary>
        private Load3CompletedEventHandler Load3CompletedEvent;

        public event Load3CompletedEventHandler Load3Completed {
            add {
                Load3CompletedEventHandler handler;
                Load3CompletedEventHandler oldEvent;
                do {
                    handler = this.Load3CompletedEvent;
                    oldEvent = handler;
                    Load3CompletedEventHandler newEvent = ((Load3CompletedEventHandler)(System.Delegate.Combine(oldEvent, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.Load3CompletedEvent, newEvent, oldEvent);
                }
                while ((object.ReferenceEquals(handler, oldEvent) == false));
            }
            remove {
                Load3CompletedEventHandler handler;
                Load3CompletedEventHandler oldEvent;
                do {
                    handler = this.Load3CompletedEvent;
                    oldEvent = handler;
                    Load3CompletedEventHandler newEvent = ((Load3CompletedEventHandler)(System.Delegate.Remove(oldEvent, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.Load3CompletedEvent, newEvent, oldEvent);
                }
                while ((object.ReferenceEquals(handler, oldEvent) == false));
            }
        }

        /// <summary>
        /// Raised only for the three-argument LoadSlim. The two longer LoadSlim overloads have
        /// their own events.
        /// </summary>
        private LoadSlimCompletedEventHandler LoadSlimCompletedEvent;

        public event LoadSlimCompletedEventHandler LoadSlimCompleted {
            add {
                LoadSlimCompletedEventHandler handler;
                LoadSlimCompletedEventHandler oldEvent;
                do {
                    handler = this.LoadSlimCompletedEvent;
                    oldEvent = handler;
                    LoadSlimCompletedEventHandler newEvent = ((LoadSlimCompletedEventHandler)(System.Delegate.Combine(oldEvent, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LoadSlimCompletedEvent, newEvent, oldEvent);
                }
                while ((object.ReferenceEquals(handler, oldEvent) == false));
            }
            remove {
                LoadSlimCompletedEventHandler handler;
                LoadSlimCompletedEventHandler oldEvent;
                do {
                    handler = this.LoadSlimCompletedEvent;
                    oldEvent = handler;
                    LoadSlimCompletedEventHandler newEvent = ((LoadSlimCompletedEventHandler)(System.Delegate.Remove(oldEvent, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LoadSlimCompletedEvent, newEvent, oldEvent);
                }
                while ((object.ReferenceEquals(handler, oldEvent) == false));
            }
        }

        /// <summary>
        /// Raised only for the LoadSlim overload with MaxRecords before search (wire name
        /// LoadSlim1).
        /// </summary>
        private LoadSlim1CompletedEventHandler LoadSlim1CompletedEvent;

        public event LoadSlim1CompletedEventHandler LoadSlim1Completed {
            add {
                LoadSlim1CompletedEventHandler handler;
                LoadSlim1CompletedEventHandler oldEvent;
                do {
                    handler = this.LoadSlim1CompletedEvent;
                    oldEvent = handler;
                    LoadSlim1CompletedEventHandler newEvent = ((LoadSlim1CompletedEventHandler)(System.Delegate.Combine(oldEvent, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LoadSlim1CompletedEvent, newEvent, oldEvent);
                }
                while ((object.ReferenceEquals(handler, oldEvent) == false));
            }
            remove {
                LoadSlim1CompletedEventHandler handler;
                LoadSlim1CompletedEventHandler oldEvent;
                do {
                    handler = this.LoadSlim1CompletedEvent;
                    oldEvent = handler;
                    LoadSlim1CompletedEventHandler newEvent = ((LoadSlim1CompletedEventHandler)(System.Delegate.Remove(oldEvent, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LoadSlim1CompletedEvent, newEvent, oldEvent);
                }
                while ((object.ReferenceEquals(handler, oldEvent) == false));
            }
        }

        /// <summary>
        /// Raised only for the LoadSlim overload that adds order after search (wire name
        /// LoadSlim2).
        /// </summary>
        private LoadSlim2CompletedEventHandler LoadSlim2CompletedEvent;

        public event LoadSlim2CompletedEventHandler LoadSlim2Completed {
            add {
                LoadSlim2CompletedEventHandler handler;
                LoadSlim2CompletedEventHandler oldEvent;
                do {
                    handler = this.LoadSlim2CompletedEvent;
                    oldEvent = handler;
                    LoadSlim2CompletedEventHandler newEvent = ((LoadSlim2CompletedEventHandler)(System.Delegate.Combine(oldEvent, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LoadSlim2CompletedEvent, newEvent, oldEvent);
                }
                while ((object.ReferenceEquals(handler, oldEvent) == false));
            }
            remove {
                LoadSlim2CompletedEventHandler handler;
                LoadSlim2CompletedEventHandler oldEvent;
                do {
                    handler = this.LoadSlim2CompletedEvent;
                    oldEvent = handler;
                    LoadSlim2CompletedEventHandler newEvent = ((LoadSlim2CompletedEventHandler)(System.Delegate.Remove(oldEvent, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LoadSlim2CompletedEvent, newEvent, oldEvent);
                }
                while ((object.ReferenceEquals(handler, oldEvent) == false));
            }
        }

        /// <summary>
        /// Raised when an asynchronous GetLastResult finishes. Synchronous GetLastResult calls
        /// never raise it.
        /// </summary>
        private GetLastResultCompletedEventHandler GetLastResultCompletedEvent;

        public event GetLastResultCompletedEventHandler GetLastResultCompleted {
            add {
                GetLastResultCompletedEventHandler handler;
                GetLastResultCompletedEventHandler oldEvent;
                do {
                    handler = this.GetLastResultCompletedEvent;
                    oldEvent = handler;
                    GetLastResultCompletedEventHandler newEvent = ((GetLastResultCompletedEventHandler)(System.Delegate.Combine(oldEvent, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetLastResultCompletedEvent, newEvent, oldEvent);
                }
                while ((object.ReferenceEquals(handler, oldEvent) == false));
            }
            remove {
                GetLastResultCompletedEventHandler handler;
                GetLastResultCompletedEventHandler oldEvent;
                do {
                    handler = this.GetLastResultCompletedEvent;
                    oldEvent = handler;
                    GetLastResultCompletedEventHandler newEvent = ((GetLastResultCompletedEventHandler)(System.Delegate.Remove(oldEvent, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetLastResultCompletedEvent, newEvent, oldEvent);
                }
                while ((object.ReferenceEquals(handler, oldEvent) == false));
            }
        }
        
        /// <summary>
        /// Sets the service file name and path once, before any call can be made. Every operation
        /// on this instance then goes to that same service.
        /// </summary>
        public PropertyDetailStatusCollectionService() {
            this.ServiceName = "Welririx.Property.PropertyDetailStatusCollection.asmx";
            this.ServicePath = "Property";
        }
        
        /// <summary>
        /// Uses document/literal wrapped style, so the request and reply are wrapped in elements
        /// with these exact names. The return element name tells the serializer which reply element
        /// holds the WebServiceResult. Renaming any of them breaks the match with the server.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyDetailStatusCollection_Load_All", RequestElementName="Welririx.Property.PropertyDetailStatusCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyDetailStatusCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("Welririx.Property.PropertyDetailStatusCollection_Load_AllResult")]
        [WebServiceProxySecurityAttribute()]
        public WebServiceResult Load(ref PropertyDetailStatusCollection oBusinessObject) {
            // Called before anything is sent. Whatever Validate enforces therefore applies to the
            // request before it leaves the client.
            this.Validate();

            // Blocks until the reply arrives. The array order must follow the parameter order the
            // server expects, here just the collection.
            object[] resultsLoad = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Slot 1 is the collection as sent back by the service. Assigning it replaces the
            // caller's variable, so after the call the caller holds the returned instance, not
            // necessarily the one passed in.
            oBusinessObject = ((PropertyDetailStatusCollection)(resultsLoad[1]));
            // Read after the ref assignment, so by the time the caller sees the result its
            // collection variable is already updated.
            return ((WebServiceResult)(resultsLoad[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(PropertyDetailStatusCollection oBusinessObject) {
            // Validate runs here and again in the two-argument overload, so it runs twice per call
            // made through this overload.
            this.Validate();

            // Passes null as userState, so subscribers see a null UserState and cannot tell this
            // call apart from other stateless calls.
            this.LoadAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(PropertyDetailStatusCollection oBusinessObject, object userState) {
            // The collection is taken by value here, so the caller's variable is never changed.
            // The filled collection reaches subscribers only through the event args.
            this.Validate();

            // This check-then-assign has no lock. Two threads starting their first Load together
            // may each build a callback, but both wrap OnLoadOperationCompleted, so whichever one
            // is kept behaves the same.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // Only starts the call. The method returns before the reply arrives, and completion
            // comes back through LoadOperationCompleted together with the userState given here.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback when an asynchronous Load finishes. arg carries that
        /// call's reply array, error, cancel flag and user state.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();

            // The handler field is read once into a local, so a subscriber removed on another
            // thread between the check and the call cannot leave the invoked delegate null.
            LoadCompletedEventHandler handler = this.LoadCompletedEvent;
            // With no subscriber, the finished reply is discarded, including any error or
            // cancellation it reports, and nothing is thrown here.
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are copied across unchanged, so a failed or cancelled call
                // reaches subscribers through the event args. Results is passed whole, leaving the
                // event-args type to read the slots.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Follows the same send-and-replace shape as Load. The collection goes out, and the
        /// service's version of it comes back into the ref parameter.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyDetailStatusCollection_Update", RequestElementName="Welririx.Property.PropertyDetailStatusCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyDetailStatusCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("Welririx.Property.PropertyDetailStatusCollection_UpdateResult")]
        [WebServiceProxySecurityAttribute()]
        public WebServiceResult Update(ref PropertyDetailStatusCollection oBusinessObject) {
            // Validate guards Update the same way it guards every other operation, before the
            // collection is serialized.
            this.Validate();

            object[] resultsUpdate = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Replaces the caller's collection with the one the service returned after the update,
            // in slot 1 as for Load.
            oBusinessObject = ((PropertyDetailStatusCollection)(resultsUpdate[1]));
            return ((WebServiceResult)(resultsUpdate[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(PropertyDetailStatusCollection oBusinessObject) {
            this.Validate();

            // Forwards with a null userState, as the single-argument LoadAsync does.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(PropertyDetailStatusCollection oBusinessObject, object userState) {
            this.Validate();

            // Created once and reused for every later UpdateAsync on this instance.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // Like LoadAsync, takes the collection by value. The updated collection arrives only
            // through UpdateCompletedEventArgs.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();

            // Read once into a local for the same reason as in OnLoadOperationCompleted.
            UpdateCompletedEventHandler handler = this.UpdateCompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The MessageName gives this overload the wire name Load1, so it does not clash with the
        /// other Load overloads. The same name appears in the Invoke call, the Load1Async methods,
        /// the callback and the event.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyDetailStatusCollection_Load_SearchOption" +
            "s", RequestElementName="Welririx.Property.PropertyDetailStatusCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyDetailStatusCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("Welririx.Property.PropertyDetailStatusCollection_Load_SearchOptionsResult")]
        [WebServiceProxySecurityAttribute()]
        [WebMethod(MessageName="Load1")]
        public WebServiceResult Load(ref PropertyDetailStatusCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();

            // Arguments go in declaration order, collection then search. Slot 1 of the reply is
            // still the collection, because search is not ref.
            object[] resultsLoad = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            oBusinessObject = ((PropertyDetailStatusCollection)(resultsLoad[1]));
            return ((WebServiceResult)(resultsLoad[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(PropertyDetailStatusCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();

            // search is forwarded as given, so a null search reaches InvokeAsync unchanged.
            this.Load1Async(oBusinessObject, search, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(PropertyDetailStatusCollection oBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();

            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Passes the same argument order as the synchronous overload, so both forms send
            // identical requests.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();

            // Dropped silently when Load1Completed has no subscribers.
            Load1CompletedEventHandler handler = this.Load1CompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds an order collection after search and goes out under the wire name Load2.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyDetailStatusCollection_Load_OrderByOptio" +
            "ns", RequestElementName="Welririx.Property.PropertyDetailStatusCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyDetailStatusCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("Welririx.Property.PropertyDetailStatusCollection_Load_OrderByOptionsResult")]
        [WebServiceProxySecurityAttribute()]
        [WebMethod(MessageName="Load2")]
        public WebServiceResult Load(ref PropertyDetailStatusCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();

            // search and order have the same type, so only their position tells the service which
            // is which. Swapping them here would send the criteria as ordering and the ordering as
            // criteria.
            object[] resultsLoad = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            oBusinessObject = ((PropertyDetailStatusCollection)(resultsLoad[1]));
            return ((WebServiceResult)(resultsLoad[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(PropertyDetailStatusCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();

            // Forwards with a null userState.
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(PropertyDetailStatusCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();

            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Must keep search before order, exactly as the synchronous Load2 does.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();

            // Reads the Load2 subscriber list once before testing it for null.
            Load2CompletedEventHandler handler = this.Load2CompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds MaxRecords after order and goes out under the wire name Load3.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyDetailStatusCollection_Load_MaxRecords" +
            "", RequestElementName="Welririx.Property.PropertyDetailStatusCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyDetailStatusCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("Welririx.Property.PropertyDetailStatusCollection_Load_MaxRecordsResult")]
        [WebServiceProxySecurityAttribute()]
        [WebMethod(MessageName="Load3")]
        public WebServiceResult Load(ref PropertyDetailStatusCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();

            // MaxRecords is boxed into the array as an int. No check on zero or negative values
            // happens on this side, so the value goes to the service as given.
            object[] resultsLoad = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            oBusinessObject = ((PropertyDetailStatusCollection)(resultsLoad[1]));
            return ((WebServiceResult)(resultsLoad[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(PropertyDetailStatusCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();

            // Forwards with a null userState.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(PropertyDetailStatusCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();

            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Same argument order as the synchronous Load3: collection, search, order, MaxRecords.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();

            // Reads the Load3 subscriber list once before testing it for null.
            Load3CompletedEventHandler handler = this.Load3CompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a list of column names with the collection and search. columnsToReturn comes first
        /// but is not ref, so nothing from it is read back out of the reply.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyDetailStatusCollection_LoadSlim_LoadSli" +
            "m", RequestElementName="Welririx.Property.PropertyDetailStatusCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyDetailStatusCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("Welririx.Property.PropertyDetailStatusCollection_LoadSlim_LoadSlimResult" +
            "")]
        [WebServiceProxySecurityAttribute()]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyDetailStatusCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();

            // Argument order here is columns, collection, search. Slot 1 of the reply is still the
            // collection, because it is the only ref parameter.
            object[] resultsLoadSlim = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The reply's collection replaces the caller's oSlimBusinessObject, as in the Load
            // overloads.
            oSlimBusinessObject = ((PropertyDetailStatusCollection)(resultsLoadSlim[1]));
            return ((WebServiceResult)(resultsLoadSlim[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, PropertyDetailStatusCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();

            // Forwards with a null userState.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, PropertyDetailStatusCollection oSlimBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();

            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // The column list, collection and search are sent in the same order as the synchronous
            // LoadSlim.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();

            // Reads the LoadSlim subscriber list once before testing it for null.
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// In this overload MaxRecords comes before search, unlike Load3 where it comes last. Each
        /// wire name has its own parameter order, so the arrays must follow their own method and
        /// not be copied between overloads.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyDetailStatusCollection_LoadSlim_LoadSlim" +
            "MaxRecords", RequestElementName="Welririx.Property.PropertyDetailStatusCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyDetailStatusCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("Welririx.Property.PropertyDetailStatusCollection_LoadSlim_LoadSlimMaxRecordsRe" +
            "sult")]
        [WebServiceProxySecurityAttribute()]
        [WebMethod(MessageName="LoadSlim1")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyDetailStatusCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();

            // Positions are columns, collection, MaxRecords, search. Moving MaxRecords after
            // search would no longer match this overload's parameter list.
            object[] resultsLoadSlim = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            oSlimBusinessObject = ((PropertyDetailStatusCollection)(resultsLoadSlim[1]));
            return ((WebServiceResult)(resultsLoadSlim[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, PropertyDetailStatusCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();

            // Forwards with a null userState.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, PropertyDetailStatusCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
            this.Validate();

            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Same order as the synchronous LoadSlim1, with MaxRecords before search.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();

            // Reads the LoadSlim1 subscriber list once before testing it for null.
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1CompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Extends LoadSlim1 by appending order after search, and goes out under the wire name
        /// LoadSlim2.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyDetailStatusCollection_LoadSlim_LoadSlim" +
            "OrderyBy", RequestElementName="Welririx.Property.PropertyDetailStatusCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyDetailStatusCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("Welririx.Property.PropertyDetailStatusCollection_LoadSlim_LoadSlimOrderyByRe" +
            "sult")]
        [WebServiceProxySecurityAttribute()]
        [WebMethod(MessageName="LoadSlim2")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyDetailStatusCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();

            // Five arguments in order: columns, collection, MaxRecords, search, order. search and
            // order share a type, so only their positions keep them apart.
            object[] resultsLoadSlim = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            oSlimBusinessObject = ((PropertyDetailStatusCollection)(resultsLoadSlim[1]));
            return ((WebServiceResult)(resultsLoadSlim[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, PropertyDetailStatusCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();

            // Forwards with a null userState.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, PropertyDetailStatusCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();

            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Mirrors the synchronous LoadSlim2 argument order exactly.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();

            // Reads the LoadSlim2 subscriber list once before testing it for null.
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2CompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The SOAP action here carries no class-qualified prefix, and no element names are set.
        /// The wrapped request and reply elements therefore default to the method name and the
        /// method name plus Response.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        public WebServiceResult GetLastResult() {
            this.Validate();

            // Sends an empty argument array. With no ref parameters, the reply's only slot read is
            // 0.
            object[] resultsGetLastResult = this.Invoke("GetLastResult", new object[] {});
            return ((WebServiceResult)(resultsGetLastResult[0]));
        }

        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();

            // Forwards with a null userState.
            this.GetLastResultAsync(null);
        }

        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();

            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Starts the call with an empty argument array. Its result reaches subscribers through
            // GetLastResultCompletedEventArgs.
            this.InvokeAsync("GetLastResult", new object[] {}, this.GetLastResultOperationCompleted, userState);
        }

        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();

            // Reads the GetLastResult subscriber list once before testing it for null.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Declared with new, so it hides the base method instead of overriding it. It runs, and
        /// calls Validate, only when invoked through a reference typed as this class. A call
        /// through a base-typed reference goes straight to the base method.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();

            // Passes the same userState the Async overload was given. A call started with a null
            // userState is therefore addressed here with null.
            base.CancelAsync(userState);
        }
    }
}
