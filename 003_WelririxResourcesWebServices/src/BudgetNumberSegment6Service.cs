   /*
    * A client proxy for a SOAP web service that adds, updates, deletes and loads
    * BudgetNumberSegment6 objects, and that fetches the service's last result. Each operation has
    * a blocking form and an asynchronous form. The blocking form sends its arguments through
    * Invoke, then unpacks the returned object array into the return value and the ref parameters.
    * The asynchronous form hands the same arguments to InvokeAsync with a per-operation completion
    * callback, which is stored in a field the first time that operation starts. That callback
    * reads the matching handler field and raises its event with the call's results, error,
    * cancellation flag and user state, while the event accessors change the handler fields only
    * through lock-free compare-and-swap loops.
    */
   namespace Welririx.Resources.WebServices {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BudgetNumberSegment6Soap", Namespace="http://welririx.com/")]
    public class BudgetNumberSegment6Service : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        /// <summary>
        /// Completion callbacks passed to InvokeAsync, one per operation. Each stays null until its
        /// operation is first started asynchronously, and is then reused for every later start of
        /// that operation on this instance.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        /// <summary>
        /// Cached callback for asynchronous Update; created in the two-argument UpdateAsync on
        /// first use.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Cached callback for asynchronous Delete; created in the two-argument DeleteAsync on
        /// first use.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        /// <summary>
        /// Cached callback for the one-argument asynchronous LoadByID, whose operation name is
        /// LoadByID.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Cached callback for the three-argument load by ID, sent under the name LoadByID1, so its
        /// completions go to LoadByID1Completed and not to LoadByIDCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        /// <summary>
        /// Cached callback for the one-argument asynchronous LoadByKey.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Cached callback for the three-argument load by key, sent under the name LoadByKey1, kept
        /// apart from the LoadByKey callback in the same way as the LoadByID pair.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        /// <summary>
        /// Cached callback for GetLastResultAsync, which sends no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// Backing delegates for the public events. Null means no subscriber, and each completion
        /// method checks for that before raising anything.
        /// </summary>
        private AddCompletedEventHandler addCompletedHandler;
        
        private UpdateCompletedEventHandler updateCompletedHandler;
        
        private DeleteCompletedEventHandler deleteCompletedHandler;
        
        private LoadByIDCompletedEventHandler loadByIDCompletedHandler;
        
        /// <summary>
        /// Handlers for completions of the three-argument load by ID; a LoadByIDCompleted
        /// subscriber never sees these.
        /// </summary>
        private LoadByID1CompletedEventHandler loadByID1CompletedHandler;
        
        private LoadByKeyCompletedEventHandler loadByKeyCompletedHandler;
        
        /// <summary>
        /// Handlers for completions of the three-argument load by key, separate from
        /// loadByKeyCompletedHandler.
        /// </summary>
        private LoadByKey1CompletedEventHandler loadByKey1CompletedHandler;
        
        /// <summary>
        /// Handlers for GetLastResult completions; the only handler field whose operation takes no
        /// arguments.
        /// </summary>
        private GetLastResultCompletedEventHandler getLastResultCompletedHandler;

        /// <remarks/>
        public BudgetNumberSegment6Service() {
            // ServiceName and ServicePath are assigned on the base class in the constructor,
            // before any operation can be called, so every call made through this instance runs
            // with them already set.
            this.ServiceName = "Welririx.Resources.BudgetNumberSegment6.asmx";
            // Only the folder segment goes here; the .asmx file name is kept separately in
            // ServiceName.
            this.ServicePath = "Resources";
        }
        
        /// <remarks/>
        public event AddCompletedEventHandler AddCompleted {
            // Builds a new combined delegate from a snapshot and publishes it only if no other
            // thread has changed the field in the meantime. Delegates are immutable, so a failed
            // swap just discards updated and the loop tries again.
            add {
                // The field is read only once, before the loop; each retry starts from the value
                // that CompareExchange hands back instead of reading the field again.
                AddCompletedEventHandler current = this.addCompletedHandler;
                AddCompletedEventHandler updated;
                AddCompletedEventHandler previous;
                do {
                    previous = current;
                    // With no subscribers yet, previous is null and Combine returns value itself,
                    // so the first handler becomes the whole invocation list. Passing a null value
                    // leaves previous unchanged.
                    updated = (AddCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // CompareExchange returns the value the field held before the exchange. When
                    // that value equals previous, the swap took effect and the loop ends.
                    // Otherwise the returned value becomes the next starting point.
                    current = System.Threading.Interlocked.CompareExchange<AddCompletedEventHandler>(ref this.addCompletedHandler, updated, previous);
                } while (current != previous);
            }
            // Uses the same retry loop as add, but Delegate.Remove drops the last matching
            // occurrence of value. Removing a handler that was never added leaves the list as it
            // was, and removing the only handler sets the field back to null.
            remove {
                AddCompletedEventHandler current = this.addCompletedHandler;
                AddCompletedEventHandler updated;
                AddCompletedEventHandler previous;
                do {
                    previous = current;
                    // If value was added twice, one call to remove takes out only one copy, and
                    // the handler still fires once per completion.
                    updated = (AddCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // The loop retries whenever another thread added or removed a handler between
                    // the read of previous and this swap, so neither change is lost.
                    current = System.Threading.Interlocked.CompareExchange<AddCompletedEventHandler>(ref this.addCompletedHandler, updated, previous);
                } while (current != previous);
            }
        }
        
        /// <remarks/>
        public event UpdateCompletedEventHandler UpdateCompleted {
            // Same lock-free add as AddCompleted, applied to updateCompletedHandler.
            add {
                UpdateCompletedEventHandler current = this.updateCompletedHandler;
                UpdateCompletedEventHandler updated;
                UpdateCompletedEventHandler previous;
                do {
                    previous = current;
                    updated = (UpdateCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<UpdateCompletedEventHandler>(ref this.updateCompletedHandler, updated, previous);
                } while (current != previous);
            }
            // Same lock-free remove as AddCompleted, so a concurrent subscribe or unsubscribe on
            // UpdateCompleted is not overwritten.
            remove {
                UpdateCompletedEventHandler current = this.updateCompletedHandler;
                UpdateCompletedEventHandler updated;
                UpdateCompletedEventHandler previous;
                do {
                    previous = current;
                    updated = (UpdateCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<UpdateCompletedEventHandler>(ref this.updateCompletedHandler, updated, previous);
                } while (current != previous);
            }
        }
        
        /// <remarks/>
        public event DeleteCompletedEventHandler DeleteCompleted {
            // Combines value into deleteCompletedHandler with the compare-and-swap retry used by
            // every event in this class.
            add {
                DeleteCompletedEventHandler current = this.deleteCompletedHandler;
                DeleteCompletedEventHandler updated;
                DeleteCompletedEventHandler previous;
                do {
                    previous = current;
                    updated = (DeleteCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<DeleteCompletedEventHandler>(ref this.deleteCompletedHandler, updated, previous);
                } while (current != previous);
            }
            // Removes value from deleteCompletedHandler; the field becomes null once the last
            // handler is gone.
            remove {
                DeleteCompletedEventHandler current = this.deleteCompletedHandler;
                DeleteCompletedEventHandler updated;
                DeleteCompletedEventHandler previous;
                do {
                    previous = current;
                    updated = (DeleteCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<DeleteCompletedEventHandler>(ref this.deleteCompletedHandler, updated, previous);
                } while (current != previous);
            }
        }
        
        /// <remarks/>
        public event LoadByIDCompletedEventHandler LoadByIDCompleted {
            // Subscribes to completions of the one-argument LoadByIDAsync only.
            add {
                LoadByIDCompletedEventHandler current = this.loadByIDCompletedHandler;
                LoadByIDCompletedEventHandler updated;
                LoadByIDCompletedEventHandler previous;
                do {
                    previous = current;
                    updated = (LoadByIDCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadByIDCompletedEventHandler>(ref this.loadByIDCompletedHandler, updated, previous);
                } while (current != previous);
            }
            // Unsubscribes from LoadByIDCompleted using the same retry pattern.
            remove {
                LoadByIDCompletedEventHandler current = this.loadByIDCompletedHandler;
                LoadByIDCompletedEventHandler updated;
                LoadByIDCompletedEventHandler previous;
                do {
                    previous = current;
                    updated = (LoadByIDCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadByIDCompletedEventHandler>(ref this.loadByIDCompletedHandler, updated, previous);
                } while (current != previous);
            }
        }
        
        /// <remarks/>
        public event LoadByID1CompletedEventHandler LoadByID1Completed {
            // Subscribes to completions of LoadByID1Async, the three-argument load by ID.
            add {
                LoadByID1CompletedEventHandler current = this.loadByID1CompletedHandler;
                LoadByID1CompletedEventHandler updated;
                LoadByID1CompletedEventHandler previous;
                do {
                    previous = current;
                    updated = (LoadByID1CompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadByID1CompletedEventHandler>(ref this.loadByID1CompletedHandler, updated, previous);
                } while (current != previous);
            }
            // Unsubscribes from LoadByID1Completed; removing an unknown handler leaves the list as
            // it was.
            remove {
                LoadByID1CompletedEventHandler current = this.loadByID1CompletedHandler;
                LoadByID1CompletedEventHandler updated;
                LoadByID1CompletedEventHandler previous;
                do {
                    previous = current;
                    updated = (LoadByID1CompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadByID1CompletedEventHandler>(ref this.loadByID1CompletedHandler, updated, previous);
                } while (current != previous);
            }
        }
        
        /// <remarks/>
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted {
            // Subscribes to completions of the one-argument LoadByKeyAsync.
            add {
                LoadByKeyCompletedEventHandler current = this.loadByKeyCompletedHandler;
                LoadByKeyCompletedEventHandler updated;
                LoadByKeyCompletedEventHandler previous;
                do {
                    previous = current;
                    updated = (LoadByKeyCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadByKeyCompletedEventHandler>(ref this.loadByKeyCompletedHandler, updated, previous);
                } while (current != previous);
            }
            // Unsubscribes from LoadByKeyCompleted with the compare-and-swap loop.
            remove {
                LoadByKeyCompletedEventHandler current = this.loadByKeyCompletedHandler;
                LoadByKeyCompletedEventHandler updated;
                LoadByKeyCompletedEventHandler previous;
                do {
                    previous = current;
                    updated = (LoadByKeyCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadByKeyCompletedEventHandler>(ref this.loadByKeyCompletedHandler, updated, previous);
                } while (current != previous);
            }
        }
        
        /// <remarks/>
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed {
            // Subscribes to completions of LoadByKey1Async, the three-argument load by key.
            add {
                LoadByKey1CompletedEventHandler current = this.loadByKey1CompletedHandler;
                LoadByKey1CompletedEventHandler updated;
                LoadByKey1CompletedEventHandler previous;
                do {
                    previous = current;
                    updated = (LoadByKey1CompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadByKey1CompletedEventHandler>(ref this.loadByKey1CompletedHandler, updated, previous);
                } while (current != previous);
            }
            // Unsubscribes from LoadByKey1Completed.
            remove {
                LoadByKey1CompletedEventHandler current = this.loadByKey1CompletedHandler;
                LoadByKey1CompletedEventHandler updated;
                LoadByKey1CompletedEventHandler previous;
                do {
                    previous = current;
                    updated = (LoadByKey1CompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadByKey1CompletedEventHandler>(ref this.loadByKey1CompletedHandler, updated, previous);
                } while (current != previous);
            }
        }
        
        /// <remarks/>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted {
            // Subscribes to completions of GetLastResultAsync.
            add {
                GetLastResultCompletedEventHandler current = this.getLastResultCompletedHandler;
                GetLastResultCompletedEventHandler updated;
                GetLastResultCompletedEventHandler previous;
                do {
                    previous = current;
                    updated = (GetLastResultCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<GetLastResultCompletedEventHandler>(ref this.getLastResultCompletedHandler, updated, previous);
                } while (current != previous);
            }
            // Unsubscribes from GetLastResultCompleted; the last removal leaves the field null, so
            // later completions are dropped.
            remove {
                GetLastResultCompletedEventHandler current = this.getLastResultCompletedHandler;
                GetLastResultCompletedEventHandler updated;
                GetLastResultCompletedEventHandler previous;
                do {
                    previous = current;
                    updated = (GetLastResultCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<GetLastResultCompletedEventHandler>(ref this.getLastResultCompletedHandler, updated, previous);
                } while (current != previous);
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment6_Add_1B2M2Y8AsgTpgAmY7PhCfgA" +
            "A", RequestElementName="Welririx.Resources.BudgetNumberSegment6_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment6_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment6_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref BudgetNumberSegment6 oBusinessObject) {
            // Validate is called ahead of Invoke, so whatever it enforces applies before the
            // request is built.
            base.Validate();
            // The string names the operation being called. The three-argument load overloads
            // further down pass LoadByID1 and LoadByKey1, which match their MessageName, so that
            // C# methods sharing a name stay distinct.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Element 1 of the result array is the service's copy of the ref argument, and it
            // replaces the caller's reference. Changes the service made to the object reach the
            // caller only through this assignment.
            oBusinessObject = ((BudgetNumberSegment6)(results[1]));
            // Element 0 is the return value. It is cast after the ref write-back, so if this cast
            // throws, oBusinessObject has already been replaced.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(BudgetNumberSegment6 oBusinessObject) {
            // Validate runs here and again in the two-argument overload, so this path calls it
            // twice.
            base.Validate();
            // Passes a null user state, which then appears as UserState in the AddCompleted event
            // arguments.
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(BudgetNumberSegment6 oBusinessObject, object userState) {
            base.Validate();
            // The callback is built on the first asynchronous Add and cached in
            // AddOperationCompleted; later calls reuse the same delegate instead of allocating a
            // new one.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Unlike Add, the object is passed by value here, so the caller's variable is never
            // replaced. Any object the service returns is reachable only through the event
            // arguments built from invokeArgs.Results.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous Add finishes. arg must be InvokeCompletedEventArgs; its
        /// results, error, cancellation flag and user state are copied into AddCompletedEventArgs.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            base.Validate();
            // The handler field is read once into a local, so a handler removed on another thread
            // between the null check and the call cannot cause a null dereference.
            AddCompletedEventHandler handler = this.addCompletedHandler;
            // With no subscribers the completion is dropped, and neither the results nor any error
            // are surfaced.
            if ((handler != null)) {
                // The cast runs only when someone is listening; if arg were not
                // InvokeCompletedEventArgs, it would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment6_Update_1B2M2Y8AsgTpgAmY7PhCfg" +
            "AA", RequestElementName="Welririx.Resources.BudgetNumberSegment6_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment6_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment6_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref BudgetNumberSegment6 oBusinessObject) {
            // Runs before the Update request is built, as in every operation method.
            base.Validate();
            // The single argument array mirrors the service's one-parameter Update message.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Writes the service's copy of the object back into the caller's variable, the same
            // way Add does.
            oBusinessObject = ((BudgetNumberSegment6)(results[1]));
            // Returns the service's WebServiceResult from slot 0 of the response array.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(BudgetNumberSegment6 oBusinessObject) {
            // Second Validate call follows in the overload this delegates to.
            base.Validate();
            // A null user state here means UpdateCompleted handlers receive null as UserState.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(BudgetNumberSegment6 oBusinessObject, object userState) {
            base.Validate();
            // Created once per instance on the first asynchronous Update; every later call reuses
            // it.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The object goes by value, so any updated copy comes back only through
            // UpdateCompletedEventArgs.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted with the call's outcome; it does nothing when no handler is
        /// attached.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            base.Validate();
            // Local snapshot, so a concurrent unsubscribe cannot null the delegate between the
            // check and the call.
            UpdateCompletedEventHandler handler = this.updateCompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded unchanged, so handlers must inspect them
                // before trusting the results.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment6_Delete_1B2M2Y8AsgTpgAmY7PhCfg" +
            "AA", RequestElementName="Welririx.Resources.BudgetNumberSegment6_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment6_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment6_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref BudgetNumberSegment6 oBusinessObject) {
            // Checked before the Delete request is sent.
            base.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // Delete also returns the object through its ref parameter, so the caller's variable
            // is replaced even for a delete.
            oBusinessObject = ((BudgetNumberSegment6)(results[1]));
            // The WebServiceResult comes from slot 0 of the response array.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(BudgetNumberSegment6 oBusinessObject) {
            base.Validate();
            // Forwards with a null user state.
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(BudgetNumberSegment6 oBusinessObject, object userState) {
            base.Validate();
            // The callback is built lazily on the first asynchronous Delete.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // The caller's variable is untouched; the returned object is reachable only through
            // DeleteCompletedEventArgs.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteCompleted from the completion data, or drops it when nobody has subscribed.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            base.Validate();
            DeleteCompletedEventHandler handler = this.deleteCompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs results, error, cancellation and user state into the event arguments that
                // handlers receive.
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment6_LoadByID_All", RequestElementName="Welririx.Resources.BudgetNumberSegment6_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment6_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment6_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref BudgetNumberSegment6 oBusinessObject) {
            // Validated first, like every other operation.
            base.Validate();
            // The one-argument load sends only the object, under the operation name LoadByID.
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The loaded object replaces the caller's variable; the instance that was passed in is
            // no longer referenced through it.
            oBusinessObject = ((BudgetNumberSegment6)(results[1]));
            // The service's WebServiceResult is read from slot 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(BudgetNumberSegment6 oBusinessObject) {
            base.Validate();
            // Uses a null user state, then continues to the two-argument overload.
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(BudgetNumberSegment6 oBusinessObject, object userState) {
            base.Validate();
            // The LoadByID callback is created on first use and kept apart from the LoadByID1
            // callback.
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // The name LoadByID routes this completion to OnLoadByIDOperationCompleted and
            // LoadByIDCompleted.
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByIDCompleted when a handler is attached.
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
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment6_LoadByID_GenericComponents", RequestElementName="Welririx.Resources.BudgetNumberSegment6_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment6_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment6_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref BudgetNumberSegment6 oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // This overload shares its C# name with the one-argument LoadByID, but it is called
            // under the name LoadByID1 from its MessageName.
            base.Validate();
            // Three arguments are sent, in the same order as the parameters: the object, the
            // properties array and the component collection.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The response array holds the return value first and then each ref parameter in
            // declaration order. Index 0 is the WebServiceResult, index 1 is oBusinessObject and
            // index 2 is genericComponents; properties has no slot because it is passed by value.
            oBusinessObject = ((BudgetNumberSegment6)(results[1]));
            // The caller's genericComponents variable is replaced with the collection returned at
            // index 2.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(BudgetNumberSegment6 oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Named LoadByID1Async rather than LoadByIDAsync, so it cannot be confused with the
            // one-argument asynchronous overload.
            base.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(BudgetNumberSegment6 oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            base.Validate();
            // The callback is cached in LoadByID1OperationCompleted, separate from the
            // one-argument load's callback.
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // genericComponents is passed by value here, so the caller's collection variable is
            // not replaced; returned values arrive only through LoadByID1CompletedEventArgs.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByID1Completed, not LoadByIDCompleted, for three-argument loads.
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment6_LoadByKey_All", RequestElementName="Welririx.Resources.BudgetNumberSegment6_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment6_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment6_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref BudgetNumberSegment6 oBusinessObject) {
            // Validated before the load-by-key request is built.
            base.Validate();
            // The one-argument load by key sends only the object, under the name LoadByKey.
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The service's copy of the object replaces the caller's variable.
            oBusinessObject = ((BudgetNumberSegment6)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(BudgetNumberSegment6 oBusinessObject) {
            base.Validate();
            // Forwards with a null user state.
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(BudgetNumberSegment6 oBusinessObject, object userState) {
            base.Validate();
            // The callback is built on the first asynchronous LoadByKey and reused afterwards.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // The object goes by value; the loaded copy is available only from
            // LoadByKeyCompletedEventArgs.
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKeyCompleted with the completion data when a handler exists.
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
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment6_LoadByKey_GenericComponents", RequestElementName="Welririx.Resources.BudgetNumberSegment6_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment6_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment6_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref BudgetNumberSegment6 oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // The same three-argument layout as the LoadByID overload, sent under the MessageName
            // LoadByKey1.
            base.Validate();
            // The argument order here must match the parameter order, because the response maps
            // ref parameters back by position.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Index 1 goes to oBusinessObject and index 2 to genericComponents, while index 0 is
            // returned.
            oBusinessObject = ((BudgetNumberSegment6)(results[1]));
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(BudgetNumberSegment6 oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            base.Validate();
            // Adds a null user state and delegates to the four-argument overload.
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(BudgetNumberSegment6 oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            base.Validate();
            // The callback is cached in its own field, so LoadByKey and LoadByKey1 completions
            // never share a handler.
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // The caller's genericComponents variable is not replaced; updated data reaches
            // handlers through LoadByKey1CompletedEventArgs.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKey1Completed for asynchronous three-argument loads by key.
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // Validated before the request, like every other operation.
            base.Validate();
            // No RequestElementName is given in this method's attribute, so the request element
            // defaults to the method name. The empty argument array matches its empty parameter
            // list.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // With no ref parameters, the response yields only the return value at index 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            base.Validate();
            // A null user state flows through to GetLastResultCompleted.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            base.Validate();
            // The callback is built lazily on the first asynchronous GetLastResult.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends an empty argument array, as the blocking form does.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted when a handler is attached.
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
            base.Validate();
            // userState is forwarded unchanged; it is the same kind of value that the Async
            // starters pass to InvokeAsync and that handlers later see as UserState.
            base.CancelAsync(userState);
        }
    }
}
