/*
 * Client-side SOAP proxy for a parcel attachment collection service, exposing add, update, four
 * load forms, three slim load forms and a last-result query. Each operation comes as a blocking
 * method and a pair of Async methods. The blocking method calls Invoke with the operation's
 * message name and copies slot 1 of the reply back into the caller's ref collection. The Async
 * methods hand the same arguments to InvokeAsync with a per-operation SendOrPostCallback that is
 * created on first use. On completion, the matching On...OperationCompleted method wraps the
 * InvokeCompletedEventArgs in an operation-specific args object and raises an event whose handler
 * field is kept by lock-free add/remove accessors. Every operation entry point, completion
 * callback and CancelAsync calls Validate before doing anything else.
 */
namespace Welririx.Property.WebServices {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members instead of into them.
    /// DesignerCategory("code") makes the IDE open the class in code view. WebServiceBinding names
    /// the SOAP binding that every operation below belongs to. The class adds only typed wrappers;
    /// Invoke, InvokeAsync, Validate and the base CancelAsync are inherited.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ParcelAttachmentCollectionSoap", Namespace="http://welririx.com/")]
    public class ParcelAttachmentCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// One callback per asynchronous operation, each null until the first async call of that
        /// operation creates it. After that the same delegate is reused for every later call of
        /// that operation, so these ten fields only ever go from null to a delegate bound to the
        /// matching On...OperationCompleted method.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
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
        /// Backing delegates for the ten completion events. Each field holds the combined
        /// invocation list for one event. It is changed only by the compare-exchange loops in that
        /// event's accessors and is read once into a local by the matching completion method.
        /// </summary>
        private AddCompletedEventHandler addCompletedHandler;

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
        /// Only sets the service file name and the path segment on the base type; no request is
        /// made and no handler is attached when the proxy is built.
        /// </summary>
        public ParcelAttachmentCollectionService() {
            this.ServiceName = "Welririx.Property.ParcelAttachmentCollection.asmx";
            this.ServicePath = "Property";
        }
        
        /// <summary>
        /// Explicit accessors let subscription and unsubscription run from several threads at once
        /// without a lock. Each of the ten events below repeats this loop against its own backing
        /// field.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted {
            add {
                // A first snapshot of the current list; the loop below retries from a fresher
                // snapshot whenever another thread changed the field in between.
                AddCompletedEventHandler handler = addCompletedHandler;
                AddCompletedEventHandler newHandler;
                AddCompletedEventHandler oldHandler;
                do {
                    oldHandler = handler;
                    // Combine builds a new multicast delegate and leaves oldHandler as it was.
                    // With oldHandler null it returns value itself, and a null value gives back
                    // oldHandler, so subscribing null changes nothing.
                    newHandler = ((AddCompletedEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    // The exchange stores newHandler only if the field still holds oldHandler, and
                    // it returns whatever the field held. For example, threads A and B both read
                    // null, and A stores its handler first. B's exchange then returns A's delegate
                    // instead of null, so the loop repeats and B combines onto A's list instead of
                    // overwriting it.
                    handler = System.Threading.Interlocked.CompareExchange(ref addCompletedHandler, newHandler, oldHandler);
                }
                while ((object)handler != (object)oldHandler);
            } 
            // Removal mirrors add under the same retry rule, so a concurrent add is never lost by
            // a remove that started from an older snapshot.
            remove {
                AddCompletedEventHandler handler = addCompletedHandler;
                AddCompletedEventHandler newHandler;
                AddCompletedEventHandler oldHandler;
                do {
                    oldHandler = handler;
                    // Remove takes out the last occurrence of value's invocation list. If value
                    // was never added, it returns the same list and the exchange stores an
                    // unchanged delegate. Removing the only handler returns null, which leaves the
                    // event with no subscribers.
                    newHandler = ((AddCompletedEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref addCompletedHandler, newHandler, oldHandler);
                }
                while ((object)handler != (object)oldHandler);
            }
        }
        
        /// <summary>
        /// Raised for the plain Load(ref collection) overload, with the same accessors working on
        /// loadCompletedHandler.
        /// </summary>
        public event LoadCompletedEventHandler LoadCompleted {
            add {
                LoadCompletedEventHandler handler = loadCompletedHandler;
                LoadCompletedEventHandler newHandler;
                LoadCompletedEventHandler oldHandler;
                do {
                    oldHandler = handler;
                    newHandler = ((LoadCompletedEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref loadCompletedHandler, newHandler, oldHandler);
                }
                while ((object)handler != (object)oldHandler);
            } 
            remove {
                LoadCompletedEventHandler handler = loadCompletedHandler;
                LoadCompletedEventHandler newHandler;
                LoadCompletedEventHandler oldHandler;
                do {
                    oldHandler = handler;
                    newHandler = ((LoadCompletedEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref loadCompletedHandler, newHandler, oldHandler);
                }
                while ((object)handler != (object)oldHandler);
            }
        }
        
        /// <summary>
        /// Raised when an UpdateAsync call finishes; subscription follows the same compare-exchange
        /// pattern on updateCompletedHandler.
        /// </summary>
        public event UpdateCompletedEventHandler UpdateCompleted {
            add {
                UpdateCompletedEventHandler handler = updateCompletedHandler;
                UpdateCompletedEventHandler newHandler;
                UpdateCompletedEventHandler oldHandler;
                do {
                    oldHandler = handler;
                    newHandler = ((UpdateCompletedEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref updateCompletedHandler, newHandler, oldHandler);
                }
                while ((object)handler != (object)oldHandler);
            } 
            remove {
                UpdateCompletedEventHandler handler = updateCompletedHandler;
                UpdateCompletedEventHandler newHandler;
                UpdateCompletedEventHandler oldHandler;
                do {
                    oldHandler = handler;
                    newHandler = ((UpdateCompletedEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref updateCompletedHandler, newHandler, oldHandler);
                }
                while ((object)handler != (object)oldHandler);
            }
        }
        
        /// <summary>
        /// Raised for the Load overload that takes a search collection, whose message name is
        /// Load1.
        /// </summary>
        public event Load1CompletedEventHandler Load1Completed {
            add {
                Load1CompletedEventHandler handler = load1CompletedHandler;
                Load1CompletedEventHandler newHandler;
                Load1CompletedEventHandler oldHandler;
                do {
                    oldHandler = handler;
                    newHandler = ((Load1CompletedEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref load1CompletedHandler, newHandler, oldHandler);
                }
                while ((object)handler != (object)oldHandler);
            } 
            remove {
                Load1CompletedEventHandler handler = load1CompletedHandler;
                Load1CompletedEventHandler newHandler;
                Load1CompletedEventHandler oldHandler;
                do {
                    oldHandler = handler;
                    newHandler = ((Load1CompletedEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref load1CompletedHandler, newHandler, oldHandler);
                }
                while ((object)handler != (object)oldHandler);
            }
        }

        /// <summary>
        /// Raised for the Load overload with both search and order collections, whose message name
        /// is Load2.
        /// </summary>
        public event Load2CompletedEventHandler Load2Completed {
            add {
                Load2CompletedEventHandler handler = load2CompletedHandler;
                Load2CompletedEventHandler newHandler;
                Load2CompletedEventHandler oldHandler;
                do {
                    oldHandler = handler;
                    newHandler = ((Load2CompletedEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref load2CompletedHandler, newHandler, oldHandler);
                }
                while ((object)handler != (object)oldHandler);
            }
            remove {
                Load2CompletedEventHandler handler = load2CompletedHandler;
                Load2CompletedEventHandler newHandler;
                Load2CompletedEventHandler oldHandler;
                do {
                    oldHandler = handler;
                    newHandler = ((Load2CompletedEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref load2CompletedHandler, newHandler, oldHandler);
                }
                while ((object)handler != (object)oldHandler);
            }
        }

        /// <summary>
        /// Raised for the Load overload with search, order and MaxRecords, whose message name is
        /// Load3.
        /// </summary>
        public event Load3CompletedEventHandler Load3Completed {
            add {
                Load3CompletedEventHandler handler = load3CompletedHandler;
                Load3CompletedEventHandler newHandler;
                Load3CompletedEventHandler oldHandler;
                do {
                    oldHandler = handler;
                    newHandler = ((Load3CompletedEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref load3CompletedHandler, newHandler, oldHandler);
                }
                while ((object)handler != (object)oldHandler);
            }
            remove {
                Load3CompletedEventHandler handler = load3CompletedHandler;
                Load3CompletedEventHandler newHandler;
                Load3CompletedEventHandler oldHandler;
                do {
                    oldHandler = handler;
                    newHandler = ((Load3CompletedEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref load3CompletedHandler, newHandler, oldHandler);
                }
                while ((object)handler != (object)oldHandler);
            }
        }

        /// <summary>
        /// Raised for the LoadSlim overload that takes column names and a search collection.
        /// </summary>
        public event LoadSlimCompletedEventHandler LoadSlimCompleted {
            add {
                LoadSlimCompletedEventHandler handler = loadSlimCompletedHandler;
                LoadSlimCompletedEventHandler newHandler;
                LoadSlimCompletedEventHandler oldHandler;
                do {
                    oldHandler = handler;
                    newHandler = ((LoadSlimCompletedEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref loadSlimCompletedHandler, newHandler, oldHandler);
                }
                while ((object)handler != (object)oldHandler);
            }
            remove {
                LoadSlimCompletedEventHandler handler = loadSlimCompletedHandler;
                LoadSlimCompletedEventHandler newHandler;
                LoadSlimCompletedEventHandler oldHandler;
                do {
                    oldHandler = handler;
                    newHandler = ((LoadSlimCompletedEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref loadSlimCompletedHandler, newHandler, oldHandler);
                }
                while ((object)handler != (object)oldHandler);
            }
        }

        /// <summary>
        /// Raised for the LoadSlim overload that adds MaxRecords before the search collection,
        /// whose message name is LoadSlim1.
        /// </summary>
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed {
            add {
                LoadSlim1CompletedEventHandler handler = loadSlim1CompletedHandler;
                LoadSlim1CompletedEventHandler newHandler;
                LoadSlim1CompletedEventHandler oldHandler;
                do {
                    oldHandler = handler;
                    newHandler = ((LoadSlim1CompletedEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref loadSlim1CompletedHandler, newHandler, oldHandler);
                }
                while ((object)handler != (object)oldHandler);
            }
            remove {
                LoadSlim1CompletedEventHandler handler = loadSlim1CompletedHandler;
                LoadSlim1CompletedEventHandler newHandler;
                LoadSlim1CompletedEventHandler oldHandler;
                do {
                    oldHandler = handler;
                    newHandler = ((LoadSlim1CompletedEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref loadSlim1CompletedHandler, newHandler, oldHandler);
                }
                while ((object)handler != (object)oldHandler);
            }
        }

        /// <summary>
        /// Raised for the LoadSlim overload with MaxRecords, search and order, whose message name
        /// is LoadSlim2.
        /// </summary>
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed {
            add {
                LoadSlim2CompletedEventHandler handler = loadSlim2CompletedHandler;
                LoadSlim2CompletedEventHandler newHandler;
                LoadSlim2CompletedEventHandler oldHandler;
                do {
                    oldHandler = handler;
                    newHandler = ((LoadSlim2CompletedEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref loadSlim2CompletedHandler, newHandler, oldHandler);
                }
                while ((object)handler != (object)oldHandler);
            }
            remove {
                LoadSlim2CompletedEventHandler handler = loadSlim2CompletedHandler;
                LoadSlim2CompletedEventHandler newHandler;
                LoadSlim2CompletedEventHandler oldHandler;
                do {
                    oldHandler = handler;
                    newHandler = ((LoadSlim2CompletedEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref loadSlim2CompletedHandler, newHandler, oldHandler);
                }
                while ((object)handler != (object)oldHandler);
            }
        }
        
        /// <summary>
        /// Raised when the argument-less GetLastResult call finishes.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted {
            add {
                GetLastResultCompletedEventHandler handler = getLastResultCompletedHandler;
                GetLastResultCompletedEventHandler newHandler;
                GetLastResultCompletedEventHandler oldHandler;
                do {
                    oldHandler = handler;
                    newHandler = ((GetLastResultCompletedEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref getLastResultCompletedHandler, newHandler, oldHandler);
                }
                while ((object)handler != (object)oldHandler);
            } 
            remove {
                GetLastResultCompletedEventHandler handler = getLastResultCompletedHandler;
                GetLastResultCompletedEventHandler newHandler;
                GetLastResultCompletedEventHandler oldHandler;
                do {
                    oldHandler = handler;
                    newHandler = ((GetLastResultCompletedEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref getLastResultCompletedHandler, newHandler, oldHandler);
                }
                while ((object)handler != (object)oldHandler);
            }
        }
        
        /// <summary>
        /// SoapDocumentMethod sets the SOAPAction value and the names of the request and response
        /// wrapper elements. With Literal use and Wrapped style, the collection is serialized
        /// inside one element of RequestElementName. The response element carries both the result
        /// and the returned collection. The return attribute names the result element inside that
        /// response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelAttachmentCollection_Add_1B2M2Y8AsgTpgAmY7" +
            "PhCfgAA", RequestElementName="Welririx.Property.ParcelAttachmentCollection_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelAttachmentCollection_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelAttachmentCollection_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref ParcelAttachmentCollection oBusinessObject) {
            // Validate runs before anything is sent. If it throws, no request goes out and the
            // caller's ref variable keeps its old value.
            this.Validate();
            // This method has no WebMethodAttribute, so "Add" is both its method name and its
            // message name. The reply array holds the return value in slot 0 and the ref
            // collection in slot 1, as the casts below assume.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The caller's variable is reassigned to the object in slot 1. Other references to the
            // collection that was passed in are not touched by this step, so they do not see what
            // the reply carried.
            oBusinessObject = ((ParcelAttachmentCollection)(results[1]));
            // The cast comes after the reassignment above, so if slot 0 is not a WebServiceResult,
            // the InvalidCastException is thrown with the ref argument already replaced.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. Along this path Validate runs here and again in the
        /// overload it forwards to.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(ParcelAttachmentCollection oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(ParcelAttachmentCollection oBusinessObject, object userState) {
            this.Validate();
            // The callback is built on the first async Add and cached. The check is not
            // synchronized, so two first calls on separate threads may each build one. Both
            // delegates point at OnAddOperationCompleted, so either one routes the completion to
            // the same place.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // InvokeAsync returns without waiting. Because the collection is taken by value here,
            // the caller's variable is never reassigned, and the returned collection reaches the
            // caller only through the results carried to AddCompleted. userState comes back
            // unchanged in the event args and is what CancelAsync matches on.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the cached SendOrPostCallback when an async Add finishes. arg is cast to
        /// InvokeCompletedEventArgs, and any other type would make the cast throw.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // The handler is read once into a local, used for both the null test and the call, so
            // a concurrent unsubscribe cannot make the call see null.
            AddCompletedEventHandler handler = this.addCompletedHandler;
            if ((handler != null)) {
                // The cast and the typed args are built only when someone is subscribed. With no
                // subscriber, the completion is dropped, including any error it carried.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged, and the typed
                // args class decides how they are exposed. Subscribers run one after another on
                // the thread that runs this callback, and an exception from one skips the ones
                // after it.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal layout as Add under its own action. This overload keeps the plain
        /// message name Load, while the overloads that add search, order or MaxRecords are given
        /// Load1 to Load3.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelAttachmentCollection_Load_All", RequestElementName="Welririx.Property.ParcelAttachmentCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelAttachmentCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelAttachmentCollection_Load_AllResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ParcelAttachmentCollection oBusinessObject) {
            // Validate must pass before the load request is built; on a throw the ref collection
            // is left as it was.
            this.Validate();
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Slot 1 is the collection as sent back in the reply. For a load, whatever the service
            // put into the collection reaches the caller only through this reassignment, since
            // slot 0 holds a WebServiceResult.
            oBusinessObject = ((ParcelAttachmentCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so this call cannot be singled out later by a non-null
        /// CancelAsync key.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(ParcelAttachmentCollection oBusinessObject) {
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(ParcelAttachmentCollection oBusinessObject, object userState) {
            this.Validate();
            // Created on first use and cached, as for Add; later LoadAsync calls reuse the same
            // delegate.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // The message name "Load" selects this overload. The other Load overloads share the
            // method name but are sent as Load1, Load2 or Load3.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same dispatch as the Add completion, wrapping the results in LoadCompletedEventArgs for
        /// loadCompletedHandler.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // The field is read once so the null test and the call below use the same delegate,
            // even if a subscriber leaves in between.
            LoadCompletedEventHandler handler = this.loadCompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute order differs from Add, but C# attribute order has no effect on how the
        /// call is described or sent.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelAttachmentCollection_Update", RequestElementName="Welririx.Property.ParcelAttachmentCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelAttachmentCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelAttachmentCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref ParcelAttachmentCollection oBusinessObject) {
            // Validate guards the update before the collection is serialized.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The collection in the reply replaces the caller's, so any values the service sets
            // during the update become visible to the caller only through this reassignment.
            oBusinessObject = ((ParcelAttachmentCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState; Validate runs here and again in the full overload.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ParcelAttachmentCollection oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ParcelAttachmentCollection oBusinessObject, object userState) {
            this.Validate();
            // Cached callback for async updates, created on the first UpdateAsync.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The collection goes by value; the updated copy arrives only in the results given to
            // UpdateCompleted.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers async Update results to updateCompletedHandler, building
        /// UpdateCompletedEventArgs only when a subscriber is present.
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
        /// MessageName "Load1" gives this overload its own SOAP operation name. Operation names
        /// must be unique, and three other methods are also named Load. The string passed to Invoke
        /// below must equal this MessageName.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelAttachmentCollection_Load_SearchOptions", RequestElementName="Welririx.Property.ParcelAttachmentCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelAttachmentCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelAttachmentCollection_Load_SearchOptionsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ParcelAttachmentCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // The array is matched to parameters by position: the collection first, then the
            // search fields.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // As with the plain Load, slot 1 is the collection from the reply, filled according to
            // the search fields sent.
            oBusinessObject = ((ParcelAttachmentCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload that does the actual InvokeAsync.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(ParcelAttachmentCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(ParcelAttachmentCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // "Load1" here must match the MessageName on the blocking overload, or the async call
            // would be sent as a different operation.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the search-filtered load, wrapping the results in
        /// Load1CompletedEventArgs.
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
        /// Load2 adds an order argument of the same SearchFieldCollection type as search. The two
        /// differ only by position, so the compiler cannot catch them being swapped at a call site.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelAttachmentCollection_Load_OrderByOptions", RequestElementName="Welririx.Property.ParcelAttachmentCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelAttachmentCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelAttachmentCollection_Load_OrderByOptionsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ParcelAttachmentCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Three arguments in parameter order: collection, search fields, order fields.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // Only the collection comes back; search and order are passed by value and are not
            // read from the reply.
            oBusinessObject = ((ParcelAttachmentCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(ParcelAttachmentCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(ParcelAttachmentCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Same argument order as the blocking Load2, so both forms build the same request.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the ordered load, handed to load2CompletedHandler.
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
        /// Load3 puts MaxRecords last, after search and order. The LoadSlim overloads put
        /// MaxRecords before search, so argument order differs between the two families even where
        /// the values are the same.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelAttachmentCollection_Load_MaxRecords", RequestElementName="Welririx.Property.ParcelAttachmentCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelAttachmentCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelAttachmentCollection_Load_MaxRecordsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ParcelAttachmentCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // MaxRecords is boxed into the array as an int. No range check is made here, so zero
            // or negative values are sent as given.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // Slot 1 is still the collection even with four arguments, because reply slots follow
            // the return value and ref values, not the argument count.
            oBusinessObject = ((ParcelAttachmentCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(ParcelAttachmentCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(ParcelAttachmentCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Argument order matches the blocking Load3: collection, search, order, MaxRecords.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the capped load, wrapping the results in Load3CompletedEventArgs.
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
        /// LoadSlim takes the column names first and the collection second. The collection is still
        /// read from slot 1, because slot 1 is the first ref value after the return value, not the
        /// second parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelAttachmentCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Property.ParcelAttachmentCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelAttachmentCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelAttachmentCollection_LoadSlim_LoadSlimResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ParcelAttachmentCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // The column array is sent as given, with no check here for null, empty or duplicate
            // names.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The collection in the reply replaces the caller's slim collection object.
            oSlimBusinessObject = ((ParcelAttachmentCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, ParcelAttachmentCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, ParcelAttachmentCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Same three arguments in the same order as the blocking LoadSlim; the returned
            // collection arrives only through LoadSlimCompleted.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for LoadSlim, wrapping the results in LoadSlimCompletedEventArgs.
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
        /// LoadSlim1 inserts MaxRecords between the collection and the search fields. Its
        /// MessageName sets it apart from the other two LoadSlim methods.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelAttachmentCollection_LoadSlim_LoadSlimMaxR" +
            "ecords", RequestElementName="Welririx.Property.ParcelAttachmentCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelAttachmentCollection_LoadSlim_LoadSlimMaxRecordsResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelAttachmentCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ParcelAttachmentCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Four arguments in parameter order: columns, collection, MaxRecords, search.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The ref collection again comes from slot 1.
            oSlimBusinessObject = ((ParcelAttachmentCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, ParcelAttachmentCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, ParcelAttachmentCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Argument order matches the blocking LoadSlim1; changing one without the other would
            // make the two forms send different requests.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for LoadSlim1, wrapping the results in LoadSlim1CompletedEventArgs.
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
        /// LoadSlim2 takes five arguments: columns, collection, MaxRecords, search and order. The
        /// last two share a type, so only position tells them apart.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelAttachmentCollection_LoadSlim_LoadSlimOr" +
            "deryBy", RequestElementName="Welririx.Property.ParcelAttachmentCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelAttachmentCollection_LoadSlim_LoadSlimOrderyByResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelAttachmentCollection_LoadSlim_LoadSlimOrderyByResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ParcelAttachmentCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Arguments are listed in the declared parameter order, the same order the method
            // signature uses.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // As in every other overload, slot 1 holds the collection from the reply.
            oSlimBusinessObject = ((ParcelAttachmentCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, ParcelAttachmentCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, ParcelAttachmentCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Same five arguments in the same order as the blocking LoadSlim2.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for LoadSlim2, wrapping the results in LoadSlim2CompletedEventArgs.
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
        /// GetLastResult has no parameters and no ref collection. Its SoapDocumentMethod gives no
        /// element names, so the wrapper and result elements take their default names.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // An empty argument array sends an empty wrapper. The reply holds only the return
            // value, so slot 0 is the only slot read.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            // Forwards with a null userState to the overload below.
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // Cached callback for async GetLastResult calls, created on the first use.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Same empty argument array as the blocking form; the result arrives through
            // GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetLastResult, handed to getLastResultCompletedHandler only when someone
        /// has subscribed.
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
        /// The new modifier hides the base CancelAsync instead of overriding it. This Validate step
        /// runs only when the call is made through a reference typed as this class; a call through
        /// a base-typed reference goes straight to the base method.
        /// </summary>
        new public void CancelAsync(object userState) {
            this.Validate();
            // userState is passed unchanged to the base method, which matches it against the
            // userState given to an earlier Async call. Calls started through the short overloads
            // carry null as their userState.
            base.CancelAsync(userState);
        }
    }
}
