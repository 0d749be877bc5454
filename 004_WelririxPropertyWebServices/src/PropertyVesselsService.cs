/*
 * Client-side proxy for a remote SOAP service that adds, updates, deletes and loads vessel
 * records, with two load-by-ID forms, two load-by-key forms and a parameterless GetLastResult
 * call. Each blocking method passes its arguments in parameter order to Invoke and unpacks the
 * returned object array. Index 0 is cast to the return value, and indexes 1 and up are written
 * back to the ref parameters in declaration order. Each async method hands the same arguments to
 * InvokeAsync with a cached SendOrPostCallback, whose private On...Completed target wraps the
 * outcome in typed event args and raises the matching event. Event subscriptions live in private
 * delegate fields changed by a lock-free compare-and-swap loop. Every operation method, async
 * starter, completion callback and CancelAsync calls base Validate before anything else.
 */
namespace Welririx.Property.WebServices {
    /// <remarks/>
    [System.Web.Services.WebServiceBinding(Name="PropertyVesselsSoap", Namespace="http://welririx.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PropertyVesselsService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Each SendOrPostCallback field holds the delegate that InvokeAsync calls back when that
        /// operation finishes. It stays null until the first async call of its operation. From then
        /// on the same instance is reused for every later call on this proxy, so the fields only
        /// ever move from null to a fixed value.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Serves the three-argument LoadByID overload, which is sent under the message name
        /// LoadByID1 and started through LoadByID1Async.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Serves the three-argument LoadByKey overload, which is sent under the message name
        /// LoadByKey1 and started through LoadByKey1Async.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Backing delegates for the public completion events; null means no subscriber. Only the
        /// event add and remove accessors write them. Each On...OperationCompleted method reads its
        /// field once per completion.
        /// </summary>
        private AddCompletedEventHandler addCompletedHandler;
        
        private UpdateCompletedEventHandler updateCompletedHandler;
        
        private DeleteCompletedEventHandler deleteCompletedHandler;
        
        private LoadByIDCompletedEventHandler loadByIDCompletedHandler;
        
        private LoadByID1CompletedEventHandler loadByID1CompletedHandler;
        
        private LoadByKeyCompletedEventHandler loadByKeyCompletedHandler;
        
        private LoadByKey1CompletedEventHandler loadByKey1CompletedHandler;
        
        private GetLastResultCompletedEventHandler getLastResultCompletedHandler;
        
        /// <remarks/>
        public PropertyVesselsService() {
            // Both values are set on the base class once per instance, in the constructor, before
            // any operation on this proxy can be called.
            this.ServiceName = "Welririx.Property.PropertyVessels.asmx";
            base.ServicePath = "Property";
        }

        /// <remarks/>
        public event AddCompletedEventHandler AddCompleted {
            // This is a lock-free subscribe. It reads the field, builds a combined delegate, and
            // stores it only if the field still holds the value read. CompareExchange returns the
            // field's value from before the attempt, and the loop ends when that equals previous.
            // Example: the field holds A, and thread 1 adds B while thread 2 adds C. If thread 2
            // swaps first, the field becomes A+C. Thread 1's exchange then returns A+C rather than
            // A, fails, and retries with A+C, storing A+C+B. No subscription is lost.
            add {
                AddCompletedEventHandler current = this.addCompletedHandler;
                AddCompletedEventHandler previous;
                do {
                    previous = current;
                    // Delegate.Combine returns value itself when previous is null, so the first
                    // subscriber needs no special case. Combine builds a new delegate and leaves
                    // previous untouched, so a failed exchange leaves nothing to undo.
                    AddCompletedEventHandler updated = ((AddCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // The store and the check are one atomic step. On failure current receives the
                    // newer field value, and the next pass builds on that.
                    current = System.Threading.Interlocked.CompareExchange(ref this.addCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
            // This uses the same retry loop as add, but with Delegate.Remove. Removing the only
            // subscriber yields null. A handler that was added twice loses only its last
            // occurrence per removal. Removing a handler that is not subscribed returns previous
            // unchanged, so the exchange succeeds at once and the loop ends.
            remove {
                AddCompletedEventHandler current = this.addCompletedHandler;
                AddCompletedEventHandler previous;
                do {
                    previous = current;
                    AddCompletedEventHandler updated = ((AddCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.addCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
        }
        
        /// <remarks/>
        public event UpdateCompletedEventHandler UpdateCompleted {
            // Uses the same compare-and-swap subscribe loop as AddCompleted, applied to
            // updateCompletedHandler.
            add {
                UpdateCompletedEventHandler current = this.updateCompletedHandler;
                UpdateCompletedEventHandler previous;
                do {
                    previous = current;
                    UpdateCompletedEventHandler updated = ((UpdateCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
            remove {
                UpdateCompletedEventHandler current = this.updateCompletedHandler;
                UpdateCompletedEventHandler previous;
                do {
                    previous = current;
                    UpdateCompletedEventHandler updated = ((UpdateCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
        }
        
        /// <remarks/>
        public event DeleteCompletedEventHandler DeleteCompleted {
            // Uses the same compare-and-swap pattern as AddCompleted, applied to
            // deleteCompletedHandler.
            add {
                DeleteCompletedEventHandler current = this.deleteCompletedHandler;
                DeleteCompletedEventHandler previous;
                do {
                    previous = current;
                    DeleteCompletedEventHandler updated = ((DeleteCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
            remove {
                DeleteCompletedEventHandler current = this.deleteCompletedHandler;
                DeleteCompletedEventHandler previous;
                do {
                    previous = current;
                    DeleteCompletedEventHandler updated = ((DeleteCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
        }
        
        /// <remarks/>
        public event LoadByIDCompletedEventHandler LoadByIDCompleted {
            // Uses the same lock-free add and remove as the other events, applied to
            // loadByIDCompletedHandler. This event reports only the one-argument LoadByIDAsync.
            add {
                LoadByIDCompletedEventHandler current = this.loadByIDCompletedHandler;
                LoadByIDCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadByIDCompletedEventHandler updated = ((LoadByIDCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.loadByIDCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
            remove {
                LoadByIDCompletedEventHandler current = this.loadByIDCompletedHandler;
                LoadByIDCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadByIDCompletedEventHandler updated = ((LoadByIDCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.loadByIDCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
        }
        
        /// <remarks/>
        public event LoadByID1CompletedEventHandler LoadByID1Completed {
            // Uses the same lock-free pattern, applied to loadByID1CompletedHandler. This event
            // reports LoadByID1Async, not the one-argument load.
            add {
                LoadByID1CompletedEventHandler current = this.loadByID1CompletedHandler;
                LoadByID1CompletedEventHandler previous;
                do {
                    previous = current;
                    LoadByID1CompletedEventHandler updated = ((LoadByID1CompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.loadByID1CompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
            remove {
                LoadByID1CompletedEventHandler current = this.loadByID1CompletedHandler;
                LoadByID1CompletedEventHandler previous;
                do {
                    previous = current;
                    LoadByID1CompletedEventHandler updated = ((LoadByID1CompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.loadByID1CompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
        }
        
        /// <remarks/>
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted {
            // Uses the same lock-free pattern, applied to loadByKeyCompletedHandler. This event
            // reports only the one-argument LoadByKeyAsync.
            add {
                LoadByKeyCompletedEventHandler current = this.loadByKeyCompletedHandler;
                LoadByKeyCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadByKeyCompletedEventHandler updated = ((LoadByKeyCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.loadByKeyCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
            remove {
                LoadByKeyCompletedEventHandler current = this.loadByKeyCompletedHandler;
                LoadByKeyCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadByKeyCompletedEventHandler updated = ((LoadByKeyCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.loadByKeyCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
        }
        
        /// <remarks/>
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed {
            // Uses the same lock-free pattern, applied to loadByKey1CompletedHandler. This event
            // reports LoadByKey1Async.
            add {
                LoadByKey1CompletedEventHandler current = this.loadByKey1CompletedHandler;
                LoadByKey1CompletedEventHandler previous;
                do {
                    previous = current;
                    LoadByKey1CompletedEventHandler updated = ((LoadByKey1CompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.loadByKey1CompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
            remove {
                LoadByKey1CompletedEventHandler current = this.loadByKey1CompletedHandler;
                LoadByKey1CompletedEventHandler previous;
                do {
                    previous = current;
                    LoadByKey1CompletedEventHandler updated = ((LoadByKey1CompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.loadByKey1CompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
        }
        
        /// <remarks/>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted {
            // Uses the same lock-free pattern, applied to getLastResultCompletedHandler.
            add {
                GetLastResultCompletedEventHandler current = this.getLastResultCompletedHandler;
                GetLastResultCompletedEventHandler previous;
                do {
                    previous = current;
                    GetLastResultCompletedEventHandler updated = ((GetLastResultCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getLastResultCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
            remove {
                GetLastResultCompletedEventHandler current = this.getLastResultCompletedHandler;
                GetLastResultCompletedEventHandler previous;
                do {
                    previous = current;
                    GetLastResultCompletedEventHandler updated = ((GetLastResultCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getLastResultCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyVessels_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.PropertyVessels_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyVessels_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyVessels_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref PropertyVessels oBusinessObject) {
            // Validate runs before Invoke, so if it throws, no request is built or sent and the
            // caller's variable is left as it was.
            base.Validate();
            // The single-element array carries oBusinessObject as the only request argument. The
            // response comes back as an object array whose layout the next two lines rely on.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Index 1 holds the object returned for the ref parameter. The caller's variable is
            // reassigned to it, so other references to the object passed in are not changed by
            // this assignment. If index 1 is null, the caller's variable becomes null.
            oBusinessObject = ((PropertyVessels)(results[1]));
            // Index 0 is the operation's result. The cast throws InvalidCastException if a
            // different type sits there, after oBusinessObject has already been reassigned.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(PropertyVessels oBusinessObject) {
            // Validate runs here and again inside the overload called next, so it runs twice for
            // this form.
            base.Validate();
            // This form always passes null as userState. Only the two-argument overload lets a
            // caller tag the call so that its completion can be matched or cancelled.
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(PropertyVessels oBusinessObject, object userState) {
            base.Validate();
            // The callback is created on the first async Add and cached, so later calls reuse it
            // instead of allocating a new one each time.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // InvokeAsync does not wait for the response. Because oBusinessObject is not ref here,
            // the caller's variable is never updated. Returned values reach the caller only
            // through the args of AddCompleted.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        private void OnAddOperationCompleted(object arg) {
            base.Validate();
            // The field is copied to a local before the null check. A concurrent remove that sets
            // it to null between the check and the call then can't cause a NullReferenceException.
            // A handler removed after this copy still receives this one completion.
            AddCompletedEventHandler handler = this.addCompletedHandler;
            // With no subscriber, the completion is dropped silently, including any error or
            // cancellation it carries.
            if ((handler != null)) {
                // The cast requires the base class to pass InvokeCompletedEventArgs as the
                // callback argument. Any other object throws InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged into the typed
                // args, with this proxy as sender. The handler runs on whatever thread the base
                // class uses for this callback.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyVessels_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.PropertyVessels_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyVessels_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyVessels_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref PropertyVessels oBusinessObject) {
            // Follows the same Validate, Invoke and unpack sequence as Add, sent under the Update
            // operation name.
            base.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller's variable is replaced by the object at index 1 of the Update response,
            // not by the object that was sent.
            oBusinessObject = ((PropertyVessels)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(PropertyVessels oBusinessObject) {
            // As with AddAsync, Validate runs here and again in the overload called next.
            base.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(PropertyVessels oBusinessObject, object userState) {
            base.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                // This is created once, on the first UpdateAsync, and reused for every later
                // UpdateAsync on this instance.
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes an Update completion to UpdateCompleted. It copies the handler field first for
        /// the same race reason as OnAddOperationCompleted, and drops the result if nobody is
        /// subscribed.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            base.Validate();
            UpdateCompletedEventHandler handler = this.updateCompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyVessels_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.PropertyVessels_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyVessels_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyVessels_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref PropertyVessels oBusinessObject) {
            // Delete also takes the object by ref. The variable is overwritten with index 1 of the
            // response, which may differ from or be null compared with what was sent.
            base.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            oBusinessObject = ((PropertyVessels)(results[1]));
            // Index 0 holds the WebServiceResult for the delete, cast like the other operations.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(PropertyVessels oBusinessObject) {
            base.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(PropertyVessels oBusinessObject, object userState) {
            // Validate runs again here even when this overload is reached through the one-argument
            // DeleteAsync.
            base.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // The result reaches only DeleteCompleted subscribers. The object passed here is not
            // reassigned.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteCompleted from the copied handler, or does nothing when there are no
        /// subscribers.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            base.Validate();
            DeleteCompletedEventHandler handler = this.deleteCompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyVessels_LoadByID_All", RequestElementName="Welririx.Property.PropertyVessels_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyVessels_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyVessels_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref PropertyVessels oBusinessObject) {
            // This is the one-argument load by ID. Only oBusinessObject is sent and read back,
            // unlike the three-argument overload below, which also exchanges properties and
            // genericComponents.
            base.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The loaded data arrives as the object at index 1, and the caller's variable is
            // replaced with it.
            oBusinessObject = ((PropertyVessels)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(PropertyVessels oBusinessObject) {
            // Delegates to the two-argument form with null state after its own Validate call.
            base.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(PropertyVessels oBusinessObject, object userState) {
            base.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                // This cached callback is separate from the one used by LoadByID1Async, so
                // completions of the two load forms raise different events.
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByIDCompleted for the one-argument async load, using the same copy-then-check
        /// handling as the other completions.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg) {
            base.Validate();
            LoadByIDCompletedEventHandler handler = this.loadByIDCompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyVessels_LoadByID_GenericComponents", RequestElementName="Welririx.Property.PropertyVessels_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyVessels_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyVessels_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref PropertyVessels oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Validate runs before the three arguments are packed, so if it throws, the caller's
            // ref variables stay untouched.
            base.Validate();
            // Passes LoadByID1, the MessageName declared on this overload, rather than LoadByID.
            // The two C# overloads that share a name are therefore sent as different operations.
            // The properties array is sent but never read back.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Response slots follow the ref parameters in declaration order, and properties,
            // passed by value, has no slot. Example: results {r, v, g} sets oBusinessObject to v,
            // genericComponents to g, and returns r.
            oBusinessObject = ((PropertyVessels)(results[1]));
            // genericComponents is replaced, not merged. Whatever collection the caller passed is
            // swapped for the one at index 2, which may be null.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(PropertyVessels oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // The async form is named after the message name. It takes genericComponents by value,
            // so any returned collection reaches the caller only through LoadByID1Completed.
            base.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(PropertyVessels oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            // Validate runs here even when reached from the three-argument overload above, which
            // already called it.
            base.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // The same three arguments, in the same order as the blocking call, are sent under the
            // LoadByID1 name.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByID1Completed, with the whole results array forwarded so that the args can
        /// expose every returned slot.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            base.Validate();
            LoadByID1CompletedEventHandler handler = this.loadByID1CompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyVessels_LoadByKey_All", RequestElementName="Welririx.Property.PropertyVessels_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyVessels_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyVessels_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref PropertyVessels oBusinessObject) {
            // This is the one-argument load by key. It sends and reads back only oBusinessObject
            // and mirrors LoadByID's unpacking.
            base.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // Replaces the caller's variable with the object at index 1.
            oBusinessObject = ((PropertyVessels)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(PropertyVessels oBusinessObject) {
            // Passes null state to the two-argument form, so this call cannot be told apart from
            // other null-state LoadByKey calls by its state.
            base.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(PropertyVessels oBusinessObject, object userState) {
            base.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                // This is created on the first LoadByKeyAsync and kept for the life of the proxy.
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKeyCompleted, using the same local-copy and null-check steps as the other
        /// completion callbacks.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg) {
            base.Validate();
            LoadByKeyCompletedEventHandler handler = this.loadByKeyCompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyVessels_LoadByKey_GenericComponents", RequestElementName="Welririx.Property.PropertyVessels_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyVessels_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyVessels_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref PropertyVessels oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Validate comes first, before the key load with extra arguments is packed.
            base.Validate();
            // Sent as LoadByKey1, the MessageName on this overload, so it stays distinct from the
            // one-argument LoadByKey. properties goes out only.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Indexes 1 and 2 map to oBusinessObject and genericComponents in parameter order, and
            // index 0 is returned.
            oBusinessObject = ((PropertyVessels)(results[1]));
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(PropertyVessels oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Supplies null state. Callers who need to cancel or match this call must use the
            // four-argument form.
            base.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(PropertyVessels oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            base.Validate();
            // This cached callback belongs to LoadByKey1 and is separate from the one-argument key
            // load's.
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // The argument order must match the blocking LoadByKey1 call, since the service sees
            // the same operation name.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the LoadByKey1 outcome to its event, or drops it if there is no handler.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
            base.Validate();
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
            // Validate is the only step before the request. This call sends nothing of its own.
            base.Validate();
            // An empty argument array is sent, and only index 0 is read because the method has no
            // ref parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            // Passes null state on to the one-argument overload.
            base.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            base.Validate();
            // This is created on the first GetLastResultAsync and reused afterwards.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends no arguments. The result is delivered only to GetLastResultCompleted
            // subscribers.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted, using the same copy-then-check handling as the other
        /// completion callbacks.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            base.Validate();
            GetLastResultCompletedEventHandler handler = this.getLastResultCompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // CancelAsync is declared with new, so it hides the base method rather than overriding
            // it. A call through a variable typed as the base class goes straight to the base
            // CancelAsync and skips this Validate.
            base.Validate();
            // userState is passed through unchanged. Only the async overloads that take userState
            // set a state for a call, while the shorter forms all pass null.
            base.CancelAsync(userState);
        }
    }
}
