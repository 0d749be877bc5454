/*
 * Acts as a typed SOAP client for a remote property status collection service: each operation
 * packs its arguments into an object array and passes it, with a message name, to the inherited
 * Invoke or InvokeAsync. Synchronous calls return the result from slot 0 of the reply and write
 * the collection from slot 1 back through the ref parameter. Asynchronous calls lazily create one
 * completion callback per operation, which wraps the completion data in an operation-specific
 * event args object and raises the matching event. Each operation, each completion callback and
 * CancelAsync calls Validate first. Event subscription uses lock-free compare-and-swap loops over
 * private delegate fields.
 */
namespace Welririx.Property.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;
    
    /// <summary>
    /// Makes the debugger step over this class's members instead of into them, keeps design tools
    /// from opening it in a visual designer, and names the SOAP binding and XML namespace this
    /// proxy implements.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PropertyStatusCollectionSoap", Namespace="http://welririx.com/")]
    public class PropertyStatusCollectionService : WebServiceProxyBase {
        
        /// <summary>
        /// Completion callback for LoadAsync, built on the first asynchronous Load and reused by
        /// every later one. Each sibling field below plays the same role for its own operation, so
        /// one operation's callback never routes to another operation's event.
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
        /// Callback for GetLastResultAsync; like the others, it stays null until the first
        /// asynchronous call of its operation.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// Backing delegate for the LoadCompleted event. It is null while no handler is attached,
        /// and that makes OnLoadOperationCompleted skip raising. It and the other backing fields
        /// below are written only through the compare-and-swap loops in the event accessors.
        /// </summary>
        private LoadCompletedEventHandler LoadCompletedEvent;
        
        /// <summary>
        /// Each remaining backing field is null until a handler subscribes and goes back to null
        /// when the last handler is removed.
        /// </summary>
        private UpdateCompletedEventHandler UpdateCompletedEvent;

        private Load1CompletedEventHandler Load1CompletedEvent;

        private Load2CompletedEventHandler Load2CompletedEvent;

        private Load3CompletedEventHandler Load3CompletedEvent;

        private LoadSlimCompletedEventHandler LoadSlimCompletedEvent;

        private LoadSlim1CompletedEventHandler LoadSlim1CompletedEvent;

        private LoadSlim2CompletedEventHandler LoadSlim2CompletedEvent;

        private GetLastResultCompletedEventHandler GetLastResultCompletedEvent;
        
        /// <summary>
        /// Only sets the two names the inherited base uses for this endpoint. No request is sent
        /// and Validate is not called here, so the first check happens when an operation is
        /// invoked.
        /// </summary>
        public PropertyStatusCollectionService() {
            // This and ServicePath are the only location details this class supplies; how they
            // combine into an address is decided by the base.
            this.ServiceName = "Welririx.Property.PropertyStatusCollection.asmx";
            this.ServicePath = "Property";
        }

        /// <summary>
        /// Adds or removes handlers without a lock. Delegates are immutable, so each change builds
        /// a new combined delegate and publishes it only if the field still holds the value it was
        /// built from.
        /// </summary>
        public event LoadCompletedEventHandler LoadCompleted {
            add {
                // Snapshot of the current handler list. It is the starting guess for the first
                // attempt and is refreshed from the compare-and-swap result on each retry.
                LoadCompletedEventHandler current = this.LoadCompletedEvent;
                LoadCompletedEventHandler previous;
                do {
                    previous = current;
                    // Combine returns a new delegate and leaves previous untouched. Combining with
                    // null returns previous itself, so subscribing null changes nothing and the
                    // swap below succeeds at once.
                    LoadCompletedEventHandler updated = ((LoadCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // CompareExchange stores updated only if the field still equals previous, and
                    // it returns what the field held. Example: threads adding A and B both read an
                    // empty list. A's swap wins and the field becomes A. B's swap fails and
                    // returns A, so B loops, combines A with B, and stores A+B. Neither
                    // subscription is lost.
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadCompletedEvent, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
            // Mirrors add, but uses Delegate.Remove, which drops the last occurrence of the given
            // handler. Removing a handler that is not attached returns the list unchanged.
            // Removing the only handler yields null, so the event reads as unsubscribed again.
            remove {
                LoadCompletedEventHandler current = this.LoadCompletedEvent;
                LoadCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadCompletedEventHandler updated = ((LoadCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadCompletedEvent, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
        }

        /// <summary>
        /// Same lock-free add and remove loop as LoadCompleted, applied to the Update backing
        /// field. The pattern repeats for each remaining event and differs only in delegate type
        /// and field.
        /// </summary>
        public event UpdateCompletedEventHandler UpdateCompleted {
            add {
                UpdateCompletedEventHandler current = this.UpdateCompletedEvent;
                UpdateCompletedEventHandler previous;
                do {
                    previous = current;
                    UpdateCompletedEventHandler updated = ((UpdateCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.UpdateCompletedEvent, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
            remove {
                UpdateCompletedEventHandler current = this.UpdateCompletedEvent;
                UpdateCompletedEventHandler previous;
                do {
                    previous = current;
                    UpdateCompletedEventHandler updated = ((UpdateCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.UpdateCompletedEvent, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
        }

        /// <summary>
        /// Load1Completed is raised for the Load overload that takes a search collection, because
        /// Load1Async and that overload both use the message name Load1.
        /// </summary>
        public event Load1CompletedEventHandler Load1Completed {
            add {
                Load1CompletedEventHandler current = this.Load1CompletedEvent;
                Load1CompletedEventHandler previous;
                do {
                    previous = current;
                    Load1CompletedEventHandler updated = ((Load1CompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.Load1CompletedEvent, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
            remove {
                Load1CompletedEventHandler current = this.Load1CompletedEvent;
                Load1CompletedEventHandler previous;
                do {
                    previous = current;
                    Load1CompletedEventHandler updated = ((Load1CompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.Load1CompletedEvent, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
        }

        /// <summary>
        /// Load2Completed belongs to the Load overload with search and order collections. Its name
        /// follows the message name, not the C# method name, since all four synchronous variants
        /// are called Load.
        /// </summary>
        public event Load2CompletedEventHandler Load2Completed {
            add {
                Load2CompletedEventHandler current = this.Load2CompletedEvent;
                Load2CompletedEventHandler previous;
                do {
                    previous = current;
                    Load2CompletedEventHandler updated = ((Load2CompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.Load2CompletedEvent, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
            remove {
                Load2CompletedEventHandler current = this.Load2CompletedEvent;
                Load2CompletedEventHandler previous;
                do {
                    previous = current;
                    Load2CompletedEventHandler updated = ((Load2CompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.Load2CompletedEvent, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
        }

        /// <summary>
        /// Load3Completed belongs to the Load overload that also carries MaxRecords.
        /// </summary>
        public event Load3CompletedEventHandler Load3Completed {
            add {
                Load3CompletedEventHandler current = this.Load3CompletedEvent;
                Load3CompletedEventHandler previous;
                do {
                    previous = current;
                    Load3CompletedEventHandler updated = ((Load3CompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.Load3CompletedEvent, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
            remove {
                Load3CompletedEventHandler current = this.Load3CompletedEvent;
                Load3CompletedEventHandler previous;
                do {
                    previous = current;
                    Load3CompletedEventHandler updated = ((Load3CompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.Load3CompletedEvent, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
        }

        /// <summary>
        /// LoadSlimCompleted reports the plain LoadSlim call. LoadSlim1 and LoadSlim2 have separate
        /// events, so a handler attached here does not see their results.
        /// </summary>
        public event LoadSlimCompletedEventHandler LoadSlimCompleted {
            add {
                LoadSlimCompletedEventHandler current = this.LoadSlimCompletedEvent;
                LoadSlimCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadSlimCompletedEventHandler updated = ((LoadSlimCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadSlimCompletedEvent, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
            remove {
                LoadSlimCompletedEventHandler current = this.LoadSlimCompletedEvent;
                LoadSlimCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadSlimCompletedEventHandler updated = ((LoadSlimCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadSlimCompletedEvent, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
        }

        public event LoadSlim1CompletedEventHandler LoadSlim1Completed {
            add {
                LoadSlim1CompletedEventHandler current = this.LoadSlim1CompletedEvent;
                LoadSlim1CompletedEventHandler previous;
                do {
                    previous = current;
                    LoadSlim1CompletedEventHandler updated = ((LoadSlim1CompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadSlim1CompletedEvent, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
            remove {
                LoadSlim1CompletedEventHandler current = this.LoadSlim1CompletedEvent;
                LoadSlim1CompletedEventHandler previous;
                do {
                    previous = current;
                    LoadSlim1CompletedEventHandler updated = ((LoadSlim1CompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadSlim1CompletedEvent, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
        }

        public event LoadSlim2CompletedEventHandler LoadSlim2Completed {
            add {
                LoadSlim2CompletedEventHandler current = this.LoadSlim2CompletedEvent;
                LoadSlim2CompletedEventHandler previous;
                do {
                    previous = current;
                    LoadSlim2CompletedEventHandler updated = ((LoadSlim2CompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadSlim2CompletedEvent, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
            remove {
                LoadSlim2CompletedEventHandler current = this.LoadSlim2CompletedEvent;
                LoadSlim2CompletedEventHandler previous;
                do {
                    previous = current;
                    LoadSlim2CompletedEventHandler updated = ((LoadSlim2CompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadSlim2CompletedEvent, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
        }

        /// <summary>
        /// Raised when GetLastResultAsync completes; unlike the load events, its request carries no
        /// arguments.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted {
            add {
                GetLastResultCompletedEventHandler current = this.GetLastResultCompletedEvent;
                GetLastResultCompletedEventHandler previous;
                do {
                    previous = current;
                    GetLastResultCompletedEventHandler updated = ((GetLastResultCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetLastResultCompletedEvent, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
            remove {
                GetLastResultCompletedEventHandler current = this.GetLastResultCompletedEvent;
                GetLastResultCompletedEventHandler previous;
                do {
                    previous = current;
                    GetLastResultCompletedEventHandler updated = ((GetLastResultCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetLastResultCompletedEvent, updated, previous);
                }
                while (((object)(current) != (object)(previous)));
            }
        }
        
        /// <summary>
        /// The SOAP action and the wrapper element names fix what goes on the wire for this call.
        /// With literal use and wrapped parameters, the argument is sent inside one request element
        /// of that name, and the result comes back as the named child of the response element.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyStatusCollection_Load_All", RequestElementName="Welririx.Property.PropertyStatusCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyStatusCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyStatusCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref PropertyStatusCollection oBusinessObject) {
            // Runs before the request is built, so if Validate throws, nothing is sent and the
            // caller's collection reference is left as it was.
            this.Validate();
            string methodName = "Load";
            // The argument array is positional, so its order must match this method's parameter
            // list. The reply array has the return value first and the ref parameters after it.
            object[] invokeresults = this.Invoke(methodName, new object[] {
                        oBusinessObject});
            // The caller's variable is replaced by the collection deserialized from the reply; the
            // object passed in is not filled in place, so any other reference to it still points
            // at the old instance. If the reply slot holds null, the caller's variable becomes
            // null, since casting null succeeds.
            oBusinessObject = ((PropertyStatusCollection)(invokeresults[1]));
            // Read after the ref write-back, so the caller gets both the updated collection and
            // the result even though only one value can be returned.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(invokeresults[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadAsync(PropertyStatusCollection oBusinessObject) {
            // Validate runs here and again inside the overload called next, so a failing check
            // throws before the callback field is touched.
            this.Validate();
            // Passing null as userState leaves the completion event with no user state to tell
            // concurrent LoadAsync calls apart.
            this.LoadAsync(oBusinessObject, null);
        }

        [WebServiceProxySecurity()]
        public void LoadAsync(PropertyStatusCollection oBusinessObject, object userState) {
            this.Validate();
            // The callback is created only once and then reused for every later LoadAsync. It
            // always points at OnLoadOperationCompleted, so reusing it behaves the same as
            // creating a new one each time.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // Uses the same message name as the synchronous Load, so both forms reach the same
            // remote operation.
            string methodName = "Load";
            object[] args = new object[] {
                    oBusinessObject};
            // Returns without waiting. The collection is not a ref parameter here, so the updated
            // collection never comes back through it and is available only from the completion
            // event's arguments.
            this.InvokeAsync(methodName, args, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked with the completion data of one LoadAsync call. The reply array, any error, the
        /// cancelled flag and the caller's user state are copied unchanged into
        /// LoadCompletedEventArgs. With no subscriber the completion is dropped, and any error it
        /// carries goes unseen.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // Reading the field once into a local means a concurrent unsubscribe cannot turn the
            // field null between the check and the call.
            LoadCompletedEventHandler handler = this.LoadCompletedEvent;
            if ((handler != null)) {
                // The cast expects the inherited InvokeAsync to hand this callback an
                // InvokeCompletedEventArgs; any other argument type would throw
                // InvalidCastException here.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The handler read before the null check is the one called, so a handler removed on
                // another thread between the check and the call may still run once.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update has its own SOAP action and element names but the same wrapped literal layout as
        /// Load: it sends one collection and receives a result plus a collection.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyStatusCollection_Update", RequestElementName="Welririx.Property.PropertyStatusCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyStatusCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyStatusCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref PropertyStatusCollection oBusinessObject) {
            // As with Load, a failing Validate stops the call before anything is serialized.
            this.Validate();
            string methodName = "Update";
            object[] invokeresults = this.Invoke(methodName, new object[] {
                        oBusinessObject});
            // The collection from the reply replaces the caller's reference, so any values the
            // service set in its reply are what the caller sees afterwards.
            oBusinessObject = ((PropertyStatusCollection)(invokeresults[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(invokeresults[0]));
        }

        [WebServiceProxySecurity()]
        public void UpdateAsync(PropertyStatusCollection oBusinessObject) {
            this.Validate();
            // Forwards with a null user state, so Validate runs twice for this entry point.
            this.UpdateAsync(oBusinessObject, null);
        }

        [WebServiceProxySecurity()]
        public void UpdateAsync(PropertyStatusCollection oBusinessObject, object userState) {
            this.Validate();
            // Same lazy creation as in LoadAsync; this field is not shared with any other
            // operation.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            string methodName = "Update";
            object[] args = new object[] {
                    oBusinessObject};
            // Update's result and returned collection reach the caller only through
            // UpdateCompleted, which OnUpdateOperationCompleted raises.
            this.InvokeAsync(methodName, args, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for UpdateAsync; like the Load callback, it raises nothing when no
        /// handler is attached.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName Load1 gives this overload a distinct name, so it can share the C# name Load
        /// with the other overloads. The string passed to Invoke below has to stay equal to this
        /// message name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyStatusCollection_Load_SearchOptions", RequestElementName="Welririx.Property.PropertyStatusCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyStatusCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethodAttribute(MessageName="Load1")]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyStatusCollection_Load_SearchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref PropertyStatusCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // The search collection travels as a second wrapped parameter after the business
            // object, matching the parameter order of this overload.
            string methodName = "Load1";
            object[] invokeresults = this.Invoke(methodName, new object[] {
                        oBusinessObject,
                        search});
            // Only the collection is written back. Search is passed by value, so any changes the
            // service makes to it are not returned to the caller.
            oBusinessObject = ((PropertyStatusCollection)(invokeresults[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(invokeresults[0]));
        }
        
        [WebServiceProxySecurity()]
        public void Load1Async(PropertyStatusCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // Forwards with a null user state, so Validate runs again in the overload that takes
            // userState.
            this.Load1Async(oBusinessObject, search, null);
        }

        [WebServiceProxySecurity()]
        public void Load1Async(PropertyStatusCollection oBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                // Load1 has its own callback field, so completions of this overload raise
                // Load1Completed and not LoadCompleted.
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            string methodName = "Load1";
            object[] args = new object[] {
                    oBusinessObject,
                    search};
            // The argument array mirrors the synchronous Load1 layout: business object first, then
            // search.
            this.InvokeAsync(methodName, args, this.Load1OperationCompleted, userState);
        }
        
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1CompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The whole reply array is handed over as Results; slot 0 holds the result and
                // slot 1 the collection, as in the synchronous overload.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Load2 adds an order collection after search, and both are wrapped as separate elements
        /// of the request in this order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyStatusCollection_Load_OrderByOptions", RequestElementName="Welririx.Property.PropertyStatusCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyStatusCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethodAttribute(MessageName="Load2")]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyStatusCollection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref PropertyStatusCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            string methodName = "Load2";
            // Positions matter: the array maps to parameters by index, so swapping search and
            // order here would send each collection under the other's parameter.
            object[] invokeresults = this.Invoke(methodName, new object[] {
                        oBusinessObject,
                        search,
                        order});
            // As in the other Load overloads, only slot 1, the business object, is copied back;
            // search and order are input only.
            oBusinessObject = ((PropertyStatusCollection)(invokeresults[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(invokeresults[0]));
        }
        
        [WebServiceProxySecurity()]
        public void Load2Async(PropertyStatusCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Supplies a null user state and lets the longer overload register the Load2 callback.
            this.Load2Async(oBusinessObject, search, order, null);
        }

        [WebServiceProxySecurity()]
        public void Load2Async(PropertyStatusCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            string methodName = "Load2";
            object[] args = new object[] {
                    oBusinessObject,
                    search,
                    order};
            // Starts the request with the Load2 callback; the method returns before the service
            // replies.
            this.InvokeAsync(methodName, args, this.Load2OperationCompleted, userState);
        }
        
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            Load2CompletedEventHandler handler = this.Load2CompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Raises Load2Completed with the reply array, error, cancelled flag and user state
                // of the finished Load2 call.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Load3 is the only Load overload that carries a record limit. Its SOAP action and element
        /// names are distinct from those of the other Load overloads.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyStatusCollection_Load_MaxRecords", RequestElementName="Welririx.Property.PropertyStatusCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyStatusCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethodAttribute(MessageName="Load3")]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyStatusCollection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref PropertyStatusCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // MaxRecords is boxed into the argument array as an int and sent as the last wrapped
            // parameter, after search and order.
            string methodName = "Load3";
            object[] invokeresults = this.Invoke(methodName, new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // This proxy does not check or enforce MaxRecords. Any value, including zero or a
            // negative number, is sent as given, and whatever collection the reply holds is copied
            // back.
            oBusinessObject = ((PropertyStatusCollection)(invokeresults[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(invokeresults[0]));
        }
        
        [WebServiceProxySecurity()]
        public void Load3Async(PropertyStatusCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // Same forwarding pattern: null user state, and the five-argument overload does the
            // work.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }

        [WebServiceProxySecurity()]
        public void Load3Async(PropertyStatusCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            string methodName = "Load3";
            object[] args = new object[] {
                    oBusinessObject,
                    search,
                    order,
                    MaxRecords};
            // Arguments keep the synchronous Load3 order, with MaxRecords last.
            this.InvokeAsync(methodName, args, this.Load3OperationCompleted, userState);
        }
        
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            Load3CompletedEventHandler handler = this.Load3CompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Raises Load3Completed; nothing on this path reads MaxRecords back.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadSlim puts the columnsToReturn array ahead of the business object, so unlike in Load,
        /// the ref collection is the second parameter and not the first.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyStatusCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Property.PropertyStatusCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyStatusCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyStatusCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyStatusCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            string methodName = "LoadSlim";
            // The array order here is columns, collection, search, so the collection sits at index
            // 1 of the request as well as of the reply.
            object[] invokeresults = this.Invoke(methodName, new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Slot 1 of the reply is the first ref parameter, which is oSlimBusinessObject even
            // though it is the second argument. The return value takes slot 0, and arguments that
            // are not ref are not echoed back.
            oSlimBusinessObject = ((PropertyStatusCollection)(invokeresults[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(invokeresults[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, PropertyStatusCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // Forwards with a null user state to the overload that registers the LoadSlim
            // callback.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }

        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, PropertyStatusCollection oSlimBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            string methodName = "LoadSlim";
            object[] args = new object[] {
                    columnsToReturn,
                    oSlimBusinessObject,
                    search};
            // A null or empty columnsToReturn array is passed through as it is; this proxy applies
            // no check to it.
            this.InvokeAsync(methodName, args, this.LoadSlimOperationCompleted, userState);
        }
        
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Raises LoadSlimCompleted only; LoadSlim1 and LoadSlim2 completions go to their
                // own events.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadSlim1 adds MaxRecords and places it before search. This differs from Load3, where
        /// the limit comes after search and order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyStatusCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Property.PropertyStatusCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyStatusCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethodAttribute(MessageName="LoadSlim1")]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyStatusCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyStatusCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            string methodName = "LoadSlim1";
            // Argument order is columns, collection, MaxRecords, search. It must stay aligned with
            // this overload's parameter list, since the mapping is by position.
            object[] invokeresults = this.Invoke(methodName, new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The collection is again reply slot 1; MaxRecords and search are input only and are
            // not returned.
            oSlimBusinessObject = ((PropertyStatusCollection)(invokeresults[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(invokeresults[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, PropertyStatusCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            // Forwards with a null user state; Validate runs here and again in the overload it
            // calls.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }

        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, PropertyStatusCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            string methodName = "LoadSlim1";
            object[] args = new object[] {
                    columnsToReturn,
                    oSlimBusinessObject,
                    MaxRecords,
                    search};
            // Uses the same argument order as the synchronous LoadSlim1, so both forms reach the
            // service identically.
            this.InvokeAsync(methodName, args, this.LoadSlim1OperationCompleted, userState);
        }
        
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1CompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Raises LoadSlim1Completed with the reply, error, cancelled flag and user state
                // unchanged.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadSlim2 is the fullest LoadSlim variant and adds an order collection after search. The
        /// action and element names are sent as written, so any change here changes the request the
        /// service sees.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyStatusCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.Property.PropertyStatusCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyStatusCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethodAttribute(MessageName="LoadSlim2")]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyStatusCollection_LoadSlim_LoadSlimOrderyByResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyStatusCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            string methodName = "LoadSlim2";
            // Five arguments in parameter order: columns, collection, MaxRecords, search, order.
            object[] invokeresults = this.Invoke(methodName, new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // Only slot 1 is read: five arguments go out, but the reply returns just the result
            // and the slim collection.
            oSlimBusinessObject = ((PropertyStatusCollection)(invokeresults[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(invokeresults[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, PropertyStatusCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Forwards with a null user state; the six-argument overload performs the call.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }

        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, PropertyStatusCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            string methodName = "LoadSlim2";
            object[] args = new object[] {
                    columnsToReturn,
                    oSlimBusinessObject,
                    MaxRecords,
                    search,
                    order};
            // Starts the call with the LoadSlim2 callback and returns immediately.
            this.InvokeAsync(methodName, args, this.LoadSlim2OperationCompleted, userState);
        }
        
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2CompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Raises LoadSlim2Completed with the completion data of the LoadSlim2 call.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetLastResult sets no request or response element names, so the wrapper elements take
        /// their default names; only the action and namespaces are set explicitly. The call sends
        /// no arguments.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // An empty argument array matches the parameterless signature. The name passed is the
            // method name itself, since this method has no MessageName.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // The result is the only slot read, because there are no ref parameters to copy back.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            // Forwards with a null user state.
            this.GetLastResultAsync(null);
        }
        
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The request carries no arguments, and its completion is delivered through
            // GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Raises GetLastResultCompleted with the reply array; slot 0 is the result, as in
                // the synchronous call.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Declared with new, so it hides the base method and does not override it. Only calls made
        /// through a reference of this class's type run Validate first; calls through a base-typed
        /// reference go straight to the base.
        /// </summary>
        new public void CancelAsync(object userState) {
            this.Validate();
            // Cancellation itself is left to the base; this method adds only the Validate call in
            // front of it.
            base.CancelAsync(userState);
        }
    }
}
