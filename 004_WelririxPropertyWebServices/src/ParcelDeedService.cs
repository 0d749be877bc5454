/*
 * Acts as a client proxy for a remote parcel deed service, with one blocking method and two Async
 * methods for each of its operations: add, update, delete, two load-by-ID variants, two
 * load-by-key variants and fetching the last result. Blocking methods pass their arguments to
 * Invoke and copy the returned array back into their ref parameters and return value. Async
 * methods pass the same arguments to InvokeAsync along with a per-operation callback that is built
 * on first use. When a call finishes, that callback wraps the completion data in an
 * operation-specific args object and raises the matching Completed event. Each operation method,
 * callback and CancelAsync calls Validate before doing anything else.
 */
namespace Welririx.Property.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ParcelDeedSoap", Namespace="http://welririx.com/")]
    public class ParcelDeedService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Per-operation callbacks handed to InvokeAsync; each starts null, is built by the first
        /// Async call of its operation and is reused by every later call.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Serves the LoadByID overload that also sends a property list and a component collection,
        /// whose wire name is LoadByID1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Serves the LoadByKey overload that also sends a property list and a component
        /// collection, whose wire name is LoadByKey1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Backing delegates for the Completed events. They are written only through the add and
        /// remove accessors below and are read by the matching On...OperationCompleted callback.
        /// Each is null while nobody is subscribed.
        /// </summary>
        private AddCompletedEventHandler addCompletedHandler;

        private UpdateCompletedEventHandler updateCompletedHandler;

        private DeleteCompletedEventHandler deleteCompletedHandler;

        private LoadByIDCompletedEventHandler loadByIDCompletedHandler;

        /// <summary>
        /// Holds subscribers for the LoadByID overload that carries properties and generic
        /// components, kept apart from loadByIDCompletedHandler.
        /// </summary>
        private LoadByID1CompletedEventHandler loadByID1CompletedHandler;

        private LoadByKeyCompletedEventHandler loadByKeyCompletedHandler;

        private LoadByKey1CompletedEventHandler loadByKey1CompletedHandler;

        private GetLastResultCompletedEventHandler getLastResultCompletedHandler;

        /// <remarks/>
        public ParcelDeedService() {
            // Neither value is read again anywhere in this class; only the constructor assigns
            // them here.
            this.ServiceName = "Welririx.Property.ParcelDeed.asmx";
            this.ServicePath = "Property";
        }
        
        /// <remarks/>
        public event AddCompletedEventHandler AddCompleted {
            // Subscribes without a lock: a new chain is built from a snapshot of the field and is
            // stored only if the field still holds that snapshot, so two threads adding at the
            // same time cannot lose either handler.
            add {
                AddCompletedEventHandler current = this.addCompletedHandler;
                AddCompletedEventHandler previous;
                // Each pass combines onto the latest value seen. Delegate.Combine with a null
                // snapshot simply yields value, so the first subscriber becomes the whole chain.
                do {
                    previous = current;
                    AddCompletedEventHandler combined = ((AddCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // CompareExchange stores combined only if the field still equals previous, and
                    // it returns what the field held. If another thread got in first, that newer
                    // chain comes back as current and the loop retries. Example: the snapshot is
                    // A, another thread stores A+B, this exchange fails and returns A+B, and the
                    // next pass builds A+B+C.
                    current = System.Threading.Interlocked.CompareExchange(ref this.addCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // Unsubscribes with the same retry loop as add, so a concurrent add or remove is not
            // overwritten.
            remove {
                AddCompletedEventHandler current = this.addCompletedHandler;
                AddCompletedEventHandler previous;
                do {
                    previous = current;
                    // Delegate.Remove drops the last occurrence of value from the chain. If value
                    // is not in the chain, the chain comes back unchanged. Removing the only
                    // handler yields null, which the completion callback treats as no subscriber.
                    AddCompletedEventHandler reduced = ((AddCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // A failed exchange means the chain changed after the snapshot, so the removal
                    // is redone against the newer chain.
                    current = System.Threading.Interlocked.CompareExchange(ref this.addCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event UpdateCompletedEventHandler UpdateCompleted {
            // Same compare-and-swap subscription as AddCompleted, applied to
            // updateCompletedHandler.
            add {
                UpdateCompletedEventHandler current = this.updateCompletedHandler;
                UpdateCompletedEventHandler previous;
                do {
                    previous = current;
                    UpdateCompletedEventHandler combined = ((UpdateCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // Removal retries until no other thread has changed the field between the read and the
            // exchange.
            remove {
                UpdateCompletedEventHandler current = this.updateCompletedHandler;
                UpdateCompletedEventHandler previous;
                do {
                    previous = current;
                    UpdateCompletedEventHandler reduced = ((UpdateCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event DeleteCompletedEventHandler DeleteCompleted {
            // Lock-free subscription for delete completions. The loop ends only when the exchange
            // has seen the same chain it combined onto.
            add {
                DeleteCompletedEventHandler current = this.deleteCompletedHandler;
                DeleteCompletedEventHandler previous;
                do {
                    previous = current;
                    DeleteCompletedEventHandler combined = ((DeleteCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // A value that was never subscribed leaves the chain as it is, and the loop still ends
            // after one pass.
            remove {
                DeleteCompletedEventHandler current = this.deleteCompletedHandler;
                DeleteCompletedEventHandler previous;
                do {
                    previous = current;
                    DeleteCompletedEventHandler reduced = ((DeleteCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event LoadByIDCompletedEventHandler LoadByIDCompleted {
            // Subscribers here hear only about the one-argument LoadByID. The overload with
            // properties raises LoadByID1Completed instead.
            add {
                LoadByIDCompletedEventHandler current = this.loadByIDCompletedHandler;
                LoadByIDCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadByIDCompletedEventHandler combined = ((LoadByIDCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.loadByIDCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // Same retry-until-unchanged removal as the other events.
            remove {
                LoadByIDCompletedEventHandler current = this.loadByIDCompletedHandler;
                LoadByIDCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadByIDCompletedEventHandler reduced = ((LoadByIDCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.loadByIDCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event LoadByID1CompletedEventHandler LoadByID1Completed {
            // Subscription for the LoadByID overload that carries properties and generic
            // components. Its completions never reach LoadByIDCompleted.
            add {
                LoadByID1CompletedEventHandler current = this.loadByID1CompletedHandler;
                LoadByID1CompletedEventHandler previous;
                do {
                    previous = current;
                    LoadByID1CompletedEventHandler combined = ((LoadByID1CompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.loadByID1CompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // The loop guards against a concurrent change to loadByID1CompletedHandler between
            // reading and writing it.
            remove {
                LoadByID1CompletedEventHandler current = this.loadByID1CompletedHandler;
                LoadByID1CompletedEventHandler previous;
                do {
                    previous = current;
                    LoadByID1CompletedEventHandler reduced = ((LoadByID1CompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.loadByID1CompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted {
            // Subscribers here hear only about the one-argument LoadByKey. The overload with
            // properties raises LoadByKey1Completed.
            add {
                LoadByKeyCompletedEventHandler current = this.loadByKeyCompletedHandler;
                LoadByKeyCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadByKeyCompletedEventHandler combined = ((LoadByKeyCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.loadByKeyCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // Uses the same compare-and-swap removal as every other event in the class.
            remove {
                LoadByKeyCompletedEventHandler current = this.loadByKeyCompletedHandler;
                LoadByKeyCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadByKeyCompletedEventHandler reduced = ((LoadByKeyCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.loadByKeyCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed {
            // Subscription for the LoadByKey overload that carries properties and generic
            // components.
            add {
                LoadByKey1CompletedEventHandler current = this.loadByKey1CompletedHandler;
                LoadByKey1CompletedEventHandler previous;
                do {
                    previous = current;
                    LoadByKey1CompletedEventHandler combined = ((LoadByKey1CompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.loadByKey1CompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // Retries with the freshly returned chain whenever another thread changed the field
            // first.
            remove {
                LoadByKey1CompletedEventHandler current = this.loadByKey1CompletedHandler;
                LoadByKey1CompletedEventHandler previous;
                do {
                    previous = current;
                    LoadByKey1CompletedEventHandler reduced = ((LoadByKey1CompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.loadByKey1CompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted {
            // Lock-free subscription for completions of the parameterless GetLastResult call.
            add {
                GetLastResultCompletedEventHandler current = this.getLastResultCompletedHandler;
                GetLastResultCompletedEventHandler previous;
                do {
                    previous = current;
                    GetLastResultCompletedEventHandler combined = ((GetLastResultCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getLastResultCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // Removing the last subscriber sets the field back to null, so later completions are
            // dropped.
            remove {
                GetLastResultCompletedEventHandler current = this.getLastResultCompletedHandler;
                GetLastResultCompletedEventHandler previous;
                do {
                    previous = current;
                    GetLastResultCompletedEventHandler reduced = ((GetLastResultCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getLastResultCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelDeed_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.ParcelDeed_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelDeed_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelDeed_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref Welririx.Property.WebServices.ParcelDeed oBusinessObject) {
            // Validate comes before the request is built, so if it throws, nothing is sent.
            this.Validate();
            // The name passed to Invoke equals this method's name. The extended LoadByID and
            // LoadByKey overloads pass their MessageName instead, so keep each string in step with
            // its method when renaming.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The caller's variable is pointed at the object read from results[1], replacing the
            // instance it passed in.
            oBusinessObject = ((Welririx.Property.WebServices.ParcelDeed)(results[1]));
            // results[0] is the operation's WebServiceResult. A value of another type makes the
            // cast throw, and an array with fewer slots makes the indexing throw.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(Welririx.Property.WebServices.ParcelDeed oBusinessObject) {
            // Forwards with a null user state. The two-argument overload calls Validate again.
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(Welririx.Property.WebServices.ParcelDeed oBusinessObject, object userState) {
            // This overload takes the object by value, so the object the service returns is not
            // written back to the caller. It reaches handlers only inside the Results array given
            // to AddCompletedEventArgs.
            this.Validate();
            // The callback is built on the first asynchronous Add and kept in
            // AddOperationCompleted, so later calls reuse the same delegate.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // userState is what later reaches handlers as invokeArgs.UserState, which lets them
            // tell concurrent Add calls apart.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for asynchronous Add. arg is cast to InvokeCompletedEventArgs, and
        /// the cast throws if it is anything else.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // The field is copied to a local first, so that if another thread removes the handler
            // between the null check and the call, no null delegate is invoked.
            AddCompletedEventHandler handler = this.addCompletedHandler;
            // With no subscriber, the outcome of the call, including any error, is dropped.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed straight into the event args,
                // with this proxy as sender.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelDeed_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.ParcelDeed_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelDeed_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelDeed_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref Welririx.Property.WebServices.ParcelDeed oBusinessObject) {
            // Same request shape as Add: one business object goes out, and a WebServiceResult and
            // the object come back.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Through the ref parameter, the service's version of the object replaces the caller's
            // reference.
            oBusinessObject = ((Welririx.Property.WebServices.ParcelDeed)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(Welririx.Property.WebServices.ParcelDeed oBusinessObject) {
            // Shorter overload that supplies a null user state.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(Welririx.Property.WebServices.ParcelDeed oBusinessObject, object userState) {
            this.Validate();
            // The update callback is created once and then shared by all asynchronous updates on
            // this proxy.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The business object is sent by value here. The returned object appears only in the
            // completion args.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when an asynchronous Update finishes, and does nothing if no one is subscribed to
        /// UpdateCompleted.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // The snapshot of updateCompletedHandler keeps the null check and the invocation
            // consistent even if handlers change on another thread.
            UpdateCompletedEventHandler handler = this.updateCompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelDeed_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.ParcelDeed_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelDeed_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelDeed_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref Welririx.Property.WebServices.ParcelDeed oBusinessObject) {
            // Delete also takes the object by ref and gets a possibly different object back in
            // results[1].
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // After the call, the caller's variable holds whatever the service returned, which may
            // be null. A null reference cast to ParcelDeed does not throw.
            oBusinessObject = ((Welririx.Property.WebServices.ParcelDeed)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(Welririx.Property.WebServices.ParcelDeed oBusinessObject) {
            // Delegates to the overload that takes a user state, passing null.
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(Welririx.Property.WebServices.ParcelDeed oBusinessObject, object userState) {
            this.Validate();
            // The callback is built lazily and stays in DeleteOperationCompleted for the life of
            // the proxy.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // Nothing is returned here. The result and the object come back through
            // DeleteCompleted.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for asynchronous Delete. The local copy guards against a handler
        /// being removed during dispatch.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            DeleteCompletedEventHandler handler = this.deleteCompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A cancelled or failed call still raises the event, with Cancelled or Error set
                // in the args.
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelDeed_LoadByID_All", RequestElementName="Welririx.Property.ParcelDeed_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelDeed_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelDeed_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref Welririx.Property.WebServices.ParcelDeed oBusinessObject) {
            // The one-argument LoadByID maps to the "All" action in the attribute above, while the
            // overload with properties maps to the GenericComponents action.
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The loaded object comes back in results[1] and replaces the caller's reference.
            oBusinessObject = ((Welririx.Property.WebServices.ParcelDeed)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(Welririx.Property.WebServices.ParcelDeed oBusinessObject) {
            // Passes a null user state to the full overload.
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(Welririx.Property.WebServices.ParcelDeed oBusinessObject, object userState) {
            this.Validate();
            // Callback shared by all asynchronous one-argument LoadByID calls.
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // Sent under the name LoadByID, which keeps it apart from the LoadByID1 operation.
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadByIDCompleted only, never LoadByID1Completed.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            LoadByIDCompletedEventHandler handler = this.loadByIDCompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelDeed_LoadByID_GenericComponents", RequestElementName="Welririx.Property.ParcelDeed_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelDeed_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelDeed_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref Welririx.Property.WebServices.ParcelDeed oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // This overload shares the C# name LoadByID with the one above. The MessageName
            // LoadByID1 tells them apart, and that name is what gets passed to Invoke.
            this.Validate();
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Only the two ref parameters are read back: the object from results[1] and the
            // collection from results[2]. properties is sent but not reassigned.
            oBusinessObject = ((Welririx.Property.WebServices.ParcelDeed)(results[1]));
            // The caller's collection reference is replaced by the one from results[2], so a
            // collection passed in as null can come back filled.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            // As in every blocking method, the operation result sits at index 0, ahead of the ref
            // parameters.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(Welririx.Property.WebServices.ParcelDeed oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // The async methods for this overload are named LoadByID1Async, so they do not collide
            // with LoadByIDAsync, and they raise LoadByID1Completed instead.
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(Welririx.Property.WebServices.ParcelDeed oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // Separate callback field from the one-argument LoadByID, so the two overloads
            // dispatch to different events.
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // The collection goes out by value. Any collection the service returns reaches
            // subscribers only through the completion args.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }

        /// <summary>
        /// Completion for LoadByID1. Its Results array holds the result, the object and the
        /// collection, in that order, for LoadByID1CompletedEventArgs to unpack.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            // Local snapshot of the handler, taken for the same thread-safety reason as in the
            // other callbacks.
            LoadByID1CompletedEventHandler handler = this.loadByID1CompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelDeed_LoadByKey_All", RequestElementName="Welririx.Property.ParcelDeed_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelDeed_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelDeed_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref Welririx.Property.WebServices.ParcelDeed oBusinessObject) {
            // The one-argument LoadByKey maps to the "All" action in the attribute above, unlike
            // the LoadByKey1 overload.
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The object returned by the service replaces the one the caller passed.
            oBusinessObject = ((Welririx.Property.WebServices.ParcelDeed)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(Welririx.Property.WebServices.ParcelDeed oBusinessObject) {
            // Supplies a null user state and forwards to the full overload.
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(Welririx.Property.WebServices.ParcelDeed oBusinessObject, object userState) {
            this.Validate();
            // Callback built on the first asynchronous LoadByKey and reused afterwards.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // The operation name LoadByKey keeps this apart from LoadByKey1 on the wire.
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadByKeyCompleted only, for completions of the one-argument overload.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            LoadByKeyCompletedEventHandler handler = this.loadByKeyCompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelDeed_LoadByKey_GenericComponents", RequestElementName="Welririx.Property.ParcelDeed_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelDeed_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelDeed_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref Welririx.Property.WebServices.ParcelDeed oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Overload that shares the C# name LoadByKey. It is distinguished by the MessageName
            // LoadByKey1, which is also the name handed to Invoke.
            this.Validate();
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The object is read from results[1] and the collection from results[2]. These are the
            // only two ref parameters.
            oBusinessObject = ((Welririx.Property.WebServices.ParcelDeed)(results[1]));
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            // The operation result is at index 0, ahead of the ref values.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(Welririx.Property.WebServices.ParcelDeed oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Named LoadByKey1Async so it does not collide with LoadByKeyAsync, and it reports
            // through LoadByKey1Completed.
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(Welririx.Property.WebServices.ParcelDeed oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // Has its own callback field, so LoadByKey and LoadByKey1 completions go to different
            // events.
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // The three arguments go out in the same order as in the blocking LoadByKey1 call.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }

        /// <summary>
        /// Completion for LoadByKey1. Results carries the result, the object and the collection, in
        /// that order.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            // Copying to a local keeps a concurrent unsubscribe from turning the field null
            // between the check and the call.
            LoadByKey1CompletedEventHandler handler = this.loadByKey1CompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // The attribute on this method names only the action and namespaces, so its request
            // and response elements use the framework's default names instead of the explicit ones
            // on the other operations.
            this.Validate();
            // The operation takes no parameters, so an empty argument array is sent.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Only a return value comes back, at results[0], and there are no ref parameters to
            // copy.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            // Forwards with a null user state.
            this.GetLastResultAsync(null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // Callback created on the first asynchronous GetLastResult and reused after that.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Like the blocking call, this sends an empty argument array.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetLastResultCompleted with the single result inside Results, if anyone is
        /// subscribed.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.getLastResultCompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Declared with new rather than override, so Validate runs only when CancelAsync is
            // called through a ParcelDeedService reference. A call through a base-class reference
            // goes straight to the base method.
            this.Validate();
            // The userState given here is passed unchanged to the base implementation, to identify
            // the pending call to cancel.
            base.CancelAsync(userState);
        }
    }
}
