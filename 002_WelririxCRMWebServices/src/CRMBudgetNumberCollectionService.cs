/*
 * Client-side proxy for a remote SOAP service that loads and updates CRMBudgetNumberCollection
 * objects and also answers a GetLastResult query. Each remote operation comes in three forms. The
 * blocking method returns a WebServiceResult and reassigns its ref collection from the reply. The
 * two *Async overloads start the call and later raise a matching *Completed event through a
 * SendOrPostCallback that is created on first use. The event backing fields are updated without
 * locks through Interlocked.CompareExchange, and each completion callback reads its field once
 * before raising. Every operation method, async starter, completion callback and CancelAsync calls
 * Validate before doing anything else.
 */
namespace Welririx.CRM.WebServices
{
    /// <summary>
    /// Gives the binding name and XML namespace for the messages this proxy sends; each method's
    /// SoapDocumentMethodAttribute uses this same namespace for its request and response.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name="CRMBudgetNumberCollectionSoap", Namespace="http://welririx.com/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CRMBudgetNumberCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase
    {
        /// <summary>
        /// One completion callback per remote operation. Each stays null until the first matching
        /// *Async call creates it, and that instance is reused for every later call of the same
        /// operation.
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
        /// Backing delegates for the public *Completed events. The add and remove accessors below
        /// replace them atomically, and the On*OperationCompleted methods read them when a reply
        /// arrives; null means nobody is subscribed.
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
        /// Sets only the two base-class properties ServiceName and ServicePath, so every callback
        /// field and event field starts out null.
        /// </summary>
        public CRMBudgetNumberCollectionService()
        {
            this.ServiceName = "Welririx.CRM.CRMBudgetNumberCollection.asmx";
            this.ServicePath = "CRM";
        }
        /// <summary>
        /// Subscribing and unsubscribing are thread-safe without a lock: both accessors retry a
        /// compare-and-swap until no other thread has changed the field between the read and the
        /// write.
        /// </summary>
        public event LoadCompletedEventHandler LoadCompleted
        {
            add
            {
                // The local current carries the value CompareExchange returns, which is what
                // the field held just before the exchange.
                LoadCompletedEventHandler current = this.LoadCompletedEvent;
                LoadCompletedEventHandler previous;
                do
                {
                    previous = current;
                    // Combine with a null previous returns value itself, so the first subscriber
                    // becomes the field's whole invocation list.
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    // The write happens only if the field still holds previous. Example: this
                    // thread reads null, another thread installs handler B, then this
                    // CompareExchange finds B, writes nothing and returns B; the loop combines B
                    // with value and tries again.
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.LoadCompletedEvent, ((LoadCompletedEventHandler)(combined)), previous);
                }
                while ((object)current != (object)previous);
            }
            // Unsubscribing uses the same retry loop, so a Remove can't erase a handler that
            // another thread added in the meantime.
            remove
            {
                LoadCompletedEventHandler current = this.LoadCompletedEvent;
                LoadCompletedEventHandler previous;
                do
                {
                    previous = current;
                    // Removing a handler that was never added returns previous unchanged, so the
                    // swap succeeds and the field stays as it was; removing the only handler
                    // yields null.
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.LoadCompletedEvent, ((LoadCompletedEventHandler)(removed)), previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Same lock-free retry as LoadCompleted, applied to UpdateCompletedEvent. Each accessor
        /// passes its own field by ref, so the field, the cast and the event type must stay in step
        /// when edited.
        /// </summary>
        public event UpdateCompletedEventHandler UpdateCompleted
        {
            add
            {
                UpdateCompletedEventHandler current = this.UpdateCompletedEvent;
                UpdateCompletedEventHandler previous;
                do
                {
                    previous = current;
                    // If value is null, Combine returns previous and the swap writes back the same
                    // delegate, so subscribing null leaves the list unchanged.
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.UpdateCompletedEvent, ((UpdateCompletedEventHandler)(combined)), previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                UpdateCompletedEventHandler current = this.UpdateCompletedEvent;
                UpdateCompletedEventHandler previous;
                do
                {
                    previous = current;
                    // Delegate.Remove drops the last occurrence of value in the list, so a handler
                    // added twice needs two removals before it stops being called.
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.UpdateCompletedEvent, ((UpdateCompletedEventHandler)(removed)), previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Event for the search-filtered Load overload (message name Load1). Its accessors follow
        /// the same compare-and-swap loop on Load1CompletedEvent.
        /// </summary>
        public event Load1CompletedEventHandler Load1Completed
        {
            add
            {
                Load1CompletedEventHandler current = this.Load1CompletedEvent;
                Load1CompletedEventHandler previous;
                do
                {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.Load1CompletedEvent, ((Load1CompletedEventHandler)(combined)), previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                Load1CompletedEventHandler current = this.Load1CompletedEvent;
                Load1CompletedEventHandler previous;
                do
                {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.Load1CompletedEvent, ((Load1CompletedEventHandler)(removed)), previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Event for the Load overload with search and order (message name Load2). It uses the
        /// lock-free accessor pattern on Load2CompletedEvent.
        /// </summary>
        public event Load2CompletedEventHandler Load2Completed
        {
            add
            {
                Load2CompletedEventHandler current = this.Load2CompletedEvent;
                Load2CompletedEventHandler previous;
                do
                {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.Load2CompletedEvent, ((Load2CompletedEventHandler)(combined)), previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                Load2CompletedEventHandler current = this.Load2CompletedEvent;
                Load2CompletedEventHandler previous;
                do
                {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.Load2CompletedEvent, ((Load2CompletedEventHandler)(removed)), previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Event for the Load overload that also takes MaxRecords (message name Load3). It uses the
        /// same retry-until-unchanged accessors.
        /// </summary>
        public event Load3CompletedEventHandler Load3Completed
        {
            add
            {
                Load3CompletedEventHandler current = this.Load3CompletedEvent;
                Load3CompletedEventHandler previous;
                do
                {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.Load3CompletedEvent, ((Load3CompletedEventHandler)(combined)), previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                Load3CompletedEventHandler current = this.Load3CompletedEvent;
                Load3CompletedEventHandler previous;
                do
                {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.Load3CompletedEvent, ((Load3CompletedEventHandler)(removed)), previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Event raised when LoadSlimAsync completes. Its handlers are kept in
        /// LoadSlimCompletedEvent through the same atomic swap.
        /// </summary>
        public event LoadSlimCompletedEventHandler LoadSlimCompleted
        {
            add
            {
                LoadSlimCompletedEventHandler current = this.LoadSlimCompletedEvent;
                LoadSlimCompletedEventHandler previous;
                do
                {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.LoadSlimCompletedEvent, ((LoadSlimCompletedEventHandler)(combined)), previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                LoadSlimCompletedEventHandler current = this.LoadSlimCompletedEvent;
                LoadSlimCompletedEventHandler previous;
                do
                {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.LoadSlimCompletedEvent, ((LoadSlimCompletedEventHandler)(removed)), previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Event for the LoadSlim overload that takes MaxRecords (message name LoadSlim1).
        /// </summary>
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed
        {
            add
            {
                LoadSlim1CompletedEventHandler current = this.LoadSlim1CompletedEvent;
                LoadSlim1CompletedEventHandler previous;
                do
                {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.LoadSlim1CompletedEvent, ((LoadSlim1CompletedEventHandler)(combined)), previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                LoadSlim1CompletedEventHandler current = this.LoadSlim1CompletedEvent;
                LoadSlim1CompletedEventHandler previous;
                do
                {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.LoadSlim1CompletedEvent, ((LoadSlim1CompletedEventHandler)(removed)), previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Event for the LoadSlim overload that takes MaxRecords, search and order (message name
        /// LoadSlim2).
        /// </summary>
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed
        {
            add
            {
                LoadSlim2CompletedEventHandler current = this.LoadSlim2CompletedEvent;
                LoadSlim2CompletedEventHandler previous;
                do
                {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.LoadSlim2CompletedEvent, ((LoadSlim2CompletedEventHandler)(combined)), previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                LoadSlim2CompletedEventHandler current = this.LoadSlim2CompletedEvent;
                LoadSlim2CompletedEventHandler previous;
                do
                {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.LoadSlim2CompletedEvent, ((LoadSlim2CompletedEventHandler)(removed)), previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Event for GetLastResultAsync. Its completed args carry only a WebServiceResult, because
        /// the request has no ref collection.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted
        {
            add
            {
                GetLastResultCompletedEventHandler current = this.GetLastResultCompletedEvent;
                GetLastResultCompletedEventHandler previous;
                do
                {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.GetLastResultCompletedEvent, ((GetLastResultCompletedEventHandler)(combined)), previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                GetLastResultCompletedEventHandler current = this.GetLastResultCompletedEvent;
                GetLastResultCompletedEventHandler previous;
                do
                {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.GetLastResultCompletedEvent, ((GetLastResultCompletedEventHandler)(removed)), previous);
                }
                while ((object)current != (object)previous);
            }
        }
        /// <summary>
        /// Blocking call sent under message name Load. The reply array carries the WebServiceResult
        /// at index 0 and the returned collection at index 1, and this method reads both.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMBudgetNumberCollection_Load_All", RequestElementName="Welririx.CRM.CRMBudgetNumberCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMBudgetNumberCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMBudgetNumberCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref CRMBudgetNumberCollection oBusinessObject)
        {
            this.Validate();
            // Invoke pairs the array entries with the method's parameters by position, so the
            // array must list them in signature order.
            object[] results = this.Invoke("Load", new object[] {
                    oBusinessObject});
            // The caller's variable is reassigned to the object at results[1], so after the call
            // it refers to the collection from the reply, not necessarily the one passed in.
            oBusinessObject = ((CRMBudgetNumberCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        /// <summary>
        /// Short overload that forwards a null userState. Validate runs here and again inside the
        /// overload it calls.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(CRMBudgetNumberCollection oBusinessObject)
        {
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        /// <summary>
        /// Here the collection is passed by value, so the filled collection comes back only through
        /// LoadCompletedEventArgs, which is built from the reply's Results array.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(CRMBudgetNumberCollection oBusinessObject, object userState)
        {
            this.Validate();
            // The check and the assignment are not synchronized, so two first calls at once may
            // each create a callback; both target OnLoadOperationCompleted, so either one serves.
            if ((this.LoadOperationCompleted == null))
            {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // userState is passed through untouched and returns as invokeArgs.UserState, which
            // lets a handler tell several concurrent Load calls apart.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        /// <summary>
        /// Completion callback for LoadAsync. Error and Cancelled are copied into the event args
        /// instead of being thrown, so handlers must check them before reading results.
        /// </summary>
        private void OnLoadOperationCompleted(object arg)
        {
            this.Validate();
            // The field is copied to a local so that a handler removed on another thread between
            // the null check and the call cannot leave a null to invoke.
            LoadCompletedEventHandler handler = this.LoadCompletedEvent;
            // With no subscribers, the reply is dropped, including any error it carries.
            if ((handler != null))
            {
                // The cast assumes the object handed to the SendOrPostCallback is always an
                // InvokeCompletedEventArgs; any other type would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Sends the collection under message name Update. Like Load, it returns the
        /// WebServiceResult from index 0 and reassigns the ref collection from index 1.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMBudgetNumberCollection_Update", RequestElementName="Welririx.CRM.CRMBudgetNumberCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMBudgetNumberCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMBudgetNumberCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref CRMBudgetNumberCollection oBusinessObject)
        {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                    oBusinessObject});
            // After Update the caller holds the collection as returned in the reply, so any
            // reference kept to the object passed in is no longer what the variable points at.
            oBusinessObject = ((CRMBudgetNumberCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        /// <summary>
        /// Forwards to the stateful overload with userState null.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(CRMBudgetNumberCollection oBusinessObject)
        {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        /// <summary>
        /// The collection goes out by value, so the updated collection reaches the caller only
        /// through UpdateCompletedEventArgs.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(CRMBudgetNumberCollection oBusinessObject, object userState)
        {
            this.Validate();
            // The callback is built once and then reused for every later UpdateAsync call.
            if ((this.UpdateOperationCompleted == null))
            {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        /// <summary>
        /// Raises UpdateCompleted with the reply's Results, Error, Cancelled flag and the caller's
        /// userState, in that order.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg)
        {
            this.Validate();
            // Local copy of the handler guards against a concurrent unsubscribe between this read
            // and the call.
            UpdateCompletedEventHandler handler = this.UpdateCompletedEvent;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Search-filtered Load. Four overloads share the C# name Load, so MessageName Load1 tells
        /// this one apart, and the same string is what Invoke and InvokeAsync receive.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMBudgetNumberCollection_Load_SearchOptions", RequestElementName="Welririx.CRM.CRMBudgetNumberCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMBudgetNumberCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMBudgetNumberCollection_Load_SearchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref CRMBudgetNumberCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            this.Validate();
            // The argument order oBusinessObject, search matches the signature; the reply again
            // puts the result at index 0 and the collection at index 1.
            object[] results = this.Invoke("Load1", new object[] {
                    oBusinessObject,
                    search});
            oBusinessObject = ((CRMBudgetNumberCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        /// <summary>
        /// Forwards with a null userState to the stateful overload.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(CRMBudgetNumberCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        /// <summary>
        /// Takes the collection by value; the returned collection arrives only in
        /// Load1CompletedEventArgs.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(CRMBudgetNumberCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState)
        {
            this.Validate();
            if ((this.Load1OperationCompleted == null))
            {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Message name Load1 here must equal the one used by the blocking overload and the
            // MessageName attribute.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        /// <summary>
        /// Completion callback for Load1Async; it wraps the reply in Load1CompletedEventArgs only
        /// when a handler is attached.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg)
        {
            this.Validate();
            // Reads the Load1 handler list once, so later subscribe or unsubscribe calls do not
            // affect this raise.
            Load1CompletedEventHandler handler = this.Load1CompletedEvent;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Adds an order collection. search and order have the same type, so the compiler won't
        /// notice if a caller passes them in swapped positions.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMBudgetNumberCollection_Load_OrderByOptions", RequestElementName="Welririx.CRM.CRMBudgetNumberCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMBudgetNumberCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMBudgetNumberCollection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref CRMBudgetNumberCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
        {
            this.Validate();
            // Three arguments sent as Load2 in the order collection, search, order; Invoke maps
            // them to parameters by position.
            object[] results = this.Invoke("Load2", new object[] {
                    oBusinessObject,
                    search,
                    order});
            // Reassigns the caller's collection from reply index 1 after the filtered, ordered
            // load.
            oBusinessObject = ((CRMBudgetNumberCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(CRMBudgetNumberCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
        {
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        /// <summary>
        /// Takes the collection by value; the ordered, filtered result arrives only through
        /// Load2CompletedEventArgs.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(CRMBudgetNumberCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState)
        {
            this.Validate();
            if ((this.Load2OperationCompleted == null))
            {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // The argument array lists search before order, as in the blocking overload.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        /// <summary>
        /// Completion callback for Load2Async that builds Load2CompletedEventArgs from the reply.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg)
        {
            this.Validate();
            Load2CompletedEventHandler handler = this.Load2CompletedEvent;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Adds MaxRecords as the last parameter. This proxy applies no range check, so zero or
        /// negative values reach the service as given.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMBudgetNumberCollection_Load_MaxRecords", RequestElementName="Welririx.CRM.CRMBudgetNumberCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMBudgetNumberCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMBudgetNumberCollection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref CRMBudgetNumberCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords)
        {
            this.Validate();
            // MaxRecords is boxed into the object array after order, matching its place in the
            // signature.
            object[] results = this.Invoke("Load3", new object[] {
                    oBusinessObject,
                    search,
                    order,
                    MaxRecords});
            // Reply index 1 replaces the caller's collection, as in the other Load overloads.
            oBusinessObject = ((CRMBudgetNumberCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(CRMBudgetNumberCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords)
        {
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        /// <summary>
        /// MaxRecords is passed as given, and the loaded collection arrives through
        /// Load3CompletedEventArgs.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(CRMBudgetNumberCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState)
        {
            this.Validate();
            if ((this.Load3OperationCompleted == null))
            {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // The array order here must match the blocking Load3 call exactly.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        /// <summary>
        /// Completion callback for Load3Async.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg)
        {
            this.Validate();
            Load3CompletedEventHandler handler = this.Load3CompletedEvent;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Slim load. columnsToReturn comes first and the collection second, yet the reply still
        /// carries the result at index 0 and the collection at index 1; request positions and reply
        /// indexes are independent.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMBudgetNumberCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.CRM.CRMBudgetNumberCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMBudgetNumberCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMBudgetNumberCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref CRMBudgetNumberCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            this.Validate();
            // The column names go first, so the collection is the second request element.
            object[] results = this.Invoke("LoadSlim", new object[] {
                    columnsToReturn,
                    oSlimBusinessObject,
                    search});
            // The caller's slim collection variable is reassigned from reply index 1.
            oSlimBusinessObject = ((CRMBudgetNumberCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, CRMBudgetNumberCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        /// <summary>
        /// Takes the slim collection by value; the collection from the reply arrives only in
        /// LoadSlimCompletedEventArgs.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, CRMBudgetNumberCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState)
        {
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null))
            {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // The argument order columnsToReturn, collection, search must match the blocking
            // LoadSlim call.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        /// <summary>
        /// Completion callback for LoadSlimAsync.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg)
        {
            this.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompletedEvent;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// In this overload MaxRecords comes before search, unlike Load3, where it comes after
        /// order; for example the call sends (columns, collection, 50, search).
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMBudgetNumberCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.CRM.CRMBudgetNumberCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMBudgetNumberCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMBudgetNumberCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref CRMBudgetNumberCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            this.Validate();
            // The object array follows this overload's own order, with MaxRecords third.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                    columnsToReturn,
                    oSlimBusinessObject,
                    MaxRecords,
                    search});
            // Reply index 1 becomes the caller's slim collection.
            oSlimBusinessObject = ((CRMBudgetNumberCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, CRMBudgetNumberCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        /// <summary>
        /// MaxRecords is passed as given, and the slim collection comes back only through
        /// LoadSlim1CompletedEventArgs.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, CRMBudgetNumberCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState)
        {
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null))
            {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // The order matches the blocking LoadSlim1 call, with MaxRecords before search.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        /// <summary>
        /// Completion callback for LoadSlim1Async.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg)
        {
            this.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1CompletedEvent;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Adds order after search, with MaxRecords still third. The SOAP action and element names
        /// are matched literally, so they must be kept character for character.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMBudgetNumberCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.CRM.CRMBudgetNumberCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMBudgetNumberCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMBudgetNumberCollection_LoadSlim_LoadSlimOrderyByResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref CRMBudgetNumberCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
        {
            this.Validate();
            // Five arguments in signature order: columns, collection, MaxRecords, search, order.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                    columnsToReturn,
                    oSlimBusinessObject,
                    MaxRecords,
                    search,
                    order});
            // Reassigns the caller's slim collection from the reply.
            oSlimBusinessObject = ((CRMBudgetNumberCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, CRMBudgetNumberCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
        {
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        /// <summary>
        /// Takes the slim collection by value; results come back through
        /// LoadSlim2CompletedEventArgs.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, CRMBudgetNumberCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState)
        {
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null))
            {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // The array order must match the blocking LoadSlim2 call, or values would be sent
            // under the wrong elements.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        /// <summary>
        /// Completion callback for LoadSlim2Async.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg)
        {
            this.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2CompletedEvent;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Takes no arguments and has no ref parameter, so the reply contributes only index 0. No
        /// element names are given in the attribute, so the request and response elements use the
        /// default names.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult()
        {
            this.Validate();
            // An empty argument array is sent rather than null when there are no parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync()
        {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        /// <summary>
        /// Starts GetLastResult without waiting; the WebServiceResult arrives in
        /// GetLastResultCompletedEventArgs.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState)
        {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null))
            {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // An empty argument array again, matching the blocking call.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        /// <summary>
        /// Completion callback for GetLastResultAsync.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg)
        {
            this.Validate();
            // Takes a single read of the handler list before the null check and the raise.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompletedEvent;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Declared with new, so it hides rather than overrides the base method: only calls made
        /// through a CRMBudgetNumberCollectionService reference run Validate first, while a call
        /// through a base-class reference goes straight to the base implementation.
        /// </summary>
        public new void CancelAsync(object userState)
        {
            this.Validate();
            // Forwards the same userState object the caller gave to an *Async method, which is the
            // value that identifies the pending call.
            base.CancelAsync(userState);
        }
    }
}
