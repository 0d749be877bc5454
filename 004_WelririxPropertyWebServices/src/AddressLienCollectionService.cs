/*
 * Client proxy for a remote SOAP service that loads and updates an AddressLienCollection. Each
 * operation has a blocking method that sends the collection, plus any search, order, row-limit or
 * column arguments, and replaces the caller's collection with the one in the reply. Each operation
 * also has an Async pair that returns at once and later raises a matching Completed event. Every
 * public method and every completion callback calls Validate before doing anything else. The async
 * path uses one lazily created callback field and one event delegate field per operation, and
 * subscribers change those delegate fields through lock-free compare-and-swap loops.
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

    /// <remarks/>
    [System.Web.Services.WebServiceBindingAttribute(Name="AddressLienCollectionSoap", Namespace="http://welririx.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AddressLienCollectionService : WebServiceProxyBase {
        
        /// <summary>
        /// Completion callbacks passed to InvokeAsync, one per operation. Each stays null until the
        /// first async call of its operation creates it, and later calls reuse that same delegate
        /// instead of allocating a new one.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Load1, Load2 and Load3 serve the three extra Load overloads. Their numbers follow the
        /// MessageName values further down, not the C# method name, which all four share.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// LoadSlim, LoadSlim1 and LoadSlim2 follow the same numbering for the column-limited
        /// loads.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Callback for GetLastResult, whose request carries no arguments at all.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Backing stores for the Completed events. They are written only by the compare-and-swap
        /// accessors below and read by the accessors and by the matching On...OperationCompleted
        /// method. Null means no subscriber.
        /// </summary>
        private LoadCompletedEventHandler LoadCompletedEvent;

        private UpdateCompletedEventHandler UpdateCompletedEvent;

        private Load1CompletedEventHandler Load1CompletedEvent;

        private Load2CompletedEventHandler Load2CompletedEvent;

        private Load3CompletedEventHandler Load3CompletedEvent;

        private LoadSlimCompletedEventHandler LoadSlimCompletedEvent;

        private LoadSlim1CompletedEventHandler LoadSlim1CompletedEvent;

        private LoadSlim2CompletedEventHandler LoadSlim2CompletedEvent;

        /// <summary>
        /// Kept apart from the other event fields, so GetLastResult completions reach only
        /// GetLastResultCompleted subscribers.
        /// </summary>
        private GetLastResultCompletedEventHandler GetLastResultCompletedEvent;
        
        /// <remarks/>
        public AddressLienCollectionService() {
            // Names the remote service endpoint. Like ServicePath, this is state on
            // WebServiceProxyBase that this class sets here and never reads back, so how it
            // becomes an address is decided there.
            this.ServiceName = "Welririx.Property.AddressLienCollection.asmx";
            // Set once in the constructor alongside ServiceName; nothing else in this class
            // assigns either value.
            this.ServicePath = "Property";
        }
        
        /// <remarks/>
       public event LoadCompletedEventHandler LoadCompleted
        {
            // Lock-free subscribe: build a combined delegate from the value last seen, and publish
            // it only if the field still holds that exact value.
            add
            {
                // Single read of the field. Later passes start from what CompareExchange returned,
                // so the field is not reread.
                LoadCompletedEventHandler handler = LoadCompletedEvent;
                LoadCompletedEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    // Combine leaves currentHandler unchanged and returns a new invocation list.
                    // Combine(null, value) is value and Combine(current, null) is current, so
                    // subscribing null changes nothing.
                    LoadCompletedEventHandler newHandler = (LoadCompletedEventHandler) Delegate.Combine(currentHandler, value);
                    // Worked case: thread A reads H and thread B then publishes H+B. A's
                    // CompareExchange finds H+B instead of H, writes nothing and returns H+B. The
                    // loop condition is true, so A retries from H+B and ends with H+B+A, and
                    // neither subscriber is lost.
                    handler = System.Threading.Interlocked.CompareExchange(ref LoadCompletedEvent, newHandler, currentHandler);
                } while (handler != currentHandler);
            }
            // Mirror of add using Delegate.Remove. Removing a handler that was never added yields
            // the same list, so the exchange succeeds on the first pass with no change.
            remove
            {
                LoadCompletedEventHandler handler = LoadCompletedEvent;
                LoadCompletedEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    // Remove drops only the last matching occurrence, so a handler added twice
                    // needs two removals. Removing the sole handler leaves the field null.
                    LoadCompletedEventHandler newHandler = (LoadCompletedEventHandler) Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref LoadCompletedEvent, newHandler, currentHandler);
                } while (handler != currentHandler);
        }
        }
        
        /// <remarks/>
       public event UpdateCompletedEventHandler UpdateCompleted
        {
            // Same compare-and-swap loop, applied to UpdateCompletedEvent. The field named in
            // CompareExchange must be the one read above it, or subscriptions would land on
            // another event.
            add
            {
                UpdateCompletedEventHandler handler = UpdateCompletedEvent;
                UpdateCompletedEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    UpdateCompletedEventHandler newHandler = (UpdateCompletedEventHandler) Delegate.Combine(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref UpdateCompletedEvent, newHandler, currentHandler);
                } while (handler != currentHandler);
            }
            remove
            {
                UpdateCompletedEventHandler handler = UpdateCompletedEvent;
                UpdateCompletedEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    // Removing from UpdateCompleted never touches LoadCompleted, even when the
                    // same method is subscribed to both.
                    UpdateCompletedEventHandler newHandler = (UpdateCompletedEventHandler) Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref UpdateCompletedEvent, newHandler, currentHandler);
                } while (handler != currentHandler);
            }
        }
        
        /// <remarks/>
        public event Load1CompletedEventHandler Load1Completed
        {
            // Same loop for Load1CompletedEvent. A retry happens only when another thread changed
            // the field between the read and the exchange.
            add
            {
                Load1CompletedEventHandler handler = Load1CompletedEvent;
                Load1CompletedEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    Load1CompletedEventHandler newHandler = (Load1CompletedEventHandler) Delegate.Combine(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref Load1CompletedEvent, newHandler, currentHandler);
                } while (handler != currentHandler);
            }
            remove
            {
                Load1CompletedEventHandler handler = Load1CompletedEvent;
                Load1CompletedEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    Load1CompletedEventHandler newHandler = (Load1CompletedEventHandler) Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref Load1CompletedEvent, newHandler, currentHandler);
                } while (handler != currentHandler);
            }
        }
        
        /// <remarks/>
        public event Load2CompletedEventHandler Load2Completed
        {
            // Subscribe loop for Load2CompletedEvent, identical in shape to the ones above.
            add
            {
                Load2CompletedEventHandler handler = Load2CompletedEvent;
                Load2CompletedEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    Load2CompletedEventHandler newHandler = (Load2CompletedEventHandler) Delegate.Combine(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref Load2CompletedEvent, newHandler, currentHandler);
                } while (handler != currentHandler);
            }
            remove
            {
                Load2CompletedEventHandler handler = Load2CompletedEvent;
                Load2CompletedEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    Load2CompletedEventHandler newHandler = (Load2CompletedEventHandler) Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref Load2CompletedEvent, newHandler, currentHandler);
                } while (handler != currentHandler);
            }
        }
        
        /// <remarks/>
        public event Load3CompletedEventHandler Load3Completed
        {
            // Subscribe loop for Load3CompletedEvent. An empty field simply becomes the added
            // handler.
            add
            {
                Load3CompletedEventHandler handler = Load3CompletedEvent;
                Load3CompletedEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    Load3CompletedEventHandler newHandler = (Load3CompletedEventHandler) Delegate.Combine(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref Load3CompletedEvent, newHandler, currentHandler);
                } while (handler != currentHandler);
            }
            remove
            {
                Load3CompletedEventHandler handler = Load3CompletedEvent;
                Load3CompletedEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    Load3CompletedEventHandler newHandler = (Load3CompletedEventHandler) Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref Load3CompletedEvent, newHandler, currentHandler);
                } while (handler != currentHandler);
            }
        }
        
        /// <remarks/>
        public event LoadSlimCompletedEventHandler LoadSlimCompleted
        {
            // Subscribe loop for LoadSlimCompletedEvent.
            add
            {
                LoadSlimCompletedEventHandler handler = LoadSlimCompletedEvent;
                LoadSlimCompletedEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    LoadSlimCompletedEventHandler newHandler = (LoadSlimCompletedEventHandler) Delegate.Combine(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref LoadSlimCompletedEvent, newHandler, currentHandler);
                } while (handler != currentHandler);
            }
            remove
            {
                LoadSlimCompletedEventHandler handler = LoadSlimCompletedEvent;
                LoadSlimCompletedEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    LoadSlimCompletedEventHandler newHandler = (LoadSlimCompletedEventHandler) Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref LoadSlimCompletedEvent, newHandler, currentHandler);
                } while (handler != currentHandler);
            }
        }
        
        /// <remarks/>
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed
        {
            // Subscribe loop for LoadSlim1CompletedEvent.
            add
            {
                LoadSlim1CompletedEventHandler handler = LoadSlim1CompletedEvent;
                LoadSlim1CompletedEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    LoadSlim1CompletedEventHandler newHandler = (LoadSlim1CompletedEventHandler) Delegate.Combine(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref LoadSlim1CompletedEvent, newHandler, currentHandler);
                } while (handler != currentHandler);
            }
            remove
            {
                LoadSlim1CompletedEventHandler handler = LoadSlim1CompletedEvent;
                LoadSlim1CompletedEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    LoadSlim1CompletedEventHandler newHandler = (LoadSlim1CompletedEventHandler) Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref LoadSlim1CompletedEvent, newHandler, currentHandler);
                } while (handler != currentHandler);
            }
        }
        
        /// <remarks/>
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed
        {
            // Subscribe loop for LoadSlim2CompletedEvent.
            add
            {
                LoadSlim2CompletedEventHandler handler = LoadSlim2CompletedEvent;
                LoadSlim2CompletedEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    LoadSlim2CompletedEventHandler newHandler = (LoadSlim2CompletedEventHandler) Delegate.Combine(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref LoadSlim2CompletedEvent, newHandler, currentHandler);
                } while (handler != currentHandler);
            }
            remove
            {
                LoadSlim2CompletedEventHandler handler = LoadSlim2CompletedEvent;
                LoadSlim2CompletedEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    LoadSlim2CompletedEventHandler newHandler = (LoadSlim2CompletedEventHandler) Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref LoadSlim2CompletedEvent, newHandler, currentHandler);
                } while (handler != currentHandler);
            }
        }
        
        /// <remarks/>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted
        {
            // Subscribe loop for GetLastResultCompletedEvent. As with every event here, handlers
            // run in the order they were added.
            add
            {
                GetLastResultCompletedEventHandler handler = GetLastResultCompletedEvent;
                GetLastResultCompletedEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    GetLastResultCompletedEventHandler newHandler = (GetLastResultCompletedEventHandler) Delegate.Combine(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref GetLastResultCompletedEvent, newHandler, currentHandler);
                } while (handler != currentHandler);
            }
            remove
            {
                GetLastResultCompletedEventHandler handler = GetLastResultCompletedEvent;
                GetLastResultCompletedEventHandler currentHandler;
                do
                {
                    currentHandler = handler;
                    GetLastResultCompletedEventHandler newHandler = (GetLastResultCompletedEventHandler) Delegate.Remove(currentHandler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref GetLastResultCompletedEvent, newHandler, currentHandler);
                } while (handler != currentHandler);
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressLienCollection_Load_All", RequestElementName="Welririx.Property.AddressLienCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressLienCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressLienCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref AddressLienCollection oBusinessObject) {
            // Runs before any request is built, so if it throws, oBusinessObject is left as the
            // caller passed it.
            this.Validate();
            // Blocks until the reply arrives. The array returned puts the return value first and
            // the ref parameter second, which is why the next two lines read index 1 and then
            // index 0.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The caller's variable now refers to the collection from the reply. Any other
            // reference to the old instance held elsewhere is not updated by this line.
            oBusinessObject = ((AddressLienCollection)(results[1]));
            // The service's outcome report is handed back as is. This method does not inspect it,
            // so callers must check it themselves.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadAsync(AddressLienCollection oBusinessObject) {
            // Validate runs here and again in the overload this forwards to, so each async start
            // is checked twice.
            this.Validate();
            // With a null userState, overlapping calls started through this overload cannot be
            // told apart in LoadCompleted.
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadAsync(AddressLienCollection oBusinessObject, object userState) {
            this.Validate();
            // Lazy creation. Two threads racing here may each build a callback, but both wrap
            // OnLoadOperationCompleted on this instance, so either routes the result the same way.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // Returns without waiting. The collection is passed by value, so the loaded collection
            // comes back only through LoadCompletedEventArgs and never through the argument
            // variable.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the outcome of a LoadAsync call. Failure and cancellation reach subscribers
        /// through the Error and Cancelled values of the event arguments rather than being thrown
        /// here.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // Copying the field to a local means an unsubscribe on another thread, between the
            // null test and the call, cannot leave a null delegate to invoke.
            LoadCompletedEventHandler handler = this.LoadCompletedEvent;
            // With no subscribers, the completed result is dropped and nothing else records it.
            if ((handler != null)) {
                // The cast assumes InvokeAsync hands the callback an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the same positional array the blocking Load reads, with the
                // WebServiceResult at index 0 and the collection at index 1. It is passed
                // unchanged to LoadCompletedEventArgs.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressLienCollection_Update", RequestElementName="Welririx.Property.AddressLienCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressLienCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressLienCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref AddressLienCollection oBusinessObject) {
            this.Validate();
            // Sends the collection to be saved. The reply has the same shape as Load's, so
            // results[0] is the outcome and results[1] is the collection the service returns.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // After an update, the caller's variable points at the collection sent back by the
            // service, not at the one it passed in.
            oBusinessObject = ((AddressLienCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(AddressLienCollection oBusinessObject) {
            this.Validate();
            // Forwards with a null userState, so concurrent updates started this way are
            // indistinguishable in UpdateCompleted.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(AddressLienCollection oBusinessObject, object userState) {
            this.Validate();
            // Update keeps its own callback, separate from Load's, so each operation's completion
            // goes only to its own event.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // Returns immediately. The saved collection arrives later only through
            // UpdateCompletedEventArgs.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for UpdateAsync. Validate runs again here, on whatever thread
        /// InvokeAsync uses to deliver the result.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // Local copy guards against a concurrent unsubscribe emptying the field after the null
            // test.
            UpdateCompletedEventHandler handler = this.UpdateCompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // An update failure reaches subscribers as invokeArgs.Error, and nothing here
                // throws it.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressLienCollection_Load_SearchOptions", RequestElementName="Welririx.Property.AddressLienCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressLienCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressLienCollection_Load_SearchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref AddressLienCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Same guard as the other blocking calls, run before search is sent anywhere.
            this.Validate();
            // 'Load1' is the same as this overload's MessageName, which sets it apart from the
            // other Load overloads sharing the C# name. The array lists oBusinessObject first and
            // then search.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // Only indices 0 and 1 are read, so search is never handed back to the caller.
            oBusinessObject = ((AddressLienCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load1Async(AddressLienCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Null userState again, so results of calls made this way carry no caller tag.
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load1Async(AddressLienCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // Created once and then reused for every later Load1Async call on this instance.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Sends search in the same position as the blocking overload, so both paths issue the
            // same request shape.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            // Reads Load1CompletedEvent only; subscribers of the plain LoadCompleted event are not
            // notified for this overload.
            Load1CompletedEventHandler handler = this.Load1CompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Load1CompletedEventArgs gets the raw results, laid out the same way as in the
                // blocking overload.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressLienCollection_Load_OrderByOptions", RequestElementName="Welririx.Property.AddressLienCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressLienCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressLienCollection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref AddressLienCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // order is a second SearchFieldCollection sent after search. Because both share a
            // type, swapping them compiles without complaint, so callers must keep the two apart.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // Same reply layout as the shorter overloads: the collection is at index 1 regardless
            // of how many inputs were sent.
            oBusinessObject = ((AddressLienCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load2Async(AddressLienCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Passes search and order through in the same order, with a null userState.
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load2Async(AddressLienCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            // Separate callback field, so Load2 completions never reach Load1 or Load handlers.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // 'Load2' is the same as the MessageName on the matching blocking overload. The three
            // values follow that overload's parameter order.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            // Single read of Load2CompletedEvent, for the same reason as in the other completion
            // methods.
            Load2CompletedEventHandler handler = this.Load2CompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The error, cancellation flag and caller state are copied straight from
                // invokeArgs.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressLienCollection_Load_MaxRecords", RequestElementName="Welririx.Property.AddressLienCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressLienCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressLienCollection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref AddressLienCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // MaxRecords is boxed into the object array as an int and passed unchecked, so zero or
            // negative values go to the service as they are.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // As in every Load overload, the collection in the reply replaces the caller's
            // reference.
            oBusinessObject = ((AddressLienCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load3Async(AddressLienCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // The row limit is forwarded in the same position, before the null userState.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load3Async(AddressLienCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            // Created on the first Load3Async call and then kept.
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Same four positions as the blocking call: collection, search, order, then the row
            // limit.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            // Local copy of Load3CompletedEvent taken once, before the null test.
            Load3CompletedEventHandler handler = this.Load3CompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A row-limited load reports its outcome through the same index-0 WebServiceResult
                // as the unlimited ones.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressLienCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Property.AddressLienCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressLienCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressLienCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref AddressLienCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // columnsToReturn comes first in the request, ahead of the collection, yet the reply
            // still puts the collection at results[1] because only the return value precedes it
            // there.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The reply uses the same AddressLienCollection type as the full loads. This method
            // does not compare its contents with columnsToReturn.
            oSlimBusinessObject = ((AddressLienCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, AddressLienCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // The column list is forwarded as the caller's array reference, with a null userState.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, AddressLienCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // LoadSlim has its own callback, separate from the Load family.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Request order matches the blocking call: columns, collection, search.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            // The field is read once, so handlers removed during delivery may still receive this
            // one result.
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the blocking layout, with the outcome at index 0 and the
                // collection at index 1.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressLienCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Property.AddressLienCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressLienCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressLienCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref AddressLienCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Argument order here is columns, collection, MaxRecords, search. The row limit comes
            // before search, the opposite of Load3, where it is last.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The collection returned by the service replaces the caller's, exactly as in the
            // other slim load.
            oSlimBusinessObject = ((AddressLienCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, AddressLienCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Forwards the arguments in the blocking order, MaxRecords before search.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, AddressLienCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // Lazily built callback for this overload only.
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Keeps the same positions as the blocking overload, so both send identical request
            // shapes.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            // Only LoadSlim1Completed subscribers hear about this overload.
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1CompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The row limit is not echoed back; subscribers see only the outcome and the
                // collection.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressLienCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.Property.AddressLienCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressLienCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressLienCollection_LoadSlim_LoadSlimOrderyByResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref AddressLienCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Five arguments: columns, collection, MaxRecords, search, order. Because search and
            // order share a type, swapping them would still compile.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // The reply layout is unchanged even with five inputs: the outcome is at index 0 and
            // the collection at index 1.
            oSlimBusinessObject = ((AddressLienCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, AddressLienCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Passes all five values through in order, with a null userState.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, AddressLienCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            // Separate callback so LoadSlim2 completions stay on their own event.
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Same five positions as the blocking call; the userState travels alongside but is not
            // part of the request array.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            // Snapshot of LoadSlim2CompletedEvent taken before the null test.
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2CompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, cancellation and user state are passed through untouched.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // Sends an empty argument array. No collection is involved, so the only value read
            // back is the WebServiceResult at index 0.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            // With no arguments to forward, this overload only adds a null userState.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // Created on first use and reused for every later GetLastResultAsync call.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The request array is empty here too; the callback and userState go to InvokeAsync
            // alongside it.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // Local copy protects against a concurrent unsubscribe between the test and the call.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetLastResultCompletedEventArgs receives the same array, in which the blocking
                // call reads only index 0.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Declared with new, so it hides rather than overrides the base method. A call made
            // through a WebServiceProxyBase reference goes straight to the base version and skips
            // this Validate.
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
