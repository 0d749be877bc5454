/*
 * Client-side proxy that adds, updates, deletes and loads occupancy link objects on a remote SOAP
 * service and fetches the service's last result. Every synchronous call runs Validate, passes the
 * operation name and an argument array to the base class's Invoke, copies the returned object
 * (and, for the longer load overloads, the component collection) back into the caller's ref
 * arguments, and returns element 0 of the response as a WebServiceResult. Each asynchronous call
 * instead gives InvokeAsync a lazily built SendOrPostCallback. That callback wraps the
 * InvokeCompletedEventArgs it receives in an operation-specific event args object and raises the
 * matching Completed event. Handlers are added and removed through compare-and-swap loops, so
 * subscriptions from several threads are not lost.
 */
namespace Welririx.Property.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members instead of into them.
    /// DesignerCategory("code") keeps designer tools from opening the class on a design surface.
    /// WebServiceBinding gives the binding name and XML namespace that the SOAP method attributes
    /// below belong to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PropertyOccupancyLinkSoap", Namespace="http://welririx.com/")]
    public class PropertyOccupancyLinkService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// One callback per asynchronous operation. Each stays null until the first XAsync call of
        /// that operation builds it, and that one delegate instance is then reused for every later
        /// call of the same kind. The LoadByID1 and LoadByKey1 fields serve the load overloads that
        /// also send a property list and a component collection.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Backing delegates for the public Completed events; null means the event has no
        /// subscribers. They are written only through the compare-and-swap loops in the event
        /// accessors. Each OnXOperationCompleted method reads its field once into a local before
        /// raising it.
        /// </summary>
        private AddCompletedEventHandler AddCompletedEvent;
        
        private UpdateCompletedEventHandler UpdateCompletedEvent;
        
        private DeleteCompletedEventHandler DeleteCompletedEvent;
        
        private LoadByIDCompletedEventHandler LoadByIDCompletedEvent;
        
        private LoadByID1CompletedEventHandler LoadByID1CompletedEvent;
        
        private LoadByKeyCompletedEventHandler LoadByKeyCompletedEvent;
        
        private LoadByKey1CompletedEventHandler LoadByKey1CompletedEvent;
        
        private GetLastResultCompletedEventHandler GetLastResultCompletedEvent;
        
        /// <summary>
        /// Sets the service file name and the path segment it sits under. This runs before any
        /// operation can be invoked, so every call made through this instance sees these two
        /// values.
        /// </summary>
        public PropertyOccupancyLinkService() {
            this.ServiceName = "Welririx.Property.PropertyOccupancyLink.asmx";
            this.ServicePath = "Property";
        }
        
        /// <summary>
        /// Lock-free subscription: the accessor never takes a lock and retries until its update
        /// lands on the value it started from. OnAddOperationCompleted raises this event for each
        /// finished AddAsync call.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted {
            add {
                AddCompletedEventHandler previous;
                // Snapshot of the current invocation list; it may be null when nobody has
                // subscribed yet.
                AddCompletedEventHandler current = this.AddCompletedEvent;
                do {
                    previous = current;
                    // Combine builds a new delegate and leaves previous untouched. If previous is
                    // null the result is value itself, and if value is null the result is
                    // previous, so adding null changes nothing.
                    AddCompletedEventHandler updated = ((AddCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // CompareExchange stores updated only if the field still equals previous, and
                    // it returns whatever the field held. For example, thread A reads H1 while
                    // thread B stores H1+H2 first. A's exchange then finds H1+H2, not H1, so it
                    // writes nothing and returns H1+H2. The loop retries and combines A's handler
                    // onto H1+H2, so neither subscription is dropped.
                    current = System.Threading.Interlocked.CompareExchange<AddCompletedEventHandler>(ref this.AddCompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // Delegate.Remove drops the last occurrence of value's invocation list. A handler that
            // was never added leaves the list unchanged, and removing the only handler leaves the
            // field null. The same retry loop as add protects against concurrent changes.
            remove {
                AddCompletedEventHandler previous;
                AddCompletedEventHandler current = this.AddCompletedEvent;
                do {
                    previous = current;
                    AddCompletedEventHandler updated = ((AddCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<AddCompletedEventHandler>(ref this.AddCompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription over UpdateCompletedEvent; raised by
        /// OnUpdateOperationCompleted after each UpdateAsync call.
        /// </summary>
        public event UpdateCompletedEventHandler UpdateCompleted {
            add {
                UpdateCompletedEventHandler previous;
                UpdateCompletedEventHandler current = this.UpdateCompletedEvent;
                do {
                    previous = current;
                    UpdateCompletedEventHandler updated = ((UpdateCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<UpdateCompletedEventHandler>(ref this.UpdateCompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            remove {
                UpdateCompletedEventHandler previous;
                UpdateCompletedEventHandler current = this.UpdateCompletedEvent;
                do {
                    previous = current;
                    UpdateCompletedEventHandler updated = ((UpdateCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<UpdateCompletedEventHandler>(ref this.UpdateCompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription over DeleteCompletedEvent; raised by
        /// OnDeleteOperationCompleted.
        /// </summary>
        public event DeleteCompletedEventHandler DeleteCompleted {
            add {
                DeleteCompletedEventHandler previous;
                DeleteCompletedEventHandler current = this.DeleteCompletedEvent;
                do {
                    previous = current;
                    DeleteCompletedEventHandler updated = ((DeleteCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<DeleteCompletedEventHandler>(ref this.DeleteCompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            remove {
                DeleteCompletedEventHandler previous;
                DeleteCompletedEventHandler current = this.DeleteCompletedEvent;
                do {
                    previous = current;
                    DeleteCompletedEventHandler updated = ((DeleteCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<DeleteCompletedEventHandler>(ref this.DeleteCompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <summary>
        /// Subscribers here hear only the single-argument LoadByIDAsync. The three-argument form
        /// reports through LoadByID1Completed instead.
        /// </summary>
        public event LoadByIDCompletedEventHandler LoadByIDCompleted {
            add {
                LoadByIDCompletedEventHandler previous;
                LoadByIDCompletedEventHandler current = this.LoadByIDCompletedEvent;
                do {
                    previous = current;
                    LoadByIDCompletedEventHandler updated = ((LoadByIDCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<LoadByIDCompletedEventHandler>(ref this.LoadByIDCompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            remove {
                LoadByIDCompletedEventHandler previous;
                LoadByIDCompletedEventHandler current = this.LoadByIDCompletedEvent;
                do {
                    previous = current;
                    LoadByIDCompletedEventHandler updated = ((LoadByIDCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<LoadByIDCompletedEventHandler>(ref this.LoadByIDCompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <summary>
        /// Raised for LoadByID1Async, the load that also carries a property list and a component
        /// collection; it uses the same retry loop as the other events.
        /// </summary>
        public event LoadByID1CompletedEventHandler LoadByID1Completed {
            add {
                LoadByID1CompletedEventHandler previous;
                LoadByID1CompletedEventHandler current = this.LoadByID1CompletedEvent;
                do {
                    previous = current;
                    LoadByID1CompletedEventHandler updated = ((LoadByID1CompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<LoadByID1CompletedEventHandler>(ref this.LoadByID1CompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            remove {
                LoadByID1CompletedEventHandler previous;
                LoadByID1CompletedEventHandler current = this.LoadByID1CompletedEvent;
                do {
                    previous = current;
                    LoadByID1CompletedEventHandler updated = ((LoadByID1CompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<LoadByID1CompletedEventHandler>(ref this.LoadByID1CompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <summary>
        /// Raised only for the single-argument LoadByKeyAsync; the richer overload reports through
        /// LoadByKey1Completed.
        /// </summary>
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted {
            add {
                LoadByKeyCompletedEventHandler previous;
                LoadByKeyCompletedEventHandler current = this.LoadByKeyCompletedEvent;
                do {
                    previous = current;
                    LoadByKeyCompletedEventHandler updated = ((LoadByKeyCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<LoadByKeyCompletedEventHandler>(ref this.LoadByKeyCompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            remove {
                LoadByKeyCompletedEventHandler previous;
                LoadByKeyCompletedEventHandler current = this.LoadByKeyCompletedEvent;
                do {
                    previous = current;
                    LoadByKeyCompletedEventHandler updated = ((LoadByKeyCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<LoadByKeyCompletedEventHandler>(ref this.LoadByKeyCompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <summary>
        /// Compare-and-swap subscription for the completion of LoadByKey1Async.
        /// </summary>
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed {
            add {
                LoadByKey1CompletedEventHandler previous;
                LoadByKey1CompletedEventHandler current = this.LoadByKey1CompletedEvent;
                do {
                    previous = current;
                    LoadByKey1CompletedEventHandler updated = ((LoadByKey1CompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<LoadByKey1CompletedEventHandler>(ref this.LoadByKey1CompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            remove {
                LoadByKey1CompletedEventHandler previous;
                LoadByKey1CompletedEventHandler current = this.LoadByKey1CompletedEvent;
                do {
                    previous = current;
                    LoadByKey1CompletedEventHandler updated = ((LoadByKey1CompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<LoadByKey1CompletedEventHandler>(ref this.LoadByKey1CompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <summary>
        /// Compare-and-swap subscription for GetLastResultAsync completions.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted {
            add {
                GetLastResultCompletedEventHandler previous;
                GetLastResultCompletedEventHandler current = this.GetLastResultCompletedEvent;
                do {
                    previous = current;
                    GetLastResultCompletedEventHandler updated = ((GetLastResultCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetLastResultCompletedEventHandler>(ref this.GetLastResultCompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            remove {
                GetLastResultCompletedEventHandler previous;
                GetLastResultCompletedEventHandler current = this.GetLastResultCompletedEvent;
                do {
                    previous = current;
                    GetLastResultCompletedEventHandler updated = ((GetLastResultCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<GetLastResultCompletedEventHandler>(ref this.GetLastResultCompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <summary>
        /// Synchronous Add: returns only after Invoke has produced the response array. The
        /// attribute fixes the SOAP action and the wrapped request, response and result element
        /// names, so these strings must match what the service expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyOccupancyLink_Add_1B2M2Y8AsgTpgAmY7P" +
            "hCfgAA", RequestElementName="Welririx.Property.PropertyOccupancyLink_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyOccupancyLink_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyOccupancyLink_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref PropertyOccupancyLink oBusinessObject) {
            // Each public entry point and each completion callback calls Validate before doing
            // anything else, so no operation reaches Invoke without it.
            this.Validate();
            // The operation name and a one-element argument array go to the base class; the
            // response comes back as an object array.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Element 1 holds the object returned for the ref parameter. The caller's variable is
            // reassigned to it, so any reference the caller kept to the old instance is not
            // updated. If element 1 is null, the variable becomes null.
            oBusinessObject = ((PropertyOccupancyLink)(results[1]));
            // Element 0 is the operation's status result, read after the ref value has been
            // written back.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null userState, so the completion carries no
        /// token to tell concurrent Add calls apart.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(PropertyOccupancyLink oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(PropertyOccupancyLink oBusinessObject, object userState) {
            this.Validate();
            // Built on first use and then reused for every later AddAsync call on this instance.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // The object is passed by value here, so the caller's variable is never reassigned.
            // The returned object reaches the caller only through the AddCompleted event args.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback given to InvokeAsync and turns the generic completion
        /// into an AddCompleted event.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // Copying the field to a local means a concurrent unsubscribe cannot null the delegate
            // between the check and the call.
            AddCompletedEventHandler handler = this.AddCompletedEvent;
            // With no subscribers the completion, including any error, is dropped without notice.
            if ((handler != null)) {
                // The cast expects the InvokeCompletedEventArgs that the callback is handed; any
                // other argument type throws InvalidCastException.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged, and this proxy
                // is the sender.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Synchronous Update; same wrapped document-literal shape as Add, with its own action and
        /// element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyOccupancyLink_Update_1B2M2Y8AsgTpgAmY7P" +
            "hCfgAA", RequestElementName="Welririx.Property.PropertyOccupancyLink_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyOccupancyLink_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyOccupancyLink_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref PropertyOccupancyLink oBusinessObject) {
            // Validate runs before the request is built, as in every other operation.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The updated object from the response replaces the caller's reference.
            oBusinessObject = ((PropertyOccupancyLink)(results[1]));
            // The status result in element 0 is returned after the write-back.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(PropertyOccupancyLink oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(PropertyOccupancyLink oBusinessObject, object userState) {
            this.Validate();
            // The Update callback is created once, on the first asynchronous update.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The caller's object is sent but never reassigned. The response is available only
            // from UpdateCompleted.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for UpdateAsync; it raises UpdateCompleted only when someone has
        /// subscribed.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // Local copy guards against an unsubscribe racing with the null check.
            UpdateCompletedEventHandler handler = this.UpdateCompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data in UpdateCompletedEventArgs for subscribers.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Synchronous Delete. Like Add and Update, it takes the object by ref and hands back
        /// whatever object the response carries.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyOccupancyLink_Delete_1B2M2Y8AsgTpgAmY7P" +
            "hCfgAA", RequestElementName="Welririx.Property.PropertyOccupancyLink_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyOccupancyLink_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyOccupancyLink_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref PropertyOccupancyLink oBusinessObject) {
            // Validate is called before the request is sent.
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // After a delete, the caller's variable holds the object from the response, which may
            // differ from the one sent or be null.
            oBusinessObject = ((PropertyOccupancyLink)(results[1]));
            // Element 0 is the operation's result.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(PropertyOccupancyLink oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(PropertyOccupancyLink oBusinessObject, object userState) {
            this.Validate();
            // The Delete callback is built on the first DeleteAsync call and reused afterwards.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // The caller's variable is left untouched; the outcome arrives through
            // DeleteCompleted.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for DeleteAsync.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            // Reads the backing field once so a concurrent unsubscribe cannot null it between the
            // check and the call.
            DeleteCompletedEventHandler handler = this.DeleteCompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Forwards the completion data unchanged in DeleteCompletedEventArgs.
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-argument load by ID. It sends the object, which presumably carries the
        /// identifier, and returns the loaded object through the ref parameter.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyOccupancyLink_LoadByID_All", RequestElementName="Welririx.Property.PropertyOccupancyLink_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyOccupancyLink_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyOccupancyLink_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref PropertyOccupancyLink oBusinessObject) {
            // Validate runs before the request is built.
            this.Validate();
            // The name LoadByID selects this overload. The three-argument overload uses LoadByID1,
            // so the two never share a message.
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The caller's variable is replaced with the loaded object from element 1.
            oBusinessObject = ((PropertyOccupancyLink)(results[1]));
            // Element 0 reports the status of the load.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(PropertyOccupancyLink oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(PropertyOccupancyLink oBusinessObject, object userState) {
            this.Validate();
            // Callback created on first use and kept for every later LoadByIDAsync.
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // The loaded object is not written back here; it reaches the caller through
            // LoadByIDCompleted.
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the single-argument LoadByIDAsync; it raises only
        /// LoadByIDCompleted.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            // Local copy keeps the null check and the call consistent under concurrent
            // unsubscribes.
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged.
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Load by ID that also sends a list of property names and a component collection.
        /// MessageName and the name given to Invoke are both LoadByID1, which keeps this method
        /// apart from the single-argument LoadByID that shares its C# name.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyOccupancyLink_LoadByID_GenericComponen" +
            "ts", RequestElementName="Welririx.Property.PropertyOccupancyLink_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyOccupancyLink_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyOccupancyLink_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref PropertyOccupancyLink oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Validate is called before the request array is built.
            this.Validate();
            // The array order (object, properties, collection) matches the parameter order. The
            // properties array is sent as given, and null or empty arrays go through unchanged.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Response elements are the result first, then the two ref parameters in declaration
            // order. Element 1 replaces the caller's object.
            oBusinessObject = ((PropertyOccupancyLink)(results[1]));
            // Element 2 replaces the caller's collection reference, so a null there leaves the
            // caller with null. The properties array is not ref and is never read back.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            // Element 0 is the status of the load.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of the three-argument LoadByID. It completes through
        /// LoadByID1Completed, not LoadByIDCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(PropertyOccupancyLink oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Forwards with a null userState.
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(PropertyOccupancyLink oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // The callback for this overload is separate from the single-argument load's callback
            // and is built on first use.
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Nothing is passed by ref here, so the caller's object and collection variables keep
            // the instances they sent. The returned versions are reachable only through the event
            // args.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for LoadByID1Async.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            // Local copy of the backing delegate guards against a racing unsubscribe.
            LoadByID1CompletedEventHandler handler = this.LoadByID1CompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Wraps the completion data for LoadByID1Completed subscribers.
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-argument load by key: the object goes out, and the loaded object comes back
        /// through the ref parameter.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyOccupancyLink_LoadByKey_All", RequestElementName="Welririx.Property.PropertyOccupancyLink_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyOccupancyLink_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyOccupancyLink_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref PropertyOccupancyLink oBusinessObject) {
            // Validate is called before the request.
            this.Validate();
            // The name LoadByKey distinguishes this overload from LoadByKey1.
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The caller's variable is reassigned to the object in element 1.
            oBusinessObject = ((PropertyOccupancyLink)(results[1]));
            // Element 0 is returned as the status result.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(PropertyOccupancyLink oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(PropertyOccupancyLink oBusinessObject, object userState) {
            this.Validate();
            // Built once on the first LoadByKeyAsync and reused.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // The result reaches the caller only through LoadByKeyCompleted.
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the single-argument LoadByKeyAsync.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            // Snapshot of the subscribers so a concurrent remove cannot leave a null delegate
            // between the check and the call.
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Forwards the completion data as LoadByKeyCompletedEventArgs.
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Load by key with a property list and a component collection. It is reached through the
        /// message name LoadByKey1, which separates it from the single-argument LoadByKey.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyOccupancyLink_LoadByKey_GenericCompo" +
            "nents", RequestElementName="Welririx.Property.PropertyOccupancyLink_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyOccupancyLink_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyOccupancyLink_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref PropertyOccupancyLink oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Validate is called before the request array is built.
            this.Validate();
            // Argument order must stay object, properties, collection to match the parameter list.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Element 1 replaces the caller's object.
            oBusinessObject = ((PropertyOccupancyLink)(results[1]));
            // Element 2 replaces the caller's collection reference, and it may be null if the
            // response carries none.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            // Element 0 is the status result.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of the three-argument LoadByKey; completion raises
        /// LoadByKey1Completed.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(PropertyOccupancyLink oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Forwards with a null userState.
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(PropertyOccupancyLink oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // This overload keeps its own callback, created on first use.
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // The three arguments go out by value; the caller's variables are not reassigned.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for LoadByKey1Async.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            // Reads the backing field once so the null check and the call use the same delegate.
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1CompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Wraps the completion data for LoadByKey1Completed subscribers.
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments. Its attribute names only the action and namespaces, not request or
        /// response element names.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // Validate is called before the request is sent.
            this.Validate();
            // An empty argument array is sent, and only element 0 of the response is read; nothing
            // is written back to the caller.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // The callback is built on the first GetLastResultAsync call and reused afterwards.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The request carries no arguments; the result arrives through GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetLastResultAsync.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the delegate guards against a concurrent unsubscribe.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Forwards the completion data unchanged.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The new modifier hides the base method rather than overriding it. A call through a
        /// WebServiceProxyBase reference runs the base version directly and skips this Validate
        /// step. The userState given here is the token that was passed to an XAsync call.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // Delegates the cancellation to the base class after validation.
            base.CancelAsync(userState);
        }
    }
}
