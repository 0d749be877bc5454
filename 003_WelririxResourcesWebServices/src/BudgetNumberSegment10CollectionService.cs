/*
 * Client proxy that sends SOAP requests about one kind of collection object to a remote service
 * and returns the replies to the caller. Each remote operation has a blocking method and a pair of
 * Async methods. The blocking method sends the collection, plus optional search, order, column and
 * record-limit arguments, then writes the collection that comes back into the caller's ref
 * variable. The Async methods start the same call without waiting. Replies reach a private
 * On...Completed method through a lazily created SendOrPostCallback field, and that method raises
 * the matching public event. Every operation, completion and cancel method calls the inherited
 * Validate before doing anything else.
 */
namespace Welririx.Resources.WebServices {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BudgetNumberSegment10CollectionSoap", Namespace="http://welririx.com/")]
    public class BudgetNumberSegment10CollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Completion callback for the plain Load operation. It stays null until the first
        /// LoadAsync call builds it, and later calls reuse the same delegate instead of allocating
        /// a new one.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Completion callback for Update, built on the first UpdateAsync call and reused after
        /// that.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Completion callback for the Load overload sent as "Load1" (search only), built on the
        /// first Load1Async call.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Completion callback for the "Load2" operation (search plus order), built on the first
        /// Load2Async call.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Completion callback for the "Load3" operation (search, order and record limit), built on
        /// the first Load3Async call.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Completion callback for the plain LoadSlim operation, built on the first LoadSlimAsync
        /// call.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// Completion callback for the "LoadSlim1" operation (column list, record limit and
        /// search), built on the first LoadSlim1Async call.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// Completion callback for the "LoadSlim2" operation, which adds an order collection to
        /// LoadSlim1, built on the first LoadSlim2Async call.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Completion callback for GetLastResult, built on the first GetLastResultAsync call.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// Delegate list behind the LoadCompleted event. Null means nobody is subscribed, and in
        /// that case OnLoadOperationCompleted drops the reply. Only the event's compare-and-swap
        /// accessors write this field; the completion method only reads it.
        /// </summary>
        private LoadCompletedEventHandler LoadCompletedEvent;
        
        /// <summary>
        /// Delegate list behind UpdateCompleted, written only by that event's accessors.
        /// </summary>
        private UpdateCompletedEventHandler UpdateCompletedEvent;
        
        /// <summary>
        /// Delegate list behind Load1Completed.
        /// </summary>
        private Load1CompletedEventHandler Load1CompletedEvent;
        
        /// <summary>
        /// Delegate list behind Load2Completed.
        /// </summary>
        private Load2CompletedEventHandler Load2CompletedEvent;
        
        /// <summary>
        /// Delegate list behind Load3Completed.
        /// </summary>
        private Load3CompletedEventHandler Load3CompletedEvent;
        
        /// <summary>
        /// Delegate list behind LoadSlimCompleted.
        /// </summary>
        private LoadSlimCompletedEventHandler LoadSlimCompletedEvent;
        
        /// <summary>
        /// Delegate list behind LoadSlim1Completed.
        /// </summary>
        private LoadSlim1CompletedEventHandler LoadSlim1CompletedEvent;
        
        /// <summary>
        /// Delegate list behind LoadSlim2Completed.
        /// </summary>
        private LoadSlim2CompletedEventHandler LoadSlim2CompletedEvent;
        
        /// <summary>
        /// Delegate list behind GetLastResultCompleted.
        /// </summary>
        private GetLastResultCompletedEventHandler GetLastResultCompletedEvent;
        
        /// <remarks/>
        public BudgetNumberSegment10CollectionService() {
            // Names the remote service through two base-class properties, so they are set before
            // any request goes out. The constructor does not call Validate.
            this.ServiceName="Welririx.Resources.BudgetNumberSegment10Collection.asmx";
            // Second half of the service identity. It is a fixed value, so every instance of this
            // proxy targets the same path.
            this.ServicePath="Resources";
        }
        
        /// <remarks/>
        public event LoadCompletedEventHandler LoadCompleted {
            // Lock-free subscribe. The loop reads the current list, builds a new combined list and
            // publishes it only if the field still holds what was read. Example: the field is null
            // and handler h is added, so Combine(null, h) gives h, CompareExchange stores it and
            // returns null, which equals previous, and the loop ends. If another thread had stored
            // g in the meantime, CompareExchange returns g, the loop retries with previous = g,
            // and it stores Combine(g, h).
            add {
                LoadCompletedEventHandler current = LoadCompletedEvent;
                LoadCompletedEventHandler previous;
                do {
                    previous = current;
                    // Combine never changes the existing list; it returns a new delegate. A null
                    // previous simply yields value. Adding the same handler twice puts it in the
                    // list twice, so it is called twice per completion.
                    LoadCompletedEventHandler updated = ((LoadCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Succeeds only when the field still equals previous. It always returns the
                    // field's value as it was before the attempt, and the loop condition compares
                    // that value with previous.
                    current = System.Threading.Interlocked.CompareExchange(ref LoadCompletedEvent, updated, previous);
                } while ((current != previous));
            }
            // Lock-free unsubscribe using the same retry loop as add.
            remove {
                LoadCompletedEventHandler current = LoadCompletedEvent;
                LoadCompletedEventHandler previous;
                do {
                    previous = current;
                    // Remove takes out the last occurrence of value. If value is not in the list,
                    // the same list comes back, the exchange succeeds unchanged and the loop ends
                    // after one pass. Removing the only handler leaves null.
                    LoadCompletedEventHandler updated = ((LoadCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // Publishes the shorter list only if no other thread changed the field since
                    // it was read; otherwise the loop retries with the fresher list.
                    current = System.Threading.Interlocked.CompareExchange(ref LoadCompletedEvent, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event UpdateCompletedEventHandler UpdateCompleted {
            // Subscribes to UpdateCompleted with the same compare-and-swap retry as LoadCompleted,
            // against UpdateCompletedEvent.
            add {
                UpdateCompletedEventHandler current = UpdateCompletedEvent;
                UpdateCompletedEventHandler previous;
                do {
                    previous = current;
                    UpdateCompletedEventHandler updated = ((UpdateCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // A returned value different from previous means a concurrent change, so the
                    // combine is redone.
                    current = System.Threading.Interlocked.CompareExchange(ref UpdateCompletedEvent, updated, previous);
                } while ((current != previous));
            }
            // Unsubscribes from UpdateCompleted. A handler that was never added leaves the list as
            // it is.
            remove {
                UpdateCompletedEventHandler current = UpdateCompletedEvent;
                UpdateCompletedEventHandler previous;
                do {
                    previous = current;
                    UpdateCompletedEventHandler updated = ((UpdateCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref UpdateCompletedEvent, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event Load1CompletedEventHandler Load1Completed {
            // Subscribes to Load1Completed with the compare-and-swap loop.
            add {
                Load1CompletedEventHandler current = Load1CompletedEvent;
                Load1CompletedEventHandler previous;
                do {
                    previous = current;
                    Load1CompletedEventHandler updated = ((Load1CompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref Load1CompletedEvent, updated, previous);
                } while ((current != previous));
            }
            // Unsubscribes from Load1Completed, retrying if another thread changed the list in
            // between.
            remove {
                Load1CompletedEventHandler current = Load1CompletedEvent;
                Load1CompletedEventHandler previous;
                do {
                    previous = current;
                    Load1CompletedEventHandler updated = ((Load1CompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref Load1CompletedEvent, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event Load2CompletedEventHandler Load2Completed {
            // Subscribes to Load2Completed with the compare-and-swap loop.
            add {
                Load2CompletedEventHandler current = Load2CompletedEvent;
                Load2CompletedEventHandler previous;
                do {
                    previous = current;
                    Load2CompletedEventHandler updated = ((Load2CompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref Load2CompletedEvent, updated, previous);
                } while ((current != previous));
            }
            // Unsubscribes from Load2Completed.
            remove {
                Load2CompletedEventHandler current = Load2CompletedEvent;
                Load2CompletedEventHandler previous;
                do {
                    previous = current;
                    Load2CompletedEventHandler updated = ((Load2CompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref Load2CompletedEvent, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event Load3CompletedEventHandler Load3Completed {
            // Subscribes to Load3Completed with the compare-and-swap loop.
            add {
                Load3CompletedEventHandler current = Load3CompletedEvent;
                Load3CompletedEventHandler previous;
                do {
                    previous = current;
                    Load3CompletedEventHandler updated = ((Load3CompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref Load3CompletedEvent, updated, previous);
                } while ((current != previous));
            }
            // Unsubscribes from Load3Completed.
            remove {
                Load3CompletedEventHandler current = Load3CompletedEvent;
                Load3CompletedEventHandler previous;
                do {
                    previous = current;
                    Load3CompletedEventHandler updated = ((Load3CompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref Load3CompletedEvent, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event LoadSlimCompletedEventHandler LoadSlimCompleted {
            // Subscribes to LoadSlimCompleted with the compare-and-swap loop.
            add {
                LoadSlimCompletedEventHandler current = LoadSlimCompletedEvent;
                LoadSlimCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadSlimCompletedEventHandler updated = ((LoadSlimCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref LoadSlimCompletedEvent, updated, previous);
                } while ((current != previous));
            }
            // Unsubscribes from LoadSlimCompleted.
            remove {
                LoadSlimCompletedEventHandler current = LoadSlimCompletedEvent;
                LoadSlimCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadSlimCompletedEventHandler updated = ((LoadSlimCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref LoadSlimCompletedEvent, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed {
            // Subscribes to LoadSlim1Completed with the compare-and-swap loop.
            add {
                LoadSlim1CompletedEventHandler current = LoadSlim1CompletedEvent;
                LoadSlim1CompletedEventHandler previous;
                do {
                    previous = current;
                    LoadSlim1CompletedEventHandler updated = ((LoadSlim1CompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref LoadSlim1CompletedEvent, updated, previous);
                } while ((current != previous));
            }
            // Unsubscribes from LoadSlim1Completed.
            remove {
                LoadSlim1CompletedEventHandler current = LoadSlim1CompletedEvent;
                LoadSlim1CompletedEventHandler previous;
                do {
                    previous = current;
                    LoadSlim1CompletedEventHandler updated = ((LoadSlim1CompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref LoadSlim1CompletedEvent, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed {
            // Subscribes to LoadSlim2Completed with the compare-and-swap loop.
            add {
                LoadSlim2CompletedEventHandler current = LoadSlim2CompletedEvent;
                LoadSlim2CompletedEventHandler previous;
                do {
                    previous = current;
                    LoadSlim2CompletedEventHandler updated = ((LoadSlim2CompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref LoadSlim2CompletedEvent, updated, previous);
                } while ((current != previous));
            }
            // Unsubscribes from LoadSlim2Completed.
            remove {
                LoadSlim2CompletedEventHandler current = LoadSlim2CompletedEvent;
                LoadSlim2CompletedEventHandler previous;
                do {
                    previous = current;
                    LoadSlim2CompletedEventHandler updated = ((LoadSlim2CompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref LoadSlim2CompletedEvent, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted {
            // Subscribes to GetLastResultCompleted with the compare-and-swap loop.
            add {
                GetLastResultCompletedEventHandler current = GetLastResultCompletedEvent;
                GetLastResultCompletedEventHandler previous;
                do {
                    previous = current;
                    GetLastResultCompletedEventHandler updated = ((GetLastResultCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref GetLastResultCompletedEvent, updated, previous);
                } while ((current != previous));
            }
            // Unsubscribes from GetLastResultCompleted.
            remove {
                GetLastResultCompletedEventHandler current = GetLastResultCompletedEvent;
                GetLastResultCompletedEventHandler previous;
                do {
                    previous = current;
                    GetLastResultCompletedEventHandler updated = ((GetLastResultCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref GetLastResultCompletedEvent, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment10Collection_Load_All", RequestElementName="Welririx.Resources.BudgetNumberSegment10Collection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment10Collection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment10Collection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment10Collection oBusinessObject) {
            // Runs the inherited check before any request is built, so if it throws, nothing is
            // sent.
            this.Validate();
            // Blocks until the reply arrives. The argument array must follow the declared
            // parameter order, because the wrapped request element is built from it in that order.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The reply array holds the return value at index 0 and the collection sent back by
            // the service at index 1. Writing index 1 into the ref parameter means the caller's
            // variable afterwards refers to the returned collection, which may be a different
            // object from the one passed in.
            oBusinessObject = ((BudgetNumberSegment10Collection)(results[1]));
            // The status object the service returned for this call.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(BudgetNumberSegment10Collection oBusinessObject) {
            // Checked here and again in the overload it forwards to, so Validate runs twice on
            // this path.
            this.Validate();
            // A null userState marks the call with no caller token; the completion event then
            // reports null for it.
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(BudgetNumberSegment10Collection oBusinessObject, object userState) {
            // Validate runs before the callback is built or the request is started.
            this.Validate();
            // Builds the callback only once, so repeated async calls share one delegate bound to
            // OnLoadOperationCompleted.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // Starts the call and returns at once. The collection is passed by value here, so the
            // caller's variable is never replaced. The updated collection reaches the caller only
            // through the LoadCompleted event arguments.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async Load finishes, whether it succeeded, failed or was cancelled. It
        /// turns the raw completion data into LoadCompletedEventArgs and raises LoadCompleted.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            // Validate also runs on the completion path, before any handler is called.
            this.Validate();
            // Copies the list into a local so that a handler removed on another thread between the
            // null check and the call cannot leave a null to invoke.
            LoadCompletedEventHandler handler = this.LoadCompletedEvent;
            // With no subscribers, the reply, including any error, is dropped.
            if ((handler != null)) {
                // The completion argument is cast to InvokeCompletedEventArgs. Anything of another
                // type would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array, the Error, the Cancelled flag and the caller's
                // userState through unchanged. Results is handed on as it came back from the call.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment10Collection_Update", RequestElementName="Welririx.Resources.BudgetNumberSegment10Collection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment10Collection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment10Collection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref BudgetNumberSegment10Collection oBusinessObject) {
            // Update follows the same rules as Load: validate, send, then write the returned
            // collection back.
            this.Validate();
            // Sends the collection to the "Update" operation and waits for the reply.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Index 1 is the collection as the service returned it after the update, and it
            // replaces the caller's reference.
            oBusinessObject = ((BudgetNumberSegment10Collection)(results[1]));
            // Index 0 is the status of the update.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(BudgetNumberSegment10Collection oBusinessObject) {
            this.Validate();
            // Forwards with a null userState.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(BudgetNumberSegment10Collection oBusinessObject, object userState) {
            this.Validate();
            // Creates the Update completion callback once and reuses it afterwards.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The caller's collection is not replaced here; the result comes only through
            // UpdateCompleted.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns an async Update completion into UpdateCompletedEventArgs and raises
        /// UpdateCompleted.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // Local copy guards against a concurrent unsubscribe emptying the field.
            UpdateCompletedEventHandler handler = this.UpdateCompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancel flag and userState on unchanged.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment10Collection_Load_Sea" +
            "rchOptions", RequestElementName="Welririx.Resources.BudgetNumberSegment10Collection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment10Collection_Load_SearchOptionsRespon" +
            "se", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment10Collection_Load_SearchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment10Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // This overload shares the C# name Load, but its message name keeps it apart on the
            // wire.
            this.Validate();
            // The name passed to Invoke is the MessageName "Load1", not "Load". This is what keeps
            // the overloads apart when they are sent.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // The returned collection replaces the caller's reference, as in the plain Load.
            oBusinessObject = ((BudgetNumberSegment10Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(BudgetNumberSegment10Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Forwards with a null userState.
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(BudgetNumberSegment10Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // Built once; Load1 completions get their own callback, separate from the plain Load
            // one.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Must use the same "Load1" name as the blocking overload, with the arguments in the
            // same order.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load1Completed for a finished "Load1" call.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            // Local copy of the subscriber list taken before the null check.
            Load1CompletedEventHandler handler = this.Load1CompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in Load1CompletedEventArgs.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment10Collection_Load_Ord" +
            "erByOptions", RequestElementName="Welririx.Resources.BudgetNumberSegment10Collection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment10Collection_Load_OrderByOptionsResp" +
            "onse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment10Collection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment10Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // The overload with search and order collections, sent as "Load2".
            this.Validate();
            // The argument order is collection, search, order, matching the declared parameters.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // Index 1 of the reply replaces the caller's collection.
            oBusinessObject = ((BudgetNumberSegment10Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(BudgetNumberSegment10Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Forwards with a null userState.
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(BudgetNumberSegment10Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            // Built once and reused by every later Load2Async call on this instance.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Uses the same message name and argument order as the blocking overload.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load2Completed for a finished "Load2" call.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            // Local copy, so a concurrent unsubscribe cannot null the delegate between check and
            // call.
            Load2CompletedEventHandler handler = this.Load2CompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in Load2CompletedEventArgs.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment10Collection_Load_Max" +
            "Records", RequestElementName="Welririx.Resources.BudgetNumberSegment10Collection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment10Collection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment10Collection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment10Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // The overload with a record limit, sent as "Load3".
            this.Validate();
            // MaxRecords goes last, after order. The proxy does not check it, so zero or negative
            // values reach the service as given.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // Index 1 of the reply replaces the caller's collection.
            oBusinessObject = ((BudgetNumberSegment10Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(BudgetNumberSegment10Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // Forwards with a null userState.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(BudgetNumberSegment10Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            // Built once and reused afterwards.
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Arguments follow the same four-part order as the blocking Load3.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load3Completed for a finished "Load3" call.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            // Local copy of the subscriber list.
            Load3CompletedEventHandler handler = this.Load3CompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in Load3CompletedEventArgs.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment10Collection_LoadSlim" +
            "_LoadSlim", RequestElementName="Welririx.Resources.BudgetNumberSegment10Collection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment10Collection_LoadSlim_LoadSlimRespo" +
            "nse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment10Collection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref BudgetNumberSegment10Collection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // The column list goes first, ahead of the collection, so in the reply the collection
            // sits at index 1 as usual.
            this.Validate();
            // Sends the column names, the collection and the search collection, in that order, to
            // "LoadSlim".
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The returned collection replaces the caller's oSlimBusinessObject.
            oSlimBusinessObject = ((BudgetNumberSegment10Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, BudgetNumberSegment10Collection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Forwards with a null userState.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, BudgetNumberSegment10Collection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // Built once and reused afterwards.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Same argument order as the blocking LoadSlim. The collection is not replaced here;
            // it arrives only through the event.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlimCompleted for a finished "LoadSlim" call.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the subscriber list.
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in LoadSlimCompletedEventArgs.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment10Collection_LoadSlim" +
            "_LoadSlimMaxRecords", RequestElementName="Welririx.Resources.BudgetNumberSegment10Collection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment10Collection_LoadSlim_LoadSlimMaxR" +
            "ecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment10Collection_LoadSlim_LoadSlimMaxRecordsRes" +
            "ult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref BudgetNumberSegment10Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate first, as for every operation.
            this.Validate();
            // In this overload MaxRecords comes before search, unlike Load3, where the record
            // limit comes last. Keep the array in this order, or the values land in the wrong
            // request elements.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // Index 1 of the reply replaces the caller's collection.
            oSlimBusinessObject = ((BudgetNumberSegment10Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, BudgetNumberSegment10Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Forwards with a null userState, keeping MaxRecords before search.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, BudgetNumberSegment10Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // Built once and reused afterwards.
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Argument order matches the blocking LoadSlim1: columns, collection, limit, search.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim1Completed for a finished "LoadSlim1" call.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            // Local copy of the subscriber list.
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1CompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in LoadSlim1CompletedEventArgs.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment10Collection_LoadSlim" +
            "_LoadSlimOrderyBy", RequestElementName="Welririx.Resources.BudgetNumberSegment10Collection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment10Collection_LoadSlim_LoadSlimOrder" +
            "yByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment10Collection_LoadSlim_LoadSlimOrderyByResul" +
            "t")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref BudgetNumberSegment10Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Validate first, as for every operation.
            this.Validate();
            // Extends the LoadSlim1 order with the order collection appended last: columns,
            // collection, limit, search, order.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // Index 1 of the reply replaces the caller's collection.
            oSlimBusinessObject = ((BudgetNumberSegment10Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, BudgetNumberSegment10Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Forwards with a null userState.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, BudgetNumberSegment10Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            // Built once and reused afterwards.
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Uses the same five-part argument order as the blocking LoadSlim2.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim2Completed for a finished "LoadSlim2" call.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            // Local copy of the subscriber list.
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2CompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in LoadSlim2CompletedEventArgs.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // Validate first, even though nothing is sent except the operation name.
            this.Validate();
            // Sends no arguments, and the reply carries only the status at index 0. There is no
            // collection to write back.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // The status the service returns for this call.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            // Forwards with a null userState.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // Built once and reused afterwards.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Starts the call with an empty argument array; the status arrives only through
            // GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted for a finished call.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the subscriber list.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in GetLastResultCompletedEventArgs.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // This method hides the base CancelAsync with new rather than overriding it. The
            // Validate step therefore runs only when the call is made through a reference of this
            // type; through a base-typed reference, the base method runs directly.
            this.Validate();
            // The base class cancels the pending async call that was started with the same
            // userState. A null userState is passed through unchanged.
            base.CancelAsync(userState);
        }
    }
}
