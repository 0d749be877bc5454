/*
 * Calls a remote SOAP service that loads, searches and updates rate code category collections, and
 * offers each operation three ways: a blocking method that writes the returned collection back
 * through its ref parameter, an Async method that starts the same call without waiting, and a
 * Completed event that reports how that call ended. Each Async method hands the call a cached
 * SendOrPostCallback. That callback lands in a private On...OperationCompleted method, which reads
 * the matching handler field and raises the event with the call's raw results. Subscribers are
 * added and removed through lock-free compare-and-swap loops on those same handler fields. Every
 * operation, Async, completion and CancelAsync method calls Validate before doing anything else.
 */
namespace Welririx.Resources.RateTable.WebServices {
    using System;
    using System.Threading;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services.Description;
    using System.Xml.Serialization;
    using System.Web.Services;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.WebServices.Proxy.Client;


    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members instead of into them. The
    /// binding name and namespace here match the Request/ResponseNamespace used on every operation
    /// below, so change them together.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RateCodeCategoryCollectionSoap", Namespace="http://welririx.com/")]
    public class RateCodeCategoryCollectionService : WebServiceProxyBase {
        
        /// <summary>
        /// Cached completion callback for LoadByNameAsync. It stays null until the first async
        /// LoadByName call on this instance creates it, and that same delegate is reused for every
        /// later call.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByNameOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for the three-argument LoadRateCodeCategoriesAsync. It is
        /// created on first use and routes to OnLoadRateCodeCategoriesOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadRateCodeCategoriesOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for LoadRateCodeCategories1Async, which is the async form of
        /// the two-argument LoadRateCodeCategories overload.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadRateCodeCategories1OperationCompleted;
        
        /// <summary>
        /// Cached completion callback for LoadCategoriesAsync. It is created on first use and
        /// reused afterwards.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadCategoriesOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for LoadAsync, the one-argument load. The numbered Load
        /// variants each keep their own field below, so completions of different overloads never
        /// share a callback.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for UpdateAsync. It is created the first time UpdateAsync
        /// runs.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for Load1Async, the search-filtered load.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Cached completion callback for Load2Async, the search-and-order load.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Cached completion callback for Load3Async, the load capped by MaxRecords.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Cached completion callback for LoadSlimAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for LoadSlim1Async.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// Cached completion callback for LoadSlim2Async.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Cached completion callback for GetLastResultAsync. It is the only operation whose call
        /// carries no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        /// <summary>
        /// Backing delegate for the LoadByNameCompleted event. It is null while nobody is
        /// subscribed, and in that case OnLoadByNameOperationCompleted raises nothing and the async
        /// result goes unseen.
        /// </summary>
        private LoadByNameCompletedEventHandler loadByNameCompletedHandler;
        /// <summary>
        /// Backing delegate for LoadRateCodeCategoriesCompleted. Only the add and remove accessors
        /// below write to it, and they do so by atomic swap.
        /// </summary>
        private LoadRateCodeCategoriesCompletedEventHandler loadRateCodeCategoriesCompletedHandler;
        /// <summary>
        /// Backing delegate for LoadRateCodeCategories1Completed. It is kept apart from the field
        /// above so that subscribers of the two overloads each see only their own overload's
        /// completions.
        /// </summary>
        private LoadRateCodeCategories1CompletedEventHandler loadRateCodeCategories1CompletedHandler;
        /// <summary>
        /// Backing delegate for LoadCategoriesCompleted.
        /// </summary>
        private LoadCategoriesCompletedEventHandler loadCategoriesCompletedHandler;
        /// <summary>
        /// Backing delegate for LoadCompleted. It is raised only for the one-argument Load, not for
        /// Load1 to Load3.
        /// </summary>
        private LoadCompletedEventHandler loadCompletedHandler;
        /// <summary>
        /// Backing delegate for UpdateCompleted.
        /// </summary>
        private UpdateCompletedEventHandler updateCompletedHandler;
        /// <summary>
        /// Backing delegate for Load1Completed.
        /// </summary>
        private Load1CompletedEventHandler load1CompletedHandler;
        /// <summary>
        /// Backing delegate for Load2Completed.
        /// </summary>
        private Load2CompletedEventHandler load2CompletedHandler;
        /// <summary>
        /// Backing delegate for Load3Completed.
        /// </summary>
        private Load3CompletedEventHandler load3CompletedHandler;
        /// <summary>
        /// Backing delegate for LoadSlimCompleted.
        /// </summary>
        private LoadSlimCompletedEventHandler loadSlimCompletedHandler;
        /// <summary>
        /// Backing delegate for LoadSlim1Completed.
        /// </summary>
        private LoadSlim1CompletedEventHandler loadSlim1CompletedHandler;
        /// <summary>
        /// Backing delegate for LoadSlim2Completed.
        /// </summary>
        private LoadSlim2CompletedEventHandler loadSlim2CompletedHandler;
        /// <summary>
        /// Backing delegate for GetLastResultCompleted.
        /// </summary>
        private GetLastResultCompletedEventHandler getLastResultCompletedHandler;
        /// <summary>
        /// The constructor only sets the two service identifiers. It takes no arguments, so
        /// anything else a call needs must already be set on the base or be set before the first
        /// operation.
        /// </summary>
        public RateCodeCategoryCollectionService() {
            // The .asmx name of the remote service that this instance addresses.
            this.ServiceName = "Welririx.Resources.RateTable.RateCodeCategoryCollection.asmx";
            // The doubled backslash is a C# escape, so the stored path holds one backslash between
            // Resources and RateTable.
            this.ServicePath = "Resources\\RateTable";
        }
        
        /// <summary>
        /// Events are declared with explicit accessors so that subscribing and unsubscribing stay
        /// lock-free and atomic, even when they race with each other or with a completion on
        /// another thread.
        /// </summary>
        public event LoadByNameCompletedEventHandler LoadByNameCompleted
        {
            // Builds the new invocation list from a snapshot, then retries until no other thread
            // has replaced the field in between. If this is the first subscriber, previous is null
            // and Delegate.Combine returns value alone.
            add {
                LoadByNameCompletedEventHandler previous;
                // The first snapshot is read outside the loop. Each later try uses whatever
                // CompareExchange saw in the field.
                LoadByNameCompletedEventHandler current = this.loadByNameCompletedHandler;
                do {
                    previous = current;
                    // CompareExchange writes the combined delegate only if the field still holds
                    // previous, and it returns whatever the field held. The loop compares as
                    // object so the test is on reference identity; the delegate == operator would
                    // compare invocation lists by value.
                    current = System.Threading.Interlocked.CompareExchange( 
                        ref this.loadByNameCompletedHandler, 
                        (LoadByNameCompletedEventHandler)Delegate.Combine(previous, value), 
                        previous );
                }
                while( ((object)current) != ((object)previous));
            }
            // Mirrors add, but uses Delegate.Remove. Removing the last subscriber leaves the field
            // null. Removing a handler that was never added returns previous unchanged, so the
            // loop stores the same list and exits after one pass.
            remove {
                LoadByNameCompletedEventHandler previous;
                LoadByNameCompletedEventHandler current = this.loadByNameCompletedHandler;
                do {
                    previous = current;
                    // If another thread added or removed a handler after the snapshot was taken,
                    // the swap fails and the loop tries again with the value it found, so neither
                    // change is lost.
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.loadByNameCompletedHandler,
                        (LoadByNameCompletedEventHandler)Delegate. Remove(previous, value),
                        previous);
                }
                while( ((object)current) != ((object)previous));
            }
        }

        /// <summary>
        /// Same atomic subscribe/unsubscribe pattern as LoadByNameCompleted, applied to the
        /// three-argument LoadRateCodeCategories completions.
        /// </summary>
        public event LoadRateCodeCategoriesCompletedEventHandler LoadRateCodeCategoriesCompleted
        {
            // Retries the combine until the swap succeeds against an unchanged field.
            add {
                LoadRateCodeCategoriesCompletedEventHandler previous;
                LoadRateCodeCategoriesCompletedEventHandler current = this.loadRateCodeCategoriesCompletedHandler;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange( 
                        ref this.loadRateCodeCategoriesCompletedHandler, 
                        (LoadRateCodeCategoriesCompletedEventHandler)Delegate.Combine(previous, value), 
                        previous );
                }
                while( ((object)current) != ((object)previous));
            }
            // Retries the removal the same way. A null result means no subscribers remain.
            remove {
                LoadRateCodeCategoriesCompletedEventHandler previous;
                LoadRateCodeCategoriesCompletedEventHandler current = this.loadRateCodeCategoriesCompletedHandler;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.loadRateCodeCategoriesCompletedHandler,
                        (LoadRateCodeCategoriesCompletedEventHandler)Delegate.Remove(previous, value),
                        previous);
                }
                while( ((object)current) != ((object)previous));
            }
        }

        /// <summary>
        /// Subscribers here hear only from LoadRateCodeCategories1Async. Completions of the
        /// three-argument overload go to LoadRateCodeCategoriesCompleted.
        /// </summary>
        public event LoadRateCodeCategories1CompletedEventHandler LoadRateCodeCategories1Completed
        {
            // Lock-free add: combine with the snapshot, swap, and repeat if the field moved.
            add {
                LoadRateCodeCategories1CompletedEventHandler previous;
                LoadRateCodeCategories1CompletedEventHandler current = this.loadRateCodeCategories1CompletedHandler;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange( 
                        ref this.loadRateCodeCategories1CompletedHandler, 
                        (LoadRateCodeCategories1CompletedEventHandler)Delegate.Combine(previous, value), 
                        previous );
                }
                while( ((object)current) != ((object)previous));
            }
            // Lock-free remove with the same retry rule.
            remove {
                LoadRateCodeCategories1CompletedEventHandler previous;
                LoadRateCodeCategories1CompletedEventHandler current = this.loadRateCodeCategories1CompletedHandler;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.loadRateCodeCategories1CompletedHandler,
                        (LoadRateCodeCategories1CompletedEventHandler)Delegate.Remove(previous, value),
                        previous);
                }
                while( ((object)current) != ((object)previous));
            }
        }

        /// <summary>
        /// Event for completions of LoadCategoriesAsync, guarded the same way.
        /// </summary>
        public event LoadCategoriesCompletedEventHandler LoadCategoriesCompleted
        {
            // Combine, compare-and-swap, retry on contention.
            add {
                LoadCategoriesCompletedEventHandler previous;
                LoadCategoriesCompletedEventHandler current = this.loadCategoriesCompletedHandler;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange( 
                        ref this.loadCategoriesCompletedHandler, 
                        (LoadCategoriesCompletedEventHandler)Delegate.Combine(previous, value), 
                        previous );
                }
                while( ((object)current) != ((object)previous));
            }
            // Remove, compare-and-swap, retry on contention.
            remove {
                LoadCategoriesCompletedEventHandler previous;
                LoadCategoriesCompletedEventHandler current = this.loadCategoriesCompletedHandler;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.loadCategoriesCompletedHandler,
                        (LoadCategoriesCompletedEventHandler)Delegate.Remove(previous, value),
                        previous);
                }
                while( ((object)current) != ((object)previous));
            }
        }

        /// <summary>
        /// Event for the one-argument LoadAsync only.
        /// </summary>
        public event LoadCompletedEventHandler LoadCompleted
        {
            // Same retry loop as the other add accessors.
            add {
                LoadCompletedEventHandler previous;
                LoadCompletedEventHandler current = this.loadCompletedHandler;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange( 
                        ref this.loadCompletedHandler, 
                        (LoadCompletedEventHandler)Delegate.Combine(previous, value), 
                        previous );
                }
                while( ((object)current) != ((object)previous));
            }
            // Same retry loop as the other remove accessors.
            remove {
                LoadCompletedEventHandler previous;
                LoadCompletedEventHandler current = this.loadCompletedHandler;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.loadCompletedHandler,
                        (LoadCompletedEventHandler)Delegate.Remove(previous, value),
                        previous);
                }
                while( ((object)current) != ((object)previous));
            }
        }

        /// <summary>
        /// Event for UpdateAsync completions. Its args carry the service's result for the write.
        /// </summary>
        public event UpdateCompletedEventHandler UpdateCompleted
        {
            // Atomic add through compare-and-swap.
            add {
                UpdateCompletedEventHandler previous;
                UpdateCompletedEventHandler current = this.updateCompletedHandler;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange( 
                        ref this.updateCompletedHandler, 
                        (UpdateCompletedEventHandler)Delegate.Combine(previous, value), 
                        previous );
                }
                while( ((object)current) != ((object)previous));
            }
            // Atomic remove through compare-and-swap.
            remove {
                UpdateCompletedEventHandler previous;
                UpdateCompletedEventHandler current = this.updateCompletedHandler;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.updateCompletedHandler,
                        (UpdateCompletedEventHandler)Delegate.Remove(previous, value),
                        previous);
                }
                while( ((object)current) != ((object)previous));
            }
        }

        /// <summary>
        /// Event for Load1Async, the search-filtered load.
        /// </summary>
        public event Load1CompletedEventHandler Load1Completed
        {
            // Atomic add; the loop ends once the field held exactly the snapshot at swap time.
            add {
                Load1CompletedEventHandler previous;
                Load1CompletedEventHandler current = this.load1CompletedHandler;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange( 
                        ref this.load1CompletedHandler, 
                        (Load1CompletedEventHandler)Delegate.Combine(previous, value), 
                        previous );
                }
                while( ((object)current) != ((object)previous));
            }
            // Atomic remove, with the same exit condition.
            remove {
                Load1CompletedEventHandler previous;
                Load1CompletedEventHandler current = this.load1CompletedHandler;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.load1CompletedHandler,
                        (Load1CompletedEventHandler)Delegate.Remove(previous, value),
                        previous);
                }
                while( ((object)current) != ((object)previous));
            }
        }

        /// <summary>
        /// Event for Load2Async, the search-and-order load.
        /// </summary>
        public event Load2CompletedEventHandler Load2Completed
        {
            // Atomic add.
            add {
                Load2CompletedEventHandler previous;
                Load2CompletedEventHandler current = this.load2CompletedHandler;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange( 
                        ref this.load2CompletedHandler, 
                        (Load2CompletedEventHandler)Delegate.Combine(previous, value), 
                        previous );
                }
                while( ((object)current) != ((object)previous));
            }
            // Atomic remove.
            remove {
                Load2CompletedEventHandler previous;
                Load2CompletedEventHandler current = this.load2CompletedHandler;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.load2CompletedHandler,
                        (Load2CompletedEventHandler)Delegate.Remove(previous, value),
                        previous);
                }
                while( ((object)current) != ((object)previous));
            }
        }

        /// <summary>
        /// Event for Load3Async, the load capped by MaxRecords.
        /// </summary>
        public event Load3CompletedEventHandler Load3Completed
        {
            // Atomic add.
            add {
                Load3CompletedEventHandler previous;
                Load3CompletedEventHandler current = this.load3CompletedHandler;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange( 
                        ref this.load3CompletedHandler, 
                        (Load3CompletedEventHandler)Delegate.Combine(previous, value), 
                        previous );
                }
                while( ((object)current) != ((object)previous));
            }
            // Atomic remove.
            remove {
                Load3CompletedEventHandler previous;
                Load3CompletedEventHandler current = this.load3CompletedHandler;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.load3CompletedHandler,
                        (Load3CompletedEventHandler)Delegate.Remove(previous, value),
                        previous);
                }
                while( ((object)current) != ((object)previous));
            }
        }

        /// <summary>
        /// Event for LoadSlimAsync completions.
        /// </summary>
        public event LoadSlimCompletedEventHandler LoadSlimCompleted
        {
            // Atomic add.
            add {
                LoadSlimCompletedEventHandler previous;
                LoadSlimCompletedEventHandler current = this.loadSlimCompletedHandler;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange( 
                        ref this.loadSlimCompletedHandler, 
                        (LoadSlimCompletedEventHandler)Delegate.Combine(previous, value), 
                        previous );
                }
                while( ((object)current) != ((object)previous));
            }
            // Atomic remove.
            remove {
                LoadSlimCompletedEventHandler previous;
                LoadSlimCompletedEventHandler current = this.loadSlimCompletedHandler;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.loadSlimCompletedHandler,
                        (LoadSlimCompletedEventHandler)Delegate.Remove(previous, value),
                        previous);
                }
                while( ((object)current) != ((object)previous));
            }
        }

        /// <summary>
        /// Event for LoadSlim1Async completions.
        /// </summary>
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed
        {
            // Atomic add.
            add {
                LoadSlim1CompletedEventHandler previous;
                LoadSlim1CompletedEventHandler current = this.loadSlim1CompletedHandler;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange( 
                        ref this.loadSlim1CompletedHandler, 
                        (LoadSlim1CompletedEventHandler)Delegate.Combine(previous, value), 
                        previous );
                }
                while( ((object)current) != ((object)previous));
            }
            // Atomic remove.
            remove {
                LoadSlim1CompletedEventHandler previous;
                LoadSlim1CompletedEventHandler current = this.loadSlim1CompletedHandler;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.loadSlim1CompletedHandler,
                        (LoadSlim1CompletedEventHandler)Delegate.Remove(previous, value),
                        previous);
                }
                while( ((object)current) != ((object)previous));
            }
        }

        /// <summary>
        /// Event for LoadSlim2Async completions.
        /// </summary>
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed
        {
            // Atomic add.
            add {
                LoadSlim2CompletedEventHandler previous;
                LoadSlim2CompletedEventHandler current = this.loadSlim2CompletedHandler;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange( 
                        ref this.loadSlim2CompletedHandler, 
                        (LoadSlim2CompletedEventHandler)Delegate.Combine(previous, value), 
                        previous );
                }
                while( ((object)current) != ((object)previous));
            }
            // Atomic remove.
            remove {
                LoadSlim2CompletedEventHandler previous;
                LoadSlim2CompletedEventHandler current = this.loadSlim2CompletedHandler;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.loadSlim2CompletedHandler,
                        (LoadSlim2CompletedEventHandler)Delegate.Remove(previous, value),
                        previous);
                }
                while( ((object)current) != ((object)previous));
            }
        }

        /// <summary>
        /// Event for GetLastResultAsync completions.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted
        {
            // Atomic add.
            add {
                GetLastResultCompletedEventHandler previous;
                GetLastResultCompletedEventHandler current = this.getLastResultCompletedHandler;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange( 
                        ref this.getLastResultCompletedHandler, 
                        (GetLastResultCompletedEventHandler)Delegate.Combine(previous, value), 
                        previous );
                }
                while( ((object)current) != ((object)previous));
            }
            // Atomic remove.
            remove {
                GetLastResultCompletedEventHandler previous;
                GetLastResultCompletedEventHandler current = this.getLastResultCompletedHandler;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.getLastResultCompletedHandler,
                        (GetLastResultCompletedEventHandler)Delegate.Remove(previous, value),
                        previous);
                }
                while( ((object)current) != ((object)previous));
            }
        }

        /// <summary>
        /// Document/literal with Wrapped style: both arguments travel inside one request element
        /// with the long name given here, and the return value comes back in the element named by
        /// the return attribute. These names must match the service exactly, character for
        /// character.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateCodeCategoryCollection_LoadByName_dGoERXO7dQ3" +
            "eAKnJEfU42wAA", RequestElementName="Welririx.Resources.RateTable.RateCodeCategoryCollection_LoadByName_dGoERXO7dQ3eAKnJEfU42wAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateCodeCategoryCollection_LoadByName_dGoERXO7dQ3eAKnJEfU42wAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateCodeCategoryCollection_LoadByName_dGoERXO7dQ3eAKnJ" +
            "EfU42wAAResult")]
        public WebServiceResult LoadByName(ref RateCodeCategoryCollection oBusinessObject, string p_categoryName) {
            // Validate runs before any network work. If it throws, no request is sent and the
            // caller's collection is left untouched.
            this.Validate();
            // The array's order must follow the parameter order, because arguments are matched by
            // position. Here the collection comes first, then the category name.
            object[] results = this.Invoke("LoadByName", new object[] {
                        oBusinessObject,
                        p_categoryName});
            // The response array holds the return value first, then the ref parameter. The
            // caller's variable is therefore replaced by the collection the service sent back, not
            // changed in place.
            oBusinessObject = ((RateCodeCategoryCollection)(results[1]));
            // The WebServiceResult returned to the caller comes from slot 0.
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Convenience overload that starts the call with no userState.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadByNameAsync(RateCodeCategoryCollection oBusinessObject, string p_categoryName) {
            this.Validate();
            // Passing null means the caller has no token to match this call to its completion or
            // to hand to CancelAsync later. Use the userState overload for either purpose.
            this.LoadByNameAsync(oBusinessObject, p_categoryName, null);
        }

        [WebServiceProxySecurity()]
        public void LoadByNameAsync(RateCodeCategoryCollection oBusinessObject, string p_categoryName, object userState) {
            this.Validate();
            // Creates the callback on the first async LoadByName call; later calls reuse the
            // cached delegate.
            if ((this.LoadByNameOperationCompleted == null)) {
                this.LoadByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByNameOperationCompleted);
            }
            // The collection is passed by value here, so the caller's variable is never
            // reassigned. The returned collection reaches subscribers only through the Results
            // carried by LoadByNameCompletedEventArgs.
            this.InvokeAsync("LoadByName", new object[] {
                        oBusinessObject,
                        p_categoryName}, this.LoadByNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async LoadByName call ends, with arg holding that call's outcome. It raises
        /// LoadByNameCompleted only if someone is subscribed.
        /// </summary>
        private void OnLoadByNameOperationCompleted(object arg) {
            this.Validate();
            // The handler is copied to a local first, so a concurrent unsubscribe that sets the
            // field to null between the check and the call cannot cause a NullReferenceException.
            LoadByNameCompletedEventHandler handler = this.loadByNameCompletedHandler;
            if ((handler != null)) {
                // arg is the InvokeCompletedEventArgs object handed to the callback; the cast
                // assumes nothing else is ever passed here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded as they are. When Error is
                // set or Cancelled is true, subscribers should not rely on Results.
                handler(this, new LoadByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This overload carries its own SOAP action and element names, distinct from the
        /// two-argument LoadRateCodeCategories below, even though both share one .NET method name.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateCodeCategoryCollection_LoadRateCo" +
            "deCategories_c99Bx8I1aEPIwxhCPUkCugAA", RequestElementName="Welririx.Resources.RateTable.RateCodeCategoryCollection_LoadRateCodeCategories_c99Bx8I1aEPIwxhCPUkCugAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateCodeCategoryCollection_LoadRateCodeCategories_c99Bx8I1aEPIwxhCPUkCugAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateCodeCategoryCollection_LoadRateCodeCategories_c99" +
            "Bx8I1aEPIwxhCPUkCugAAResult")]
        public WebServiceResult LoadRateCodeCategories(ref RateCodeCategoryCollection oBusinessObject, RateCodeType p_codeType, int p_rateCodeCategoryKey) {
            // Validated before sending, like every operation.
            this.Validate();
            // The three arguments are sent in declaration order: collection, code type, category
            // key.
            object[] results = this.Invoke("LoadRateCodeCategories", new object[] {
                        oBusinessObject,
                        p_codeType,
                        p_rateCodeCategoryKey});
            // Replaces the caller's collection with the one returned in slot 1.
            oBusinessObject = ((RateCodeCategoryCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Starts the three-argument call with no userState.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadRateCodeCategoriesAsync(RateCodeCategoryCollection oBusinessObject, RateCodeType p_codeType, int p_rateCodeCategoryKey) {
            this.Validate();
            // Forwards to the full overload with a null userState.
            this.LoadRateCodeCategoriesAsync(oBusinessObject, p_codeType, p_rateCodeCategoryKey, null);
        }

        [WebServiceProxySecurity()]
        public void LoadRateCodeCategoriesAsync(RateCodeCategoryCollection oBusinessObject, RateCodeType p_codeType, int p_rateCodeCategoryKey, object userState) {
            this.Validate();
            // Lazily creates the callback that routes completion to
            // OnLoadRateCodeCategoriesOperationCompleted.
            if ((this.LoadRateCodeCategoriesOperationCompleted == null)) {
                this.LoadRateCodeCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadRateCodeCategoriesOperationCompleted);
            }
            // The operation name must be "LoadRateCodeCategories", not "...1"; otherwise the
            // completion would be raised for the other overload's request shape.
            this.InvokeAsync("LoadRateCodeCategories", new object[] {
                        oBusinessObject,
                        p_codeType,
                        p_rateCodeCategoryKey}, this.LoadRateCodeCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadRateCodeCategoriesCompleted, using the same local-copy guard against a
        /// concurrent unsubscribe.
        /// </summary>
        private void OnLoadRateCodeCategoriesOperationCompleted(object arg) {
            this.Validate();
            LoadRateCodeCategoriesCompletedEventHandler handler = this.loadRateCodeCategoriesCompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadRateCodeCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// MessageName "LoadRateCodeCategories1" gives this two-argument overload a distinct
        /// operation name, and its SOAP action differs from the three-argument one above.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateCodeCategoryCollection_LoadRateCo" +
            "deCategories_Bk3xN1jiaEXZsQTHOgP9oAAA", RequestElementName="Welririx.Resources.RateTable.RateCodeCategoryCollection_LoadRateCodeCategories_Bk3xN1jiaEXZsQTHOgP9oAAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateCodeCategoryCollection_LoadRateCodeCategories_Bk3xN1jiaEXZsQTHOgP9oAAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateCodeCategoryCollection_LoadRateCodeCategories_Bk3" +
            "xN1jiaEXZsQTHOgP9oAAAResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadRateCodeCategories1")]
        public WebServiceResult LoadRateCodeCategories(ref RateCodeCategoryCollection oBusinessObject, RateCodeType p_codeType) {
            // Validated before sending.
            this.Validate();
            // Invoke receives the MessageName "LoadRateCodeCategories1" rather than the .NET
            // method name, so this call binds to this overload's attributes.
            object[] results = this.Invoke("LoadRateCodeCategories1", new object[] {
                        oBusinessObject,
                        p_codeType});
            // The returned collection is again in slot 1, after the return value.
            oBusinessObject = ((RateCodeCategoryCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// The async pair of the two-argument overload takes the "1" suffix in its name because the
        /// .NET name alone cannot tell the two overloads apart.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadRateCodeCategories1Async(RateCodeCategoryCollection oBusinessObject, RateCodeType p_codeType) {
            this.Validate();
            // Forwards with a null userState.
            this.LoadRateCodeCategories1Async(oBusinessObject, p_codeType, null);
        }

        [WebServiceProxySecurity()]
        public void LoadRateCodeCategories1Async(RateCodeCategoryCollection oBusinessObject, RateCodeType p_codeType, object userState) {
            this.Validate();
            // Created on first use and reused afterwards.
            if ((this.LoadRateCodeCategories1OperationCompleted == null)) {
                this.LoadRateCodeCategories1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadRateCodeCategories1OperationCompleted);
            }
            // Uses the same "LoadRateCodeCategories1" name as the blocking overload.
            this.InvokeAsync("LoadRateCodeCategories1", new object[] {
                        oBusinessObject,
                        p_codeType}, this.LoadRateCodeCategories1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadRateCodeCategories1Completed, only when at least one handler is subscribed.
        /// </summary>
        private void OnLoadRateCodeCategories1OperationCompleted(object arg) {
            this.Validate();
            LoadRateCodeCategories1CompletedEventHandler handler = this.loadRateCodeCategories1CompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadRateCodeCategories1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Document/literal wrapped call with its own action and element names.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateCodeCategoryCollection_LoadCateg" +
            "ories_oD8m3MrOTmx0JQ82NiX8BQAA", RequestElementName="Welririx.Resources.RateTable.RateCodeCategoryCollection_LoadCategories_oD8m3MrOTmx0JQ82NiX8BQAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateCodeCategoryCollection_LoadCategories_oD8m3MrOTmx0JQ82NiX8BQAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateCodeCategoryCollection_LoadCategories_oD8m3MrOTmx0J" +
            "Q82NiX8BQAAResult")]
        public WebServiceResult LoadCategories(ref RateCodeCategoryCollection oBusinessObject, int p_rateCodeCategoryKey, string p_categoryName) {
            // Validated before sending.
            this.Validate();
            // The order is collection, category key, category name. Swapping key and name would
            // send the values in the wrong positions.
            object[] results = this.Invoke("LoadCategories", new object[] {
                        oBusinessObject,
                        p_rateCodeCategoryKey,
                        p_categoryName});
            // The caller's collection is replaced by the service's response.
            oBusinessObject = ((RateCodeCategoryCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Starts LoadCategories with no userState.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadCategoriesAsync(RateCodeCategoryCollection oBusinessObject, int p_rateCodeCategoryKey, string p_categoryName) {
            this.Validate();
            // Forwards with a null userState.
            this.LoadCategoriesAsync(oBusinessObject, p_rateCodeCategoryKey, p_categoryName, null);
        }

        [WebServiceProxySecurity()]
        public void LoadCategoriesAsync(RateCodeCategoryCollection oBusinessObject, int p_rateCodeCategoryKey, string p_categoryName, object userState) {
            this.Validate();
            // Lazily creates the completion callback.
            if ((this.LoadCategoriesOperationCompleted == null)) {
                this.LoadCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadCategoriesOperationCompleted);
            }
            // The argument order matches the blocking overload.
            this.InvokeAsync("LoadCategories", new object[] {
                        oBusinessObject,
                        p_rateCodeCategoryKey,
                        p_categoryName}, this.LoadCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadCategoriesCompleted with the raw Results array; the event args read the
        /// collection from it.
        /// </summary>
        private void OnLoadCategoriesOperationCompleted(object arg) {
            this.Validate();
            LoadCategoriesCompletedEventHandler handler = this.loadCategoriesCompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The plain Load, which takes only the collection. Its action name differs from the three
        /// Load overloads that follow.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateCodeCategoryCollection_Load_All", RequestElementName="Welririx.Resources.RateTable.RateCodeCategoryCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateCodeCategoryCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateCodeCategoryCollection_Load_AllResult")]
        public WebServiceResult Load(ref RateCodeCategoryCollection oBusinessObject) {
            // Validated before sending.
            this.Validate();
            // The collection is the only argument sent.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The service's returned collection replaces the one that was passed in.
            oBusinessObject = ((RateCodeCategoryCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the one-argument Load without a userState.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadAsync(RateCodeCategoryCollection oBusinessObject) {
            this.Validate();
            // Forwards with a null userState.
            this.LoadAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadAsync(RateCodeCategoryCollection oBusinessObject, object userState) {
            this.Validate();
            // Created once per instance and reused.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // "Load" selects the one-argument operation, as opposed to "Load1" to "Load3".
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadCompleted with the copied handler.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            LoadCompletedEventHandler handler = this.loadCompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Update is the only operation here whose name describes a write, yet it follows the same
        /// wrapped request/response shape as the loads.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateCodeCategoryCollection_Update", RequestElementName="Welririx.Resources.RateTable.RateCodeCategoryCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateCodeCategoryCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateCodeCategoryCollection_UpdateResult")]
        public WebServiceResult Update(ref RateCodeCategoryCollection oBusinessObject) {
            // Validated before sending.
            this.Validate();
            // The collection is sent as the only argument.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The collection the service returns after the update replaces the caller's copy. Code
            // that keeps other references to the old instance will not see that result.
            oBusinessObject = ((RateCodeCategoryCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts Update with no userState.
        /// </summary>
        [WebServiceProxySecurity()]
        public void UpdateAsync(RateCodeCategoryCollection oBusinessObject) {
            this.Validate();
            // Forwards with a null userState.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void UpdateAsync(RateCodeCategoryCollection oBusinessObject, object userState) {
            this.Validate();
            // Lazily creates the completion callback.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // On this path the caller's collection is not reassigned; the updated copy arrives
            // only in UpdateCompletedEventArgs.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted when any handler is subscribed.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.updateCompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// MessageName "Load1" separates this search-filtered overload from the plain Load that
        /// shares its .NET name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateCodeCategoryCollection_Load_Se" +
            "archOptions", RequestElementName="Welririx.Resources.RateTable.RateCodeCategoryCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateCodeCategoryCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateCodeCategoryCollection_Load_SearchOptionsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        public WebServiceResult Load(ref RateCodeCategoryCollection oBusinessObject, SearchFieldCollection search) {
            // Validated before sending.
            this.Validate();
            // Sends under the name "Load1": collection first, then the search fields.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // The returned collection replaces the caller's.
            oBusinessObject = ((RateCodeCategoryCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts Load1 with no userState.
        /// </summary>
        [WebServiceProxySecurity()]
        public void Load1Async(RateCodeCategoryCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // Forwards with a null userState.
            this.Load1Async(oBusinessObject, search, null);
        }
        
        [WebServiceProxySecurity()]
        public void Load1Async(RateCodeCategoryCollection oBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            // Created on first use.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The name and argument order both match the blocking Load1 overload.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load1Completed, not LoadCompleted.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            Load1CompletedEventHandler handler = this.load1CompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// MessageName "Load2" marks the overload that adds a second SearchFieldCollection, for
        /// ordering.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateCodeCategoryCollection_Load_Or" +
            "derByOptions", RequestElementName="Welririx.Resources.RateTable.RateCodeCategoryCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateCodeCategoryCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateCodeCategoryCollection_Load_OrderByOptionsRes" +
            "ult")]
        public WebServiceResult Load(ref RateCodeCategoryCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            // Validated before sending.
            this.Validate();
            // The order is collection, search, order. The two SearchFieldCollection arguments
            // share one type, so swapping them compiles but changes the meaning of the request.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // The returned collection replaces the caller's.
            oBusinessObject = ((RateCodeCategoryCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts Load2 with no userState.
        /// </summary>
        [WebServiceProxySecurity()]
        public void Load2Async(RateCodeCategoryCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Forwards with a null userState.
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        [WebServiceProxySecurity()]
        public void Load2Async(RateCodeCategoryCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            // Lazily creates the completion callback.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // The arguments follow the same positional order as the blocking Load2.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load2Completed through the local copy.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            Load2CompletedEventHandler handler = this.load2CompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// MessageName "Load3" marks the overload that adds MaxRecords after search and order.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateCodeCategoryCollection_Load_Ma" +
            "xRecords", RequestElementName="Welririx.Resources.RateTable.RateCodeCategoryCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateCodeCategoryCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateCodeCategoryCollection_Load_MaxRecordsResult")]
        public WebServiceResult Load(ref RateCodeCategoryCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            // Validated before sending.
            this.Validate();
            // MaxRecords goes last here. In LoadSlim1 and LoadSlim2 it comes before search, so
            // these positions differ between the two families.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // The returned collection replaces the caller's.
            oBusinessObject = ((RateCodeCategoryCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts Load3 with no userState.
        /// </summary>
        [WebServiceProxySecurity()]
        public void Load3Async(RateCodeCategoryCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // Forwards with a null userState.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        [WebServiceProxySecurity()]
        public void Load3Async(RateCodeCategoryCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            // Created on first use.
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // The arguments keep the blocking overload's order, with MaxRecords fourth.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load3Completed through the local copy.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            Load3CompletedEventHandler handler = this.load3CompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// LoadSlim also sends the list of column names, ahead of the collection.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateCodeCategoryCollection_LoadSlim" +
            "_LoadSlim", RequestElementName="Welririx.Resources.RateTable.RateCodeCategoryCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateCodeCategoryCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateCodeCategoryCollection_LoadSlim_LoadSlimResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref RateCodeCategoryCollection oSlimBusinessObject, SearchFieldCollection search) {
            // Validated before sending.
            this.Validate();
            // columnsToReturn comes first even though the ref collection is the second parameter.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Slot 1 is still the collection: the response array holds the return value and then
            // only the ref arguments, so columnsToReturn, which is not ref, takes no slot.
            oSlimBusinessObject = ((RateCodeCategoryCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts LoadSlim with no userState.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, RateCodeCategoryCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // Forwards with a null userState.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, RateCodeCategoryCollection oSlimBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            // Lazily creates the completion callback.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // The arguments are sent in the same order as the blocking LoadSlim.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlimCompleted through the local copy.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            LoadSlimCompletedEventHandler handler = this.loadSlimCompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// MessageName "LoadSlim1" marks the overload that adds MaxRecords, placed before search.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateCodeCategoryCollection_LoadSlim" +
            "_LoadSlimMaxRecords", RequestElementName="Welririx.Resources.RateTable.RateCodeCategoryCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateCodeCategoryCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateCodeCategoryCollection_LoadSlim_LoadSlimMaxRecor" +
            "dsResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref RateCodeCategoryCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            // Validated before sending.
            this.Validate();
            // The order is columns, collection, MaxRecords, search.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The single ref argument again comes back in slot 1.
            oSlimBusinessObject = ((RateCodeCategoryCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts LoadSlim1 with no userState.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, RateCodeCategoryCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            // Forwards with a null userState.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, RateCodeCategoryCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
            this.Validate();
            // Created on first use.
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Keeps MaxRecords ahead of search, as the blocking overload does.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim1Completed through the local copy.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            LoadSlim1CompletedEventHandler handler = this.loadSlim1CompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// MessageName "LoadSlim2" marks the overload that adds an order collection last. Its
        /// action and element names are used exactly as spelled here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateCodeCategoryCollection_LoadSlim" +
            "_LoadSlimOrderyBy", RequestElementName="Welririx.Resources.RateTable.RateCodeCategoryCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateCodeCategoryCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateCodeCategoryCollection_LoadSlim_LoadSlimOrderyBy" +
            "Result")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref RateCodeCategoryCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            // Validated before sending.
            this.Validate();
            // The order is columns, collection, MaxRecords, search, order; search and order share
            // a type, so their positions matter.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // The returned collection replaces the caller's.
            oSlimBusinessObject = ((RateCodeCategoryCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts LoadSlim2 with no userState.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, RateCodeCategoryCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Forwards with a null userState.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, RateCodeCategoryCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            // Lazily creates the completion callback.
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // The arguments keep the five-part order of the blocking overload.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim2Completed through the local copy.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            LoadSlim2CompletedEventHandler handler = this.loadSlim2CompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This is the only operation that uses the default request and response element names; no
        /// RequestElementName or return element is given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        public WebServiceResult GetLastResult() {
            // Validated before sending.
            this.Validate();
            // An empty argument array is sent, not null, because the operation takes no
            // parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // The response has no ref arguments, so slot 0, the WebServiceResult, is the only
            // value read.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts GetLastResult with no userState.
        /// </summary>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            // Forwards with a null userState.
            this.GetLastResultAsync(null);
        }
        
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // Created on first use.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends the same empty argument array as the blocking call.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted through the local copy.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.getLastResultCompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declared with new, so Validate runs before cancelling only when the call is made through
        /// this type; a reference typed as the base class calls the base CancelAsync directly. To
        /// cancel a call, pass the same userState object that was given to its Async overload.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
