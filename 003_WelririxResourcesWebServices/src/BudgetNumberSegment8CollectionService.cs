/*
 * A SOAP client proxy for a budget number segment 8 collection service, with one synchronous and
 * one asynchronous form of each remote call. The calls are several Load overloads, several
 * LoadSlim overloads, Update and GetLastResult. Each synchronous method calls Validate, passes its
 * arguments to Invoke in a fixed order, and copies entries of the returned object array back to
 * the caller. Each asynchronous method creates a SendOrPostCallback once, reuses it, and passes it
 * to InvokeAsync. That callback wraps the completion data in a typed event-args object and raises
 * the matching event. The event backing fields are updated with a lock-free compare-and-swap loop,
 * so handlers can be added or removed from any thread.
 */
namespace Welririx.Resources.WebServices
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.Threading;
    
    
    /// <remarks/>
    [System.Web.Services.WebServiceBindingAttribute(Name="BudgetNumberSegment8CollectionSoap", Namespace="http://welririx.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BudgetNumberSegment8CollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase
    {
        /// <summary>
        /// Callback passed to InvokeAsync for "Load". It stays null until the first LoadAsync call
        /// with a user state, and is then reused for every later call.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Callback passed to InvokeAsync for "Update". It is created on the first call to the
        /// four-argument UpdateAsync form and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Callback for the "Load1" message, the search-only Load overload. It is created lazily by
        /// Load1Async.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Callback for the "Load2" message, the search-plus-order Load overload. It is created
        /// lazily by Load2Async.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Callback for the "Load3" message, the search, order and record-limit Load overload. It
        /// is created lazily by Load3Async.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Callback for the "LoadSlim" message. It is created lazily by LoadSlimAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// Callback for the "LoadSlim1" message, the LoadSlim overload with a record limit. It is
        /// created lazily by LoadSlim1Async.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// Callback for the "LoadSlim2" message, the LoadSlim overload with a record limit and an
        /// order. It is created lazily by LoadSlim2Async.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Callback for "GetLastResult". It is created lazily by GetLastResultAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// Backing delegate for the LoadCompleted event. It holds the combined invocation list and
        /// is null when nothing is subscribed. It is written only through the compare-and-swap
        /// accessors below.
        /// </summary>
        private LoadCompletedEventHandler LoadCompletedEvent;

        /// <summary>
        /// Backing delegate for UpdateCompleted. It is read by OnUpdateOperationCompleted and
        /// changed only by the event accessors.
        /// </summary>
        private UpdateCompletedEventHandler UpdateCompletedEvent;

        /// <summary>
        /// Backing delegate for Load1Completed, which is raised after an asynchronous "Load1" call
        /// finishes.
        /// </summary>
        private Load1CompletedEventHandler Load1CompletedEvent;

        /// <summary>
        /// Backing delegate for Load2Completed, which is raised after an asynchronous "Load2" call
        /// finishes.
        /// </summary>
        private Load2CompletedEventHandler Load2CompletedEvent;

        /// <summary>
        /// Backing delegate for Load3Completed, which is raised after an asynchronous "Load3" call
        /// finishes.
        /// </summary>
        private Load3CompletedEventHandler Load3CompletedEvent;

        /// <summary>
        /// Backing delegate for LoadSlimCompleted, which is raised after an asynchronous "LoadSlim"
        /// call finishes.
        /// </summary>
        private LoadSlimCompletedEventHandler LoadSlimCompletedEvent;

        /// <summary>
        /// Backing delegate for LoadSlim1Completed, which is raised after an asynchronous
        /// "LoadSlim1" call finishes.
        /// </summary>
        private LoadSlim1CompletedEventHandler LoadSlim1CompletedEvent;

        /// <summary>
        /// Backing delegate for LoadSlim2Completed, which is raised after an asynchronous
        /// "LoadSlim2" call finishes.
        /// </summary>
        private LoadSlim2CompletedEventHandler LoadSlim2CompletedEvent;

        /// <summary>
        /// Backing delegate for GetLastResultCompleted, which is raised after an asynchronous
        /// "GetLastResult" call finishes.
        /// </summary>
        private GetLastResultCompletedEventHandler GetLastResultCompletedEvent;
        
        /// <remarks/>
        public BudgetNumberSegment8CollectionService()
        {
            // Only the service name and path are set here. This class assigns no URL, credentials
            // or timeout, so anything else needed before calling comes from the base class or the
            // caller.
            this.ServiceName = "Welririx.Resources.BudgetNumberSegment8Collection.asmx";
            // The path is a bare folder name with no leading or trailing slash. It is stored as
            // given.
            this.ServicePath = "Resources";
        }
        
        /// <remarks/>
        public event LoadCompletedEventHandler LoadCompleted
        {
            // Adds a handler without a lock. The loop reads the field, builds a combined delegate,
            // and publishes it only if the field still holds the delegate that was read.
            add
            {
                // Holds the snapshot that the new delegate was built from. The loop compares it
                // with what CompareExchange finds in the field.
                LoadCompletedEventHandler previous;
                // The first read happens outside the loop. Each retry reuses the value
                // CompareExchange returned, so the field is not read again.
                LoadCompletedEventHandler current = this.LoadCompletedEvent;

                // Retries until no other thread has replaced the delegate between the read and the
                // swap.
                do
                {
                    previous = current;
                    // Delegate.Combine returns the new handler alone when previous is null, so the
                    // first subscription needs no special case. Adding the same handler twice puts
                    // it in the list twice.
                    LoadCompletedEventHandler updated = (LoadCompletedEventHandler)Delegate.Combine(previous, value);

                    // The swap succeeds only if the field still equals previous, and it always
                    // returns the value that was there before. Example: the field holds A, this
                    // thread adds B and another thread adds C at the same time. If C wins, this
                    // call gets back A+C, which differs from A, so the loop retries and stores
                    // A+C+B.
                    current = Interlocked.CompareExchange(ref this.LoadCompletedEvent, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Removes a handler with the same compare-and-swap retry loop, so it cannot drop a
            // handler that another thread added at the same moment.
            remove
            {
                LoadCompletedEventHandler previous;
                // This is a snapshot of the current invocation list, taken before the retry loop
                // starts.
                LoadCompletedEventHandler current = this.LoadCompletedEvent;

                do
                {
                    previous = current;
                    // Delegate.Remove removes the last matching occurrence. It returns the list
                    // unchanged if the handler is not present, and returns null once the last
                    // handler is removed, which stops the completion callback from raising the
                    // event.
                    LoadCompletedEventHandler updated = (LoadCompletedEventHandler)Delegate.Remove(previous, value);

                    // The cast to object in the loop condition makes the comparison check
                    // reference identity, not delegate equality. A list rebuilt with the same
                    // targets is therefore still treated as a concurrent change and retried.
                    current = Interlocked.CompareExchange(ref this.LoadCompletedEvent, updated, previous);
                } while ((object)current != (object)previous);
            }
        }

        /// <remarks/>
        public event UpdateCompletedEventHandler UpdateCompleted
        {
            // Subscribes to UpdateCompleted with the same lock-free combine-and-swap loop used for
            // LoadCompleted.
            add
            {
                UpdateCompletedEventHandler previous;
                UpdateCompletedEventHandler current = this.UpdateCompletedEvent;

                do
                {
                    previous = current;
                    UpdateCompletedEventHandler updated = (UpdateCompletedEventHandler)Delegate.Combine(previous, value);

                    // If another thread changed UpdateCompletedEvent after current was read, the
                    // returned value differs from previous and the combine is redone on the newer
                    // list.
                    current = Interlocked.CompareExchange(ref this.UpdateCompletedEvent, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Unsubscribes from UpdateCompleted. The loop repeats until the removal is applied to
            // the list that is current at the moment of the swap.
            remove
            {
                UpdateCompletedEventHandler previous;
                UpdateCompletedEventHandler current = this.UpdateCompletedEvent;

                do
                {
                    previous = current;
                    // Removing a handler that was never added leaves the field unchanged, and the
                    // swap then stores the same reference back.
                    UpdateCompletedEventHandler updated = (UpdateCompletedEventHandler)Delegate.Remove(previous, value);

                    current = Interlocked.CompareExchange(ref this.UpdateCompletedEvent, updated, previous);
                } while ((object)current != (object)previous);
            }
        }

        /// <remarks/>
        public event Load1CompletedEventHandler Load1Completed
        {
            // Subscribes to Load1Completed, raised for the search-only Load overload. It uses the
            // same retry loop as the other events.
            add
            {
                Load1CompletedEventHandler previous;
                Load1CompletedEventHandler current = this.Load1CompletedEvent;

                do
                {
                    previous = current;
                    Load1CompletedEventHandler updated = (Load1CompletedEventHandler)Delegate.Combine(previous, value);

                    // The loop exits only when the swap replaced exactly the snapshot that updated
                    // was built from.
                    current = Interlocked.CompareExchange(ref this.Load1CompletedEvent, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Unsubscribes from Load1Completed with the compare-and-swap retry loop.
            remove
            {
                Load1CompletedEventHandler previous;
                Load1CompletedEventHandler current = this.Load1CompletedEvent;

                do
                {
                    previous = current;
                    Load1CompletedEventHandler updated = (Load1CompletedEventHandler)Delegate.Remove(previous, value);

                    current = Interlocked.CompareExchange(ref this.Load1CompletedEvent, updated, previous);
                } while ((object)current != (object)previous);
            }
        }

        /// <remarks/>
        public event Load2CompletedEventHandler Load2Completed
        {
            // Subscribes to Load2Completed, raised for the search-plus-order Load overload.
            add
            {
                Load2CompletedEventHandler previous;
                Load2CompletedEventHandler current = this.Load2CompletedEvent;

                do
                {
                    previous = current;
                    Load2CompletedEventHandler updated = (Load2CompletedEventHandler)Delegate.Combine(previous, value);

                    // On a lost race, current holds the winner's list, becomes previous on the
                    // next pass, and the handler is combined onto it.
                    current = Interlocked.CompareExchange(ref this.Load2CompletedEvent, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Unsubscribes from Load2Completed. It uses the same loop, so a concurrent add on
            // another thread is kept.
            remove
            {
                Load2CompletedEventHandler previous;
                Load2CompletedEventHandler current = this.Load2CompletedEvent;

                do
                {
                    previous = current;
                    Load2CompletedEventHandler updated = (Load2CompletedEventHandler)Delegate.Remove(previous, value);

                    current = Interlocked.CompareExchange(ref this.Load2CompletedEvent, updated, previous);
                } while ((object)current != (object)previous);
            }
        }

        /// <remarks/>
        public event Load3CompletedEventHandler Load3Completed
        {
            // Subscribes to Load3Completed, raised for the Load overload with a record limit.
            add
            {
                Load3CompletedEventHandler previous;
                Load3CompletedEventHandler current = this.Load3CompletedEvent;

                do
                {
                    previous = current;
                    Load3CompletedEventHandler updated = (Load3CompletedEventHandler)Delegate.Combine(previous, value);

                    current = Interlocked.CompareExchange(ref this.Load3CompletedEvent, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Unsubscribes from Load3Completed with the compare-and-swap retry loop.
            remove
            {
                Load3CompletedEventHandler previous;
                Load3CompletedEventHandler current = this.Load3CompletedEvent;

                do
                {
                    previous = current;
                    Load3CompletedEventHandler updated = (Load3CompletedEventHandler)Delegate.Remove(previous, value);

                    current = Interlocked.CompareExchange(ref this.Load3CompletedEvent, updated, previous);
                } while ((object)current != (object)previous);
            }
        }

        /// <remarks/>
        public event LoadSlimCompletedEventHandler LoadSlimCompleted
        {
            // Subscribes to LoadSlimCompleted with the same lock-free loop.
            add
            {
                LoadSlimCompletedEventHandler previous;
                LoadSlimCompletedEventHandler current = this.LoadSlimCompletedEvent;

                do
                {
                    previous = current;
                    LoadSlimCompletedEventHandler updated = (LoadSlimCompletedEventHandler)Delegate.Combine(previous, value);

                    current = Interlocked.CompareExchange(ref this.LoadSlimCompletedEvent, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Unsubscribes from LoadSlimCompleted. It can return null when the last handler
            // leaves.
            remove
            {
                LoadSlimCompletedEventHandler previous;
                LoadSlimCompletedEventHandler current = this.LoadSlimCompletedEvent;

                do
                {
                    previous = current;
                    LoadSlimCompletedEventHandler updated = (LoadSlimCompletedEventHandler)Delegate.Remove(previous, value);

                    current = Interlocked.CompareExchange(ref this.LoadSlimCompletedEvent, updated, previous);
                } while ((object)current != (object)previous);
            }
        }

        /// <remarks/>
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed
        {
            // Subscribes to LoadSlim1Completed, raised for the LoadSlim overload with a record
            // limit.
            add
            {
                LoadSlim1CompletedEventHandler previous;
                LoadSlim1CompletedEventHandler current = this.LoadSlim1CompletedEvent;

                do
                {
                    previous = current;
                    LoadSlim1CompletedEventHandler updated = (LoadSlim1CompletedEventHandler)Delegate.Combine(previous, value);

                    current = Interlocked.CompareExchange(ref this.LoadSlim1CompletedEvent, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Unsubscribes from LoadSlim1Completed with the compare-and-swap retry loop.
            remove
            {
                LoadSlim1CompletedEventHandler previous;
                LoadSlim1CompletedEventHandler current = this.LoadSlim1CompletedEvent;

                do
                {
                    previous = current;
                    LoadSlim1CompletedEventHandler updated = (LoadSlim1CompletedEventHandler)Delegate.Remove(previous, value);

                    current = Interlocked.CompareExchange(ref this.LoadSlim1CompletedEvent, updated, previous);
                } while ((object)current != (object)previous);
            }
        }

        /// <remarks/>
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed
        {
            // Subscribes to LoadSlim2Completed, raised for the LoadSlim overload with both a
            // record limit and an order.
            add
            {
                LoadSlim2CompletedEventHandler previous;
                LoadSlim2CompletedEventHandler current = this.LoadSlim2CompletedEvent;

                do
                {
                    previous = current;
                    LoadSlim2CompletedEventHandler updated = (LoadSlim2CompletedEventHandler)Delegate.Combine(previous, value);

                    current = Interlocked.CompareExchange(ref this.LoadSlim2CompletedEvent, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Unsubscribes from LoadSlim2Completed with the compare-and-swap retry loop.
            remove
            {
                LoadSlim2CompletedEventHandler previous;
                LoadSlim2CompletedEventHandler current = this.LoadSlim2CompletedEvent;

                do
                {
                    previous = current;
                    LoadSlim2CompletedEventHandler updated = (LoadSlim2CompletedEventHandler)Delegate.Remove(previous, value);

                    current = Interlocked.CompareExchange(ref this.LoadSlim2CompletedEvent, updated, previous);
                } while ((object)current != (object)previous);
            }
        }

        /// <remarks/>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted
        {
            // Subscribes to GetLastResultCompleted with the same lock-free loop as the other
            // events.
            add
            {
                GetLastResultCompletedEventHandler previous;
                GetLastResultCompletedEventHandler current = this.GetLastResultCompletedEvent;

                do
                {
                    previous = current;
                    GetLastResultCompletedEventHandler updated = (GetLastResultCompletedEventHandler)Delegate.Combine(previous, value);

                    current = Interlocked.CompareExchange(ref this.GetLastResultCompletedEvent, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Unsubscribes from GetLastResultCompleted with the compare-and-swap retry loop.
            remove
            {
                GetLastResultCompletedEventHandler previous;
                GetLastResultCompletedEventHandler current = this.GetLastResultCompletedEvent;

                do
                {
                    previous = current;
                    GetLastResultCompletedEventHandler updated = (GetLastResultCompletedEventHandler)Delegate.Remove(previous, value);

                    current = Interlocked.CompareExchange(ref this.GetLastResultCompletedEvent, updated, previous);
                } while ((object)current != (object)previous);
            }
        }

        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment8Collection_Load_AllResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment8Collection_Load_All" +
            "", RequestElementName="Welririx.Resources.BudgetNumberSegment8Collection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment8Collection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment8Collection oBusinessObject)
        {
            // Every call in this class goes through Validate before any request is sent, including
            // the completion callbacks and CancelAsync. Only the constructor and the event
            // accessors skip it.
            this.Validate();

            // The single argument is sent under the message name "Load", which has no WebMethod
            // MessageName attribute. The overloads below have to use distinct names so that the
            // SOAP messages do not collide.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The response array puts the WebServiceResult at index 0 and the returned collection
            // at index 1. The caller's ref variable is replaced with whatever collection the
            // response carried, which may differ from the object passed in.
            oBusinessObject = ((BudgetNumberSegment8Collection)(results[1]));
            // Returns the status object from index 0. The collection has already been written back
            // through the ref parameter, so the caller reads both after a single call.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadAsync(BudgetNumberSegment8Collection oBusinessObject)
        {
            // This form only forwards with a null user state. Both forms run Validate, so it runs
            // twice on this path.
            this.Validate();

            // A null user state means a later CancelAsync can cancel this call only if it is also
            // given null.
            this.LoadAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadAsync(BudgetNumberSegment8Collection oBusinessObject, object userState)
        {
            // The asynchronous form takes the collection by value. The updated collection comes
            // back through LoadCompletedEventArgs, not through the argument.
            this.Validate();

            // The callback is built once and then reused. Every asynchronous Load call on this
            // instance routes through OnLoadOperationCompleted, and the user state tells
            // concurrent calls apart.
            if ((this.LoadOperationCompleted == null))
            {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // The message name and argument order match the synchronous Load, so both forms send
            // the same request shape.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for "Load". It runs when InvokeAsync finishes, successfully, with an
        /// error or after cancellation.
        /// </summary>
        private void OnLoadOperationCompleted(object arg)
        {
            this.Validate();

            // The field is copied into a local before the null check. If another thread removes
            // the last handler after the check, the local still holds a non-null delegate that can
            // be called.
            LoadCompletedEventHandler handler = this.LoadCompletedEvent;
            // With no subscribers the completion is dropped, and any error in the arguments is
            // never observed.
            if ((handler != null))
            {
                // InvokeAsync passes its completion data as an object. The cast recovers the
                // results array, the error, the cancelled flag and the user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is passed through unchanged. Reading a typed result from
                // it is left to LoadCompletedEventArgs.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment8Collection_UpdateResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment8Collection_Update" +
            "", RequestElementName="Welririx.Resources.BudgetNumberSegment8Collection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment8Collection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref BudgetNumberSegment8Collection oBusinessObject)
        {
            this.Validate();

            // Update sends the collection and, like Load, expects the status at index 0 and a
            // collection at index 1 of the response.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // After an update, the caller's variable points at the collection returned by the
            // service. Any changes the service made to it are visible only through this new
            // reference.
            oBusinessObject = ((BudgetNumberSegment8Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(BudgetNumberSegment8Collection oBusinessObject)
        {
            this.Validate();

            // Forwards with a null user state.
            this.UpdateAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(BudgetNumberSegment8Collection oBusinessObject, object userState)
        {
            this.Validate();

            // The Update callback is created lazily, the same way as for Load, and is shared by
            // every UpdateAsync call on this instance.
            if ((this.UpdateOperationCompleted == null))
            {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The completion comes back through UpdateCompleted. The collection argument itself is
            // not updated.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg)
        {
            this.Validate();

            // The event is read once into a local so that the null check and the invocation see
            // the same delegate.
            UpdateCompletedEventHandler handler = this.UpdateCompletedEvent;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed to the event args unchanged. Subscribers must
                // check them before reading a result.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment8Collection_Load_SearchOptionsResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment8Collection_Load_Se" +
            "archOptions", RequestElementName="Welririx.Resources.BudgetNumberSegment8Collection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment8Collection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment8Collection oBusinessObject, Core.WebServiceUtilities.SearchFieldCollection search)
        {
            // This overload differs from the one-argument Load only by the search collection, so
            // it goes out under MessageName "Load1".
            this.Validate();

            // The string passed to Invoke has to match the MessageName attribute "Load1". The
            // argument order, collection then search, has to match the parameter order.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // The result layout is the same as the other Load calls: status at index 0, collection
            // at index 1.
            oBusinessObject = ((BudgetNumberSegment8Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load1Async(BudgetNumberSegment8Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            this.Validate();

            // The Load1Async name carries the message suffix, because all synchronous overloads
            // share the name Load while each async pair is named after its message.
            this.Load1Async(oBusinessObject, search, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load1Async(BudgetNumberSegment8Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState)
        {
            this.Validate();

            // This is a separate callback from the plain Load, so each message raises its own
            // typed completed event.
            if ((this.Load1OperationCompleted == null))
            {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The argument array matches the synchronous "Load1" call exactly.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        private void OnLoad1OperationCompleted(object arg)
        {
            this.Validate();

            // Reads the Load1Completed backing field once before testing it for null.
            Load1CompletedEventHandler handler = this.Load1CompletedEvent;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results are wrapped in Load1CompletedEventArgs, not LoadCompletedEventArgs,
                // so Load1 subscribers get their own args type.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment8Collection_Load_OrderByOptionsResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment8Collection_Load_Or" +
            "derByOptions", RequestElementName="Welririx.Resources.BudgetNumberSegment8Collection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment8Collection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment8Collection oBusinessObject, Core.WebServiceUtilities.SearchFieldCollection search, Core.WebServiceUtilities.SearchFieldCollection order)
        {
            // This overload adds an order collection and goes out as "Load2". Both search and
            // order use the SearchFieldCollection type.
            this.Validate();

            // The order of the argument array is collection, search, order. Swapping search and
            // order would still compile, because they share a type.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // The same result layout as the other Load overloads.
            oBusinessObject = ((BudgetNumberSegment8Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load2Async(BudgetNumberSegment8Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
        {
            this.Validate();

            // Forwards to the four-argument form with a null user state.
            this.Load2Async(oBusinessObject, search, order, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load2Async(BudgetNumberSegment8Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState)
        {
            this.Validate();

            // The Load2 callback is created on the first asynchronous Load2 call on this instance.
            if ((this.Load2OperationCompleted == null))
            {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // The arguments are sent as collection, search, order, matching the synchronous
            // "Load2" call.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        private void OnLoad2OperationCompleted(object arg)
        {
            this.Validate();

            // Reads the Load2Completed backing field once, so a concurrent unsubscribe cannot make
            // the call below fail.
            Load2CompletedEventHandler handler = this.Load2CompletedEvent;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completion data is wrapped in Load2CompletedEventArgs.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment8Collection_Load_MaxRecordsResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment8Collection_Load_Ma" +
            "xRecords", RequestElementName="Welririx.Resources.BudgetNumberSegment8Collection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment8Collection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment8Collection oBusinessObject, Core.WebServiceUtilities.SearchFieldCollection search, Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords)
        {
            // The widest Load overload. MaxRecords is the fourth and last value in the request,
            // after order. This is not the same position as in the LoadSlim overloads.
            this.Validate();

            // Sent as "Load3". The integer is boxed into the object array along with the three
            // reference arguments.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // The same result layout as the other Load overloads.
            oBusinessObject = ((BudgetNumberSegment8Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load3Async(BudgetNumberSegment8Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords)
        {
            this.Validate();

            // Forwards with a null user state, keeping the argument order collection, search,
            // order, MaxRecords.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load3Async(BudgetNumberSegment8Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState)
        {
            this.Validate();

            // The Load3 callback is created once per instance and then reused.
            if ((this.Load3OperationCompleted == null))
            {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // This array must keep the same order as the synchronous "Load3" call, or the service
            // would bind MaxRecords to the wrong parameter.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        private void OnLoad3OperationCompleted(object arg)
        {
            this.Validate();

            // Reads the Load3Completed backing field once before the null test.
            Load3CompletedEventHandler handler = this.Load3CompletedEvent;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completion data is wrapped in Load3CompletedEventArgs.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment8Collection_LoadSlim_LoadSlimResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment8Collection_LoadSlim" +
            "_LoadSlim", RequestElementName="Welririx.Resources.BudgetNumberSegment8Collection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment8Collection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref BudgetNumberSegment8Collection oSlimBusinessObject, Core.WebServiceUtilities.SearchFieldCollection search)
        {
            // LoadSlim takes an array of column names before the collection. The remote call
            // receives the column list first, then the collection, then the search.
            this.Validate();

            // Sent as "LoadSlim", with no MessageName attribute. The LoadSlim overloads below use
            // "LoadSlim1" and "LoadSlim2".
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The second result slot is assigned to the oSlimBusinessObject ref parameter, using
            // the same layout as Load.
            oSlimBusinessObject = ((BudgetNumberSegment8Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, BudgetNumberSegment8Collection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            this.Validate();

            // Forwards with a null user state.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, BudgetNumberSegment8Collection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState)
        {
            this.Validate();

            // The LoadSlim callback is created on the first asynchronous LoadSlim call.
            if ((this.LoadSlimOperationCompleted == null))
            {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Arguments are sent as columns, collection, search, the same order as the synchronous
            // call.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        private void OnLoadSlimOperationCompleted(object arg)
        {
            this.Validate();

            // Reads LoadSlimCompleted once into a local before testing it.
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompletedEvent;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completion data is wrapped in LoadSlimCompletedEventArgs.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment8Collection_LoadSlim_LoadSlimMaxRecordsResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment8Collection_LoadSlim" +
            "_LoadSlimMaxRecords", RequestElementName="Welririx.Resources.BudgetNumberSegment8Collection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment8Collection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref BudgetNumberSegment8Collection oSlimBusinessObject, int MaxRecords, Core.WebServiceUtilities.SearchFieldCollection search)
        {
            // In this overload MaxRecords comes before search, unlike Load3 where it comes last.
            // Callers moving between the two must not assume the same parameter order.
            this.Validate();

            // Sent as "LoadSlim1" with four values: columns, collection, MaxRecords, search.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The same result layout as the other LoadSlim calls.
            oSlimBusinessObject = ((BudgetNumberSegment8Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, BudgetNumberSegment8Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            this.Validate();

            // Forwards with a null user state.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, BudgetNumberSegment8Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState)
        {
            this.Validate();

            // The LoadSlim1 callback is created once per instance.
            if ((this.LoadSlim1OperationCompleted == null))
            {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // The argument order matches the synchronous "LoadSlim1" call, with MaxRecords in
            // third position.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        private void OnLoadSlim1OperationCompleted(object arg)
        {
            this.Validate();

            // Reads LoadSlim1Completed once before the null test.
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1CompletedEvent;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completion data is wrapped in LoadSlim1CompletedEventArgs.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment8Collection_LoadSlim_LoadSlimOrderyByResult" +
            "")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment8Collection_LoadSlim" +
            "_LoadSlimOrderyBy", RequestElementName="Welririx.Resources.BudgetNumberSegment8Collection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment8Collection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref BudgetNumberSegment8Collection oSlimBusinessObject, int MaxRecords, Core.WebServiceUtilities.SearchFieldCollection search, Core.WebServiceUtilities.SearchFieldCollection order)
        {
            // The widest LoadSlim overload: columns, collection, MaxRecords, search, order. It
            // goes out as "LoadSlim2".
            this.Validate();

            // The five values are sent in parameter order. Search and order share a type, so the
            // compiler will not catch a swap between them.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // The same result layout as the other LoadSlim calls.
            oSlimBusinessObject = ((BudgetNumberSegment8Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, BudgetNumberSegment8Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
        {
            this.Validate();

            // Forwards with a null user state.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, BudgetNumberSegment8Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState)
        {
            this.Validate();

            // The LoadSlim2 callback is created once per instance.
            if ((this.LoadSlim2OperationCompleted == null))
            {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // The argument order matches the synchronous "LoadSlim2" call.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        private void OnLoadSlim2OperationCompleted(object arg)
        {
            this.Validate();

            // Reads LoadSlim2Completed once before the null test.
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2CompletedEvent;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completion data is wrapped in LoadSlim2CompletedEventArgs.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult()
        {
            // GetLastResult sends no arguments and does not use the prefixed request and response
            // element names that the other operations declare.
            this.Validate();

            // An empty array is passed, not null, so the request carries no parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Only index 0 is read, because this call returns no collection.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync()
        {
            this.Validate();

            // Forwards with a null user state.
            this.GetLastResultAsync(null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState)
        {
            this.Validate();

            // The GetLastResult callback is created on first use and then reused.
            if ((this.GetLastResultOperationCompleted == null))
            {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends the same empty argument array as the synchronous form.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg)
        {
            this.Validate();

            // Reads GetLastResultCompleted once before testing it for null.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompletedEvent;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completion data is wrapped in GetLastResultCompletedEventArgs.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This method hides the base CancelAsync with new rather than overriding it. A call
        /// through a reference typed as the base class goes straight to base.CancelAsync and skips
        /// the Validate call here.
        /// </summary>
        public new void CancelAsync(object userState)
        {
            // Validate runs before cancelling, as it does before every other operation in this
            // class.
            Validate();
            // Cancellation matches on the user state. Async calls started without a user state
            // carry null, so CancelAsync(null) targets those.
            base.CancelAsync(userState);
        }
    }
}
