/*
 * Client-side SOAP proxy for a remote service that loads, updates and reports on
 * BudgetNumberSegment13Collection objects. Each remote operation has a blocking form, which calls
 * the base class's Invoke and unpacks the returned object array, and a pair of Async forms that
 * call InvokeAsync with a per-operation SendOrPostCallback. That callback is created on first use
 * and kept in a field. It routes completion to a private On...OperationCompleted method, which
 * wraps the base results in an operation-specific EventArgs and raises the matching public event.
 * Event subscriptions live in private delegate fields that are updated by lock-free
 * compare-and-swap loops.
 */
namespace Welririx.Resources.WebServices {
    using System.Web.Services;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Xml;
    
    /// <summary>
    /// Proxy class bound to the SOAP binding named in the attribute below. DebuggerStepThrough
    /// makes the debugger step over its members rather than into them, and DesignerCategory "code"
    /// keeps design tools from opening it in a designer view.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Web.Services.WebServiceBindingAttribute(Name="BudgetNumberSegment13CollectionSoap", Namespace="http://welririx.com/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BudgetNumberSegment13CollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// One completion callback per remote operation. Each starts null, is created the first
        /// time its Async overload runs, and is reused for every later call of that operation.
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
        /// Backing delegate fields for the nine public events below. They hold the combined
        /// subscriber list, are written only through the compare-and-swap loops in the event
        /// accessors, and are read once per completion by the On...OperationCompleted methods.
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
        /// Only these two base-class properties are set; how they become a request address is left
        /// to the base class.
        /// </summary>
        public BudgetNumberSegment13CollectionService() {
            this.ServiceName = "Welririx.Resources.BudgetNumberSegment13Collection.asmx";
            this.ServicePath = "Resources";
        }
        
        /// <summary>
        /// Raised when a LoadAsync call finishes. The field is read at completion time, so a
        /// handler added after LoadAsync returns but before the reply arrives still runs.
        /// </summary>
        public event LoadCompletedEventHandler LoadCompleted {
            add {
                // Lock-free add: read the current list, build a new combined delegate, and publish
                // it only if the field still holds the list that was read; otherwise retry.
                LoadCompletedEventHandler current = this.LoadCompletedEvent;
                LoadCompletedEventHandler previous;
                do {
                    previous = current;
                    // Delegate.Combine returns a new delegate and leaves previous untouched. When
                    // previous is null the result is just value, and when value is null it is
                    // previous.
                    LoadCompletedEventHandler updated = (LoadCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // CompareExchange writes updated only when the field still equals previous,
                    // and it returns whatever the field held. Example: threads A and B both read
                    // list L. A swaps in L+a, so B's exchange finds L+a instead of L and returns
                    // it. B then loops, combines L+a with b, and both handlers end up subscribed.
                    current = System.Threading.Interlocked.CompareExchange<LoadCompletedEventHandler>(ref this.LoadCompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Lock-free remove, using the same retry loop as add but with Delegate.Remove.
            remove {
                LoadCompletedEventHandler current = this.LoadCompletedEvent;
                LoadCompletedEventHandler previous;
                do {
                    previous = current;
                    // Delegate.Remove drops the last matching occurrence of value. If value is not
                    // subscribed, previous comes back unchanged and the exchange stores the same
                    // list again; removing the only handler leaves null.
                    LoadCompletedEventHandler updated = (LoadCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadCompletedEventHandler>(ref this.LoadCompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Raised when an UpdateAsync call finishes; it uses the same compare-and-swap accessors as
        /// LoadCompleted, applied to UpdateCompletedEvent.
        /// </summary>
        public event UpdateCompletedEventHandler UpdateCompleted {
            add {
                UpdateCompletedEventHandler current = this.UpdateCompletedEvent;
                UpdateCompletedEventHandler previous;
                do {
                    previous = current;
                    UpdateCompletedEventHandler updated = (UpdateCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<UpdateCompletedEventHandler>(ref this.UpdateCompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                UpdateCompletedEventHandler current = this.UpdateCompletedEvent;
                UpdateCompletedEventHandler previous;
                do {
                    previous = current;
                    UpdateCompletedEventHandler updated = (UpdateCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<UpdateCompletedEventHandler>(ref this.UpdateCompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Raised for Load1Async, the search-filtered load. The event and its args type use the
        /// Load1 message name rather than the C# overload name Load.
        /// </summary>
        public event Load1CompletedEventHandler Load1Completed {
            add {
                Load1CompletedEventHandler current = this.Load1CompletedEvent;
                Load1CompletedEventHandler previous;
                do {
                    previous = current;
                    Load1CompletedEventHandler updated = (Load1CompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<Load1CompletedEventHandler>(ref this.Load1CompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                Load1CompletedEventHandler current = this.Load1CompletedEvent;
                Load1CompletedEventHandler previous;
                do {
                    previous = current;
                    Load1CompletedEventHandler updated = (Load1CompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<Load1CompletedEventHandler>(ref this.Load1CompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Raised for Load2Async, the load with both search and order fields.
        /// </summary>
        public event Load2CompletedEventHandler Load2Completed {
            add {
                Load2CompletedEventHandler current = this.Load2CompletedEvent;
                Load2CompletedEventHandler previous;
                do {
                    previous = current;
                    Load2CompletedEventHandler updated = (Load2CompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<Load2CompletedEventHandler>(ref this.Load2CompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                Load2CompletedEventHandler current = this.Load2CompletedEvent;
                Load2CompletedEventHandler previous;
                do {
                    previous = current;
                    Load2CompletedEventHandler updated = (Load2CompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<Load2CompletedEventHandler>(ref this.Load2CompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Raised for Load3Async, the load that also carries MaxRecords.
        /// </summary>
        public event Load3CompletedEventHandler Load3Completed {
            add {
                Load3CompletedEventHandler current = this.Load3CompletedEvent;
                Load3CompletedEventHandler previous;
                do {
                    previous = current;
                    Load3CompletedEventHandler updated = (Load3CompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<Load3CompletedEventHandler>(ref this.Load3CompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                Load3CompletedEventHandler current = this.Load3CompletedEvent;
                Load3CompletedEventHandler previous;
                do {
                    previous = current;
                    Load3CompletedEventHandler updated = (Load3CompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<Load3CompletedEventHandler>(ref this.Load3CompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Raised for LoadSlimAsync, the column-limited load.
        /// </summary>
        public event LoadSlimCompletedEventHandler LoadSlimCompleted {
            add {
                LoadSlimCompletedEventHandler current = this.LoadSlimCompletedEvent;
                LoadSlimCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadSlimCompletedEventHandler updated = (LoadSlimCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadSlimCompletedEventHandler>(ref this.LoadSlimCompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                LoadSlimCompletedEventHandler current = this.LoadSlimCompletedEvent;
                LoadSlimCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadSlimCompletedEventHandler updated = (LoadSlimCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadSlimCompletedEventHandler>(ref this.LoadSlimCompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Raised for LoadSlim1Async, the column-limited load with MaxRecords.
        /// </summary>
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed {
            add {
                LoadSlim1CompletedEventHandler current = this.LoadSlim1CompletedEvent;
                LoadSlim1CompletedEventHandler previous;
                do {
                    previous = current;
                    LoadSlim1CompletedEventHandler updated = (LoadSlim1CompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadSlim1CompletedEventHandler>(ref this.LoadSlim1CompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                LoadSlim1CompletedEventHandler current = this.LoadSlim1CompletedEvent;
                LoadSlim1CompletedEventHandler previous;
                do {
                    previous = current;
                    LoadSlim1CompletedEventHandler updated = (LoadSlim1CompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadSlim1CompletedEventHandler>(ref this.LoadSlim1CompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Raised for LoadSlim2Async, the column-limited load with MaxRecords, search and order.
        /// </summary>
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed {
            add {
                LoadSlim2CompletedEventHandler current = this.LoadSlim2CompletedEvent;
                LoadSlim2CompletedEventHandler previous;
                do {
                    previous = current;
                    LoadSlim2CompletedEventHandler updated = (LoadSlim2CompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadSlim2CompletedEventHandler>(ref this.LoadSlim2CompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                LoadSlim2CompletedEventHandler current = this.LoadSlim2CompletedEvent;
                LoadSlim2CompletedEventHandler previous;
                do {
                    previous = current;
                    LoadSlim2CompletedEventHandler updated = (LoadSlim2CompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadSlim2CompletedEventHandler>(ref this.LoadSlim2CompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Raised for GetLastResultAsync; its args wrap a reply that holds only the result value.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted {
            add {
                GetLastResultCompletedEventHandler current = this.GetLastResultCompletedEvent;
                GetLastResultCompletedEventHandler previous;
                do {
                    previous = current;
                    GetLastResultCompletedEventHandler updated = (GetLastResultCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<GetLastResultCompletedEventHandler>(ref this.GetLastResultCompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove {
                GetLastResultCompletedEventHandler current = this.GetLastResultCompletedEvent;
                GetLastResultCompletedEventHandler previous;
                do {
                    previous = current;
                    GetLastResultCompletedEventHandler updated = (GetLastResultCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<GetLastResultCompletedEventHandler>(ref this.GetLastResultCompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Blocking load of the whole collection, sent with the action ending in Load_All. Wrapped
        /// literal style puts the argument inside one element named by RequestElementName, and the
        /// reply's result comes back in the element named on the return attribute. The collection
        /// is passed by ref because the reply carries a deserialized instance that replaces the
        /// caller's reference.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment13Collection_Load_All", RequestElementName="Welririx.Resources.BudgetNumberSegment13Collection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment13Collection_Load_AllResponse"
            , ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment13Collection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment13Collection oBusinessObject) {
            // Validate runs first on every call path in this class except the constructor and the
            // event accessors.
            this.Validate();
            // Invoke takes the operation name declared on this proxy and the arguments in
            // parameter order. It returns only when the reply is in, and yields the reply values
            // as an object array.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The reply array holds the return value first and then each ref parameter, so index 1
            // is the server's copy of the collection, and the caller's variable is reassigned to
            // it.
            oBusinessObject = ((BudgetNumberSegment13Collection)(results[1]));
            // Index 0 is the WebServiceResult. The cast throws InvalidCastException if the reply
            // holds a different type there.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Shortcut that starts Load with no userState; Validate runs here and again inside the
        /// longer overload.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadAsync(BudgetNumberSegment13Collection oBusinessObject) {
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Starts Load without blocking. The collection is not passed by ref, so the reloaded
        /// collection reaches the caller only through the LoadCompleted event args.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadAsync(BudgetNumberSegment13Collection oBusinessObject, object userState) {
            this.Validate();
            // Created lazily and cached, so every Load call shares one callback delegate that
            // targets OnLoadOperationCompleted.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // The base class completes the call later and invokes this callback with an
            // InvokeCompletedEventArgs carrying the results, any error, the cancel flag and this
            // userState.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for Load and the callback target of LoadOperationCompleted. If nobody is
        /// subscribed, the outcome is dropped, including any error the call produced.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // Copying the field to a local before the null test means that a handler removed on
            // another thread after the test cannot cause a null dereference on the call.
            LoadCompletedEventHandler handler = this.LoadCompletedEvent;
            if ((handler != null)) {
                // arg is the value the base class passed to the callback; any other type would
                // throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed as they stand to the
                // Load-specific args type, which the subscriber reads.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking update. It sends the collection and replaces the caller's reference with the
        /// collection in the reply, using its own Update SOAP action and element names.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment13Collection_Update", RequestElementName="Welririx.Resources.BudgetNumberSegment13Collection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment13Collection_UpdateResponse", ResponseNamespace="http://welririx.com/"
            , Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment13Collection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref BudgetNumberSegment13Collection oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Same reply layout as Load: the result is at index 0 and the returned collection at
            // index 1.
            oBusinessObject = ((BudgetNumberSegment13Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Shortcut that starts Update with no userState.
        /// </summary>
        [WebServiceProxySecurity()]
        public void UpdateAsync(BudgetNumberSegment13Collection oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Starts Update without blocking; the returned collection arrives only through
        /// UpdateCompleted.
        /// </summary>
        [WebServiceProxySecurity()]
        public void UpdateAsync(BudgetNumberSegment13Collection oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted with the base results. Like every completion method here, it does
        /// nothing when no handler is subscribed.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Load overload filtered by search fields. MessageName Load1 gives this C# overload its
        /// own SOAP message name, since overloads cannot share one. The Async methods, event and
        /// callback for it all use Load1 in their names.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment13Collection_Load_SearchOptions", RequestElementName="Welririx.Resources.BudgetNumberSegment13Collection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment13Collection_Load_SearchOptionsResponse"
            , ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment13Collection_Load_SearchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment13Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // The name passed to Invoke is the MessageName Load1, not the C# name Load. It must
            // match the attribute so that this overload's action and element names are used.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // search is not ref, so it is absent from the reply; index 1 is still the collection.
            oBusinessObject = ((BudgetNumberSegment13Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Shortcut that starts Load1 with no userState.
        /// </summary>
        [WebServiceProxySecurity()]
        public void Load1Async(BudgetNumberSegment13Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <summary>
        /// Non-blocking Load1. The array order must stay oBusinessObject then search, matching the
        /// blocking overload.
        /// </summary>
        [WebServiceProxySecurity()]
        public void Load1Async(BudgetNumberSegment13Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load1Completed; results of Load1Async reach no other event.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1CompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Load overload with search and sort fields, sent as Load2. search and order share the
        /// SearchFieldCollection type, so swapping the two arguments still compiles, and their
        /// position in the array decides which SOAP element each one fills.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment13Collection_Load_OrderByOptions", RequestElementName="Welririx.Resources.BudgetNumberSegment13Collection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment13Collection_Load_OrderByOptionsResponse"
            , ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment13Collection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment13Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Invoke uses MessageName Load2, and the three arguments go in declaration order.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // Only the ref collection comes back, at index 1.
            oBusinessObject = ((BudgetNumberSegment13Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Shortcut that starts Load2 with no userState.
        /// </summary>
        [WebServiceProxySecurity()]
        public void Load2Async(BudgetNumberSegment13Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <summary>
        /// Non-blocking Load2; results arrive through Load2Completed.
        /// </summary>
        [WebServiceProxySecurity()]
        public void Load2Async(BudgetNumberSegment13Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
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
        /// Raises Load2Completed when a Load2Async call finishes.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            Load2CompletedEventHandler handler = this.Load2CompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Load overload that adds a MaxRecords cap after search and order, sent as Load3. This
        /// proxy applies no range check, so zero or negative values go to the server unchanged.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment13Collection_Load_MaxRecords", RequestElementName="Welririx.Resources.BudgetNumberSegment13Collection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment13Collection_Load_MaxRecordsResponse"
            , ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment13Collection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment13Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // The argument order is collection, search, order, MaxRecords. This differs from the
            // LoadSlim overloads, which put MaxRecords before search.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // MaxRecords, search and order are inputs only; index 1 is the returned collection.
            oBusinessObject = ((BudgetNumberSegment13Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Shortcut that starts Load3 with no userState.
        /// </summary>
        [WebServiceProxySecurity()]
        public void Load3Async(BudgetNumberSegment13Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <summary>
        /// Non-blocking Load3. The boxed MaxRecords takes the same slot in the array as in the
        /// blocking call.
        /// </summary>
        [WebServiceProxySecurity()]
        public void Load3Async(BudgetNumberSegment13Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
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
        /// Raises Load3Completed when a Load3Async call finishes.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            Load3CompletedEventHandler handler = this.Load3CompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Loads the columns named in columnsToReturn into the collection, filtered by search. The
        /// ref parameter is second here, yet it is still at index 1 of the reply. The reply lists
        /// only the return value and the ref parameters, not columnsToReturn or search.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment13Collection_LoadSlim_LoadSlim", RequestElementName="Welririx.Resources.BudgetNumberSegment13Collection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment13Collection_LoadSlim_LoadSlimResponse"
            , ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment13Collection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref BudgetNumberSegment13Collection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // The array order matches the C# parameter order: columns, collection, search.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The caller's oSlimBusinessObject is reassigned to the collection from the reply.
            oSlimBusinessObject = ((BudgetNumberSegment13Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Shortcut that starts LoadSlim with no userState.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, BudgetNumberSegment13Collection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <summary>
        /// Non-blocking LoadSlim. The columns array and search fields are sent as they stand; this
        /// proxy makes no null or empty check.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, BudgetNumberSegment13Collection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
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
        /// Raises LoadSlimCompleted when a LoadSlimAsync call finishes.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadSlim with a record cap, sent as LoadSlim1. Its parameters are columns, collection,
        /// MaxRecords, search, so MaxRecords comes before search here but after order in Load3.
        /// Calls written by analogy with Load must keep this order. The split response element
        /// string is joined by the compiler into one name.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment13Collection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Resources.BudgetNumberSegment13Collection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment13Collection_LoadSlim_LoadSlimMaxRecordsRespon" +
            "se", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment13Collection_LoadSlim_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref BudgetNumberSegment13Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // The array mirrors the parameter order, with MaxRecords in the third slot.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // Index 1 of the reply is the collection; MaxRecords is not returned.
            oSlimBusinessObject = ((BudgetNumberSegment13Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Shortcut that starts LoadSlim1 with no userState.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, BudgetNumberSegment13Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <summary>
        /// Non-blocking LoadSlim1; results arrive through LoadSlim1Completed.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, BudgetNumberSegment13Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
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
        /// Raises LoadSlim1Completed when a LoadSlim1Async call finishes.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1CompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadSlim with a record cap plus search and sort fields, sent as LoadSlim2. The SOAP
        /// action is one string split with + across lines, which the compiler joins. It must equal
        /// the server's action character for character.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment13Collection_LoadSlim_LoadSlimOrd" +
            "eryBy", RequestElementName="Welririx.Resources.BudgetNumberSegment13Collection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment13Collection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment13Collection_LoadSlim_LoadSlimOrderyByResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref BudgetNumberSegment13Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Five arguments in declaration order. search and order share a type, so their slots
            // must not be swapped.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // Index 1 again holds the returned collection.
            oSlimBusinessObject = ((BudgetNumberSegment13Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Shortcut that starts LoadSlim2 with no userState.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, BudgetNumberSegment13Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <summary>
        /// Non-blocking LoadSlim2; results arrive through LoadSlim2Completed.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, BudgetNumberSegment13Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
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
        /// Raises LoadSlim2Completed when a LoadSlim2Async call finishes.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2CompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests a WebServiceResult with no arguments. Unlike the other operations, it sets no
        /// request or response element names, so the defaults taken from the method name apply.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // The operation has no parameters, so an empty argument array is passed rather than
            // null.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // With no ref parameters, the reply holds only the result, at index 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Shortcut that starts GetLastResult with no userState.
        /// </summary>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <summary>
        /// Non-blocking GetLastResult; the result arrives only through GetLastResultCompleted.
        /// </summary>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Uses the same empty argument array as the blocking form.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted when a GetLastResultAsync call finishes.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Cancels a pending async call by passing the same userState object that was given to its
        /// XxxAsync overload. If the completion event is raised, it reports the outcome through
        /// Cancelled.
        /// </summary>
        public void CancelAsync(object userState) {
            this.Validate();
            // The base qualifier sends the call to the base class's CancelAsync rather than back
            // into this method, so it does not recurse.
            base.CancelAsync(userState);
        }
    }
}
