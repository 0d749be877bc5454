/*
 * Client proxy for a remote SOAP service that loads and updates ContactCapacityCodeCollection
 * objects. It offers a plain load, loads narrowed by search fields, ordering and a record cap,
 * "slim" loads that also send a list of column names, an update, and a GetLastResult call with no
 * arguments. Each operation has a blocking method and two Async overloads. The blocking method
 * passes its arguments as an object array to the inherited Invoke and unpacks the reply array. The
 * Async overloads hand the same array to InvokeAsync with a callback created on first use; that
 * callback wraps the InvokeCompletedEventArgs in an operation-specific args object and raises the
 * matching Completed event, whose handler list sits in a private field updated by lock-free
 * compare-and-swap loops. Every operation method, every completion callback and CancelAsync call
 * the inherited Validate before anything else.
 */
namespace Welririx.Property.WebServices {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    
    
    /// <summary>
    /// The debugger steps over these members instead of into them, and designers open the class in
    /// code view. The binding namespace given here is the same one every SOAP method attribute
    /// below uses for its request and response elements.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ContactCapacityCodeCollectionSoap", Namespace="http://welririx.com/")]
    public class ContactCapacityCodeCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Completion callbacks handed to InvokeAsync, one per operation. Each starts null, is
        /// created on the first async call of its operation and is then reused for every later call
        /// of that operation on this instance.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Load1, Load2 and Load3 are the message names of the three extra Load overloads, so each
        /// overload has its own callback and its own Completed event, kept apart from the plain
        /// Load.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// Backing delegate lists for the public Completed events. Null means nobody is subscribed;
        /// each On...OperationCompleted method reads its field once and raises nothing when it is
        /// null.
        /// </summary>
        private LoadCompletedEventHandler loadCompletedHandler;
        private UpdateCompletedEventHandler updateCompletedHandler;
        private Load1CompletedEventHandler load1CompletedHandler;
        private Load2CompletedEventHandler load2CompletedHandler;
        private Load3CompletedEventHandler load3CompletedHandler;
        private LoadSlimCompletedEventHandler loadSlimCompletedHandler;
        private LoadSlim1CompletedEventHandler loadSlim1CompletedHandler;
        private LoadSlim2CompletedEventHandler loadSlim2CompletedHandler;
        private GetLastResultCompletedEventHandler getLastResultCompletedHandler;

        /// <summary>
        /// Only the service name and service path are set here; the callbacks and handler lists
        /// stay null until an async call or a subscription needs them.
        /// </summary>
        public ContactCapacityCodeCollectionService() {
            this.ServiceName = "Welririx.Property.ContactCapacityCodeCollection.asmx";
            this.ServicePath = "Property";
        }

        /// <summary>
        /// Lock-free subscribe. The handler is combined with the snapshot previous and written only if the
        /// field still equals previous. If another thread changed the field in between, CompareExchange
        /// returns the newer value, the loop retries against it, and no subscription is lost.
        /// </summary>
        public event LoadCompletedEventHandler LoadCompleted {
            add {
                LoadCompletedEventHandler current, previous;
                current = loadCompletedHandler;
                do {
                    previous = current;
                    // Combine with a null previous returns value itself, so the first subscriber
                    // is stored as a single delegate; a null value gives back previous, so
                    // subscribing null changes nothing.
                    current = System.Threading.Interlocked.CompareExchange(
                            ref loadCompletedHandler,
                            (LoadCompletedEventHandler)System.Delegate.Combine(previous, value),
                            previous);
                } while (current != previous);
            }
            // Removal runs the same retry loop with Delegate.Remove, which takes out the last
            // occurrence of value: with A, B, A subscribed, removing A leaves A, B. Removing a
            // handler that was never added returns the list unchanged, so the swap succeeds on the
            // first pass and nothing changes; removing the only handler stores null.
            remove {
                LoadCompletedEventHandler current, previous;
                current = loadCompletedHandler;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(
                            ref loadCompletedHandler,
                            (LoadCompletedEventHandler)System.Delegate.Remove(previous, value),
                            previous);
                } while (current != previous);
            }
        }

        /// <summary>
        /// Uses the same compare-and-swap subscription as LoadCompleted, on updateCompletedHandler,
        /// and is raised only by OnUpdateOperationCompleted.
        /// </summary>
        public event UpdateCompletedEventHandler UpdateCompleted {
            add {
                UpdateCompletedEventHandler current, previous;
                current = updateCompletedHandler;
                do {
                    previous = current;
                    // The exchange writes only while the field still holds previous; its return
                    // value tells the loop whether another thread got in first and the list has to
                    // be rebuilt from the newer value.
                    current = System.Threading.Interlocked.CompareExchange(
                            ref updateCompletedHandler,
                            (UpdateCompletedEventHandler)System.Delegate.Combine(previous, value),
                            previous);
                } while (current != previous);
            }
            remove {
                UpdateCompletedEventHandler current, previous;
                current = updateCompletedHandler;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(
                            ref updateCompletedHandler,
                            (UpdateCompletedEventHandler)System.Delegate.Remove(previous, value),
                            previous);
                } while (current != previous);
            }
        }

        /// <summary>
        /// Raised when the search-only Load overload, sent as message Load1, finishes
        /// asynchronously; the plain LoadAsync does not raise it.
        /// </summary>
        public event Load1CompletedEventHandler Load1Completed {
            add {
                Load1CompletedEventHandler current, previous;
                current = load1CompletedHandler;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(
                            ref load1CompletedHandler,
                            (Load1CompletedEventHandler)System.Delegate.Combine(previous, value),
                            previous);
                } while (current != previous);
            }
            remove {
                Load1CompletedEventHandler current, previous;
                current = load1CompletedHandler;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(
                            ref load1CompletedHandler,
                            (Load1CompletedEventHandler)System.Delegate.Remove(previous, value),
                            previous);
                } while (current != previous);
            }
        }

        /// <summary>
        /// Raised for the Load overload with search and order, message Load2.
        /// </summary>
        public event Load2CompletedEventHandler Load2Completed {
            add {
                Load2CompletedEventHandler current, previous;
                current = load2CompletedHandler;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(
                            ref load2CompletedHandler,
                            (Load2CompletedEventHandler)System.Delegate.Combine(previous, value),
                            previous);
                } while (current != previous);
            }
            remove {
                Load2CompletedEventHandler current, previous;
                current = load2CompletedHandler;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(
                            ref load2CompletedHandler,
                            (Load2CompletedEventHandler)System.Delegate.Remove(previous, value),
                            previous);
                } while (current != previous);
            }
        }

        /// <summary>
        /// Raised for the Load overload that also carries MaxRecords, message Load3.
        /// </summary>
        public event Load3CompletedEventHandler Load3Completed {
            add {
                Load3CompletedEventHandler current, previous;
                current = load3CompletedHandler;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(
                            ref load3CompletedHandler,
                            (Load3CompletedEventHandler)System.Delegate.Combine(previous, value),
                            previous);
                } while (current != previous);
            }
            // Each pass builds the new list from previous, so a handler added concurrently on
            // another thread survives in the retried list instead of being overwritten.
            remove {
                Load3CompletedEventHandler current, previous;
                current = load3CompletedHandler;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(
                            ref load3CompletedHandler,
                            (Load3CompletedEventHandler)System.Delegate.Remove(previous, value),
                            previous);
                } while (current != previous);
            }
        }

        /// <summary>
        /// Raised for the slim load that sends column names and search fields only.
        /// </summary>
        public event LoadSlimCompletedEventHandler LoadSlimCompleted {
            add {
                LoadSlimCompletedEventHandler current, previous;
                current = loadSlimCompletedHandler;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(
                            ref loadSlimCompletedHandler,
                            (LoadSlimCompletedEventHandler)System.Delegate.Combine(previous, value),
                            previous);
                } while (current != previous);
            }
            remove {
                LoadSlimCompletedEventHandler current, previous;
                current = loadSlimCompletedHandler;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(
                            ref loadSlimCompletedHandler,
                            (LoadSlimCompletedEventHandler)System.Delegate.Remove(previous, value),
                            previous);
                } while (current != previous);
            }
        }

        /// <summary>
        /// Raised for the slim load with a record cap, message LoadSlim1.
        /// </summary>
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed {
            add {
                LoadSlim1CompletedEventHandler current, previous;
                current = loadSlim1CompletedHandler;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(
                            ref loadSlim1CompletedHandler,
                            (LoadSlim1CompletedEventHandler)System.Delegate.Combine(previous, value),
                            previous);
                } while (current != previous);
            }
            remove {
                LoadSlim1CompletedEventHandler current, previous;
                current = loadSlim1CompletedHandler;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(
                            ref loadSlim1CompletedHandler,
                            (LoadSlim1CompletedEventHandler)System.Delegate.Remove(previous, value),
                            previous);
                } while (current != previous);
            }
        }

        /// <summary>
        /// Raised for the slim load with cap, search and order, message LoadSlim2.
        /// </summary>
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed {
            add {
                LoadSlim2CompletedEventHandler current, previous;
                current = loadSlim2CompletedHandler;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(
                            ref loadSlim2CompletedHandler,
                            (LoadSlim2CompletedEventHandler)System.Delegate.Combine(previous, value),
                            previous);
                } while (current != previous);
            }
            remove {
                LoadSlim2CompletedEventHandler current, previous;
                current = loadSlim2CompletedHandler;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(
                            ref loadSlim2CompletedHandler,
                            (LoadSlim2CompletedEventHandler)System.Delegate.Remove(previous, value),
                            previous);
                } while (current != previous);
            }
        }

        /// <summary>
        /// Raised when the argument-free GetLastResultAsync call completes.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted {
            add {
                GetLastResultCompletedEventHandler current, previous;
                current = getLastResultCompletedHandler;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(
                            ref getLastResultCompletedHandler,
                            (GetLastResultCompletedEventHandler)System.Delegate.Combine(previous, value),
                            previous);
                } while (current != previous);
            }
            remove {
                GetLastResultCompletedEventHandler current, previous;
                current = getLastResultCompletedHandler;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(
                            ref getLastResultCompletedHandler,
                            (GetLastResultCompletedEventHandler)System.Delegate.Remove(previous, value),
                            previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// Blocking load that sends only the collection. The reply array holds the WebServiceResult
        /// at index 0 and the returned collection at index 1, because the ref parameter comes back
        /// as an output after the return value.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ContactCapacityCodeCollection_Load_AllResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ContactCapacityCodeCollection_Load_All", RequestElementName="Welririx.Property.ContactCapacityCodeCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ContactCapacityCodeCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ContactCapacityCodeCollection oBusinessObject) {
            Validate();
            // "Load" is the C# method name and this overload has no MessageName; the overloads
            // below pass their MessageName here instead.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The caller's variable is reassigned to whatever object sits at index 1 of the reply,
            // null included; this line does not change the object that was passed in.
            oBusinessObject = ((ContactCapacityCodeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the load with a null user state. Validate runs again inside the two-argument
        /// overload, so this path calls it twice.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(ContactCapacityCodeCollection oBusinessObject) {
            Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Non-blocking load. There is no ref parameter, so the loaded collection reaches the
        /// caller only through LoadCompleted, whose args are built from the reply array.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(ContactCapacityCodeCollection oBusinessObject, object userState) {
            Validate();
            // Created once and reused, so every LoadAsync on this instance completes through
            // OnLoadOperationCompleted.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // userState goes through untouched and comes back in the event args; it is how a
            // caller tells overlapping loads apart, and the key it must pass to CancelAsync.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when an async Load finishes; arg is the InvokeCompletedEventArgs produced for the
        /// InvokeAsync call above, so the cast below depends on that pairing.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            Validate();
            // The field is copied to a local first, so a handler removed on another thread between
            // the null check and the call cannot lead to invoking null.
            LoadCompletedEventHandler handler = this.loadCompletedHandler;
            // With no subscribers the reply, any error and the cancelled flag are dropped without
            // notice.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged; reading the
                // result and collection out of Results is left to LoadCompletedEventArgs.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the collection to the Update operation and waits. As with Load, the reply carries
        /// the WebServiceResult at index 0 and the collection returned by the service at index 1.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ContactCapacityCodeCollection_UpdateResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ContactCapacityCodeCollection_Update", RequestElementName="Welririx.Property.ContactCapacityCodeCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ContactCapacityCodeCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref ContactCapacityCodeCollection oBusinessObject) {
            Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Reassigning the ref argument hands the caller whatever collection the service sent
            // back after the update, in place of the one it sent.
            oBusinessObject = ((ContactCapacityCodeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Update with a null user state; Validate runs here and again in the overload it calls.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ContactCapacityCodeCollection oBusinessObject) {
            Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Non-blocking update; the collection as returned by the service arrives only through
        /// UpdateCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ContactCapacityCodeCollection oBusinessObject, object userState) {
            Validate();
            // Built on the first async update and reused, so all async updates on this instance
            // end in OnUpdateOperationCompleted.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The argument array has the same single entry as the blocking Update, so both forms
            // send identical requests.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for UpdateAsync; it raises UpdateCompleted only, never LoadCompleted.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            Validate();
            // Local copy keeps the null check and the call on the same delegate even if handlers
            // change meanwhile.
            UpdateCompletedEventHandler handler = this.updateCompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded rather than thrown, so a failed update
                // surfaces only to subscribers of UpdateCompleted.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Load with search fields. Its MessageName Load1 is what Invoke receives below, which
        /// separates it from the other Load overloads sharing the C# name; the SOAP action is the
        /// Load_SearchOptions one.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ContactCapacityCodeCollection_Load_SearchOptionsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ContactCapacityCodeCollection_Load_SearchOptions" +
            "", RequestElementName="Welririx.Property.ContactCapacityCodeCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ContactCapacityCodeCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ContactCapacityCodeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            Validate();
            // search goes second, after the collection, matching the parameter order; the reply
            // layout stays result first, collection second.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // As in the plain Load, the caller's variable is replaced by the collection from the
            // reply.
            oBusinessObject = ((ContactCapacityCodeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Async form of the search overload. Its name carries the 1 suffix of the message name
        /// although the blocking method is just Load.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(ContactCapacityCodeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <summary>
        /// The loaded collection comes back only through Load1Completed, keyed by userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(ContactCapacityCodeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            Validate();
            // Separate from LoadOperationCompleted, so completions of this overload never reach
            // LoadCompleted subscribers.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Must name Load1, the same message name the blocking overload uses, or a different
            // SOAP operation would run.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completed Load1 call into Load1CompletedEventArgs for Load1Completed
        /// subscribers.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            Validate();
            // Read once into a local so a concurrent unsubscribe cannot null the delegate between
            // check and call.
            Load1CompletedEventHandler handler = this.load1CompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState returned here is the object given to Load1Async, or null from the
                // shorter overload.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Load with search and order, sent as Load2. Both are SearchFieldCollection, so swapping
        /// them still compiles but sends each collection under the other parameter's name.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ContactCapacityCodeCollection_Load_OrderByOptionsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ContactCapacityCodeCollection_Load_OrderByOptions", RequestElementName="Welririx.Property.ContactCapacityCodeCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ContactCapacityCodeCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ContactCapacityCodeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            Validate();
            // Three arguments go out in declaration order: collection, search, order.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // Only reply indexes 0 and 1 are read; the collection is at 1 whatever the number of
            // request arguments.
            oBusinessObject = ((ContactCapacityCodeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Search-and-order load with a null user state.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(ContactCapacityCodeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <summary>
        /// The collection arrives only via Load2Completed, with the userState given here.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(ContactCapacityCodeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            Validate();
            // Created on first use and reused for later Load2Async calls on this instance.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Array order must match the blocking Load2 overload so both forms build the same
            // request.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for Load2Async; it feeds Load2Completed only.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            Validate();
            // Snapshot of the handler list taken once, used for both the test and the call.
            Load2CompletedEventHandler handler = this.load2CompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results on; nothing is thrown here when Error is set.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Load with search, order and a record cap, sent as Load3. MaxRecords is boxed into the
        /// array as given, with no range check, so zero or negative values go to the service
        /// unchanged.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ContactCapacityCodeCollection_Load_MaxRecordsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ContactCapacityCodeCollection_Load_MaxRecords", RequestElementName="Welririx.Property.ContactCapacityCodeCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ContactCapacityCodeCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ContactCapacityCodeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            Validate();
            // Four arguments in declaration order, with MaxRecords last.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // Even with four request arguments the collection is read from index 1, since the
            // reply holds only the return value and the ref parameter.
            oBusinessObject = ((ContactCapacityCodeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Capped load with a null user state; it delegates to the five-argument overload.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(ContactCapacityCodeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <summary>
        /// The capped result set reaches the caller only through Load3Completed.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(ContactCapacityCodeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            Validate();
            // One callback per operation, created lazily; Load3 completions never reach the other
            // Load events.
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Same four-entry array as the blocking call, so the message name and argument order
            // stay in step.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load3Completed from the InvokeCompletedEventArgs that InvokeAsync supplies.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            Validate();
            // Local copy guards against the list becoming null between the test and the call.
            Load3CompletedEventHandler handler = this.load3CompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are forwarded so subscribers can tell a failed or
                // cancelled capped load from a finished one.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Slim load with column names and search fields. columnsToReturn is the first request
        /// argument, and the collection is the ref parameter that comes back in the reply.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ContactCapacityCodeCollection_LoadSlim_LoadSlimResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ContactCapacityCodeCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Property.ContactCapacityCodeCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ContactCapacityCodeCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ContactCapacityCodeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            Validate();
            // Request array: columnsToReturn, collection, search, in the order of the parameters.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Reply index 1 is read because the reply lists the return value, then the ref
            // parameter; it does not follow the collection's position in the request.
            oSlimBusinessObject = ((ContactCapacityCodeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Slim load with a null user state.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, ContactCapacityCodeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <summary>
        /// The filled collection returns only through LoadSlimCompleted, tagged with this
        /// userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, ContactCapacityCodeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            Validate();
            // Created on the first slim load and reused for all later ones on this instance.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Same three arguments as the blocking LoadSlim, in the same order.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completed LoadSlim call into LoadSlimCompletedEventArgs.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            Validate();
            // Read once so the delegate tested is the one invoked.
            LoadSlimCompletedEventHandler handler = this.loadSlimCompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Nothing is unpacked here; the args class receives the raw Results array.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Slim load with a record cap, sent as LoadSlim1. MaxRecords comes before search here,
        /// unlike Load3 where it comes last, and the array below follows this method's own order.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ContactCapacityCodeCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ContactCapacityCodeCollection_LoadSlim_LoadSlimMaxRe" +
            "cords", RequestElementName="Welririx.Property.ContactCapacityCodeCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ContactCapacityCodeCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ContactCapacityCodeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            Validate();
            // Four arguments: columns, collection, cap, search.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The collection is still at reply index 1, after the WebServiceResult at 0.
            oSlimBusinessObject = ((ContactCapacityCodeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Capped slim load with a null user state.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, ContactCapacityCodeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <summary>
        /// Result reaches the caller only via LoadSlim1Completed.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, ContactCapacityCodeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            Validate();
            // Distinct callback so LoadSlim1 completions stay separate from LoadSlim and
            // LoadSlim2.
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Argument order must match the blocking LoadSlim1 call: columns, collection,
            // MaxRecords, search.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for LoadSlim1Async.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            Validate();
            // Snapshot avoids a race with a concurrent unsubscribe.
            LoadSlim1CompletedEventHandler handler = this.loadSlim1CompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancel flag and user state as they are.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Slim load with cap, search and order, sent as LoadSlim2. The action and element names in
        /// the attribute fix the XML on the wire, so any change to their spelling changes the
        /// request.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ContactCapacityCodeCollection_LoadSlim_LoadSlimOrderyByResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ContactCapacityCodeCollection_LoadSlim_LoadSlimOrder" +
            "yBy", RequestElementName="Welririx.Property.ContactCapacityCodeCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ContactCapacityCodeCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ContactCapacityCodeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            Validate();
            // Five arguments: columns, collection, cap, search, order.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // Reply layout is the same as for every other load: result at 0, collection at 1.
            oSlimBusinessObject = ((ContactCapacityCodeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Full slim load with a null user state.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, ContactCapacityCodeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <summary>
        /// The collection arrives only through LoadSlim2Completed with this userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, ContactCapacityCodeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            Validate();
            // Lazily created, then reused for every later LoadSlim2Async on this instance.
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Order must stay identical to the blocking LoadSlim2 so both forms send the same
            // request.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for LoadSlim2Async; it raises LoadSlim2Completed only.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            Validate();
            // Local snapshot so the null test and the call see the same list.
            LoadSlim2CompletedEventHandler handler = this.loadSlim2CompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion values in LoadSlim2CompletedEventArgs.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes no arguments and has no ref parameter, so only reply index 0 is read. Its SOAP
        /// action carries no collection prefix and the attribute sets no request or response
        /// element names.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            Validate();
            // An empty array is passed, matching the operation's zero parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Fetches the last result asynchronously with a null user state.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <summary>
        /// The WebServiceResult arrives only through GetLastResultCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            Validate();
            // Created on first use and reused afterwards.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends the same empty argument array as the blocking form.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted from the completed call.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            Validate();
            // Copied to a local before the test so a concurrent removal cannot null it mid-call.
            GetLastResultCompletedEventHandler handler = this.getLastResultCompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are passed on raw; GetLastResultCompletedEventArgs does the reading.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Hides the base CancelAsync with new so that Validate runs first. A call made through a
        /// base-class reference goes to the base method and skips this check.
        /// </summary>
        public new void CancelAsync(object userState) {
            Validate();
            // The match is on the userState object given to an Async call; calls started through
            // the shorter overloads carry a null state.
            base.CancelAsync(userState);
        }
    }
}
