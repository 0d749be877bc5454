/*
 * Client proxy for a SOAP service that adds, updates, deletes and loads PropertyEquipmentType
 * records, plus a parameterless GetLastResult call that returns a WebServiceResult. Each operation
 * has a blocking form, which calls Invoke and copies the returned values back into its ref
 * arguments. It also has two asynchronous forms that hand the arguments to InvokeAsync with a
 * callback field created on first use. When an asynchronous call finishes, the matching
 * On...OperationCompleted method wraps the outcome in typed event args and raises the matching
 * ...Completed event, whose subscribers live in a private delegate field updated without locks.
 * Every operation method, CancelAsync and every completion callback call Validate before doing
 * anything else.
 */
namespace Welririx.Property.WebServices {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Web.Services.Description;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PropertyEquipmentTypeSoap", Namespace="http://welririx.com/")]
    public class PropertyEquipmentTypeService : WebServiceProxyBase {
        
        /// <summary>
        /// Callback passed to InvokeAsync by AddAsync. It stays null until the first AddAsync call
        /// creates it, and that one instance is reused for every later Add request on this proxy.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        /// <summary>
        /// Same lazily created callback as the Add one, but routed to OnUpdateOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Lazily created callback for DeleteAsync, pointing at OnDeleteOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        /// <summary>
        /// Lazily created callback for the one-argument LoadByIDAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Lazily created callback for LoadByID1Async, the overload that also carries a property
        /// list and generic components.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        /// <summary>
        /// Lazily created callback for the one-argument LoadByKeyAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Lazily created callback for LoadByKey1Async, the three-argument key lookup.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        /// <summary>
        /// Lazily created callback for GetLastResultAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Backing delegate for the AddCompleted event. It is null while nobody is subscribed, it
        /// is changed only through the compare-exchange loops in the event accessors, and
        /// OnAddOperationCompleted reads it once per completion.
        /// </summary>
        private AddCompletedEventHandler AddCompletedEvent;
        
        /// <summary>
        /// Backing delegate for UpdateCompleted, kept the same way as the Add one.
        /// </summary>
        private UpdateCompletedEventHandler UpdateCompletedEvent;
        
        /// <summary>
        /// Backing delegate for DeleteCompleted; null means a finished DeleteAsync raises nothing.
        /// </summary>
        private DeleteCompletedEventHandler DeleteCompletedEvent;
        
        /// <summary>
        /// Backing delegate for LoadByIDCompleted, fired only by the one-argument LoadByID path.
        /// </summary>
        private LoadByIDCompletedEventHandler LoadByIDCompletedEvent;
        
        /// <summary>
        /// Backing delegate for LoadByID1Completed, fired only by the three-argument LoadByID path.
        /// </summary>
        private LoadByID1CompletedEventHandler LoadByID1CompletedEvent;
        
        /// <summary>
        /// Backing delegate for LoadByKeyCompleted.
        /// </summary>
        private LoadByKeyCompletedEventHandler LoadByKeyCompletedEvent;
        
        /// <summary>
        /// Backing delegate for LoadByKey1Completed.
        /// </summary>
        private LoadByKey1CompletedEventHandler LoadByKey1CompletedEvent;
        
        /// <summary>
        /// Backing delegate for GetLastResultCompleted.
        /// </summary>
        private GetLastResultCompletedEventHandler GetLastResultCompletedEvent;
        
        /// <remarks/>
        public PropertyEquipmentTypeService() {
            // Identifies which service endpoint this proxy talks to; the base class holds the
            // value.
            this.ServiceName = "Welririx.Property.PropertyEquipmentType.asmx";
            // Path segment stored alongside the service name, kept separate from the name itself.
            this.ServicePath = "Property";
        }
        
        /// <remarks/>
        public event AddCompletedEventHandler AddCompleted {
            // Subscribes without a lock. The accessor snapshots the current delegate, builds the
            // combined list, and publishes it only if no other thread changed the field meanwhile.
            add {
                AddCompletedEventHandler handler;
                do {
                    // Snapshot of the current list. It is null when there are no subscribers yet,
                    // and Delegate.Combine then returns just the new handler.
                    handler = AddCompletedEvent;
                    // Delegate lists are immutable, so Combine builds a new list and never alters
                    // the snapshot other threads may be reading.
                    AddCompletedEventHandler newHandler = ((AddCompletedEventHandler)(global::System.Delegate.Combine(handler, value)));
                    // CompareExchange writes newHandler only if the field still equals the
                    // snapshot, and it returns the value it found. If that equals the snapshot,
                    // the swap happened and the loop ends. Otherwise another thread changed the
                    // field first, and the loop retries from a fresh snapshot, so no concurrent
                    // subscription is lost.
                    if (object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref AddCompletedEvent, newHandler, handler), handler)) {
                        break;
                    }
                }
                while (true);
            }
            // Unsubscribes with the same retry loop as add, so a removal racing with an add or
            // another removal cannot overwrite it.
            remove {
                AddCompletedEventHandler handler;
                do {
                    handler = AddCompletedEvent;
                    // Delegate.Remove returns the list unchanged if value was never subscribed,
                    // and it returns null once the last handler is removed, which makes the
                    // completion callback skip raising.
                    AddCompletedEventHandler newHandler = ((AddCompletedEventHandler)(global::System.Delegate.Remove(handler, value)));
                    // Same success test as in add: a mismatch means the list moved underneath this
                    // thread, so the removal is recomputed.
                    if (object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref AddCompletedEvent, newHandler, handler), handler)) {
                        break;
                    }
                }
                while (true);
            }
        }
        
        /// <remarks/>
        public event UpdateCompletedEventHandler UpdateCompleted {
            // Lock-free subscribe for UpdateCompleted, using the same snapshot, combine and
            // compare-exchange retry as AddCompleted.
            add {
                UpdateCompletedEventHandler handler;
                do {
                    handler = UpdateCompletedEvent;
                    UpdateCompletedEventHandler newHandler = ((UpdateCompletedEventHandler)(global::System.Delegate.Combine(handler, value)));
                    // Retries until the field still holds the snapshot at the moment of the swap.
                    if (object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref UpdateCompletedEvent, newHandler, handler), handler)) {
                        break;
                    }
                }
                while (true);
            }
            // Lock-free unsubscribe for UpdateCompleted; removing an absent handler leaves the
            // list as it was.
            remove {
                UpdateCompletedEventHandler handler;
                do {
                    handler = UpdateCompletedEvent;
                    UpdateCompletedEventHandler newHandler = ((UpdateCompletedEventHandler)(global::System.Delegate.Remove(handler, value)));
                    if (object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref UpdateCompletedEvent, newHandler, handler), handler)) {
                        break;
                    }
                }
                while (true);
            }
        }
        
        /// <remarks/>
        public event DeleteCompletedEventHandler DeleteCompleted {
            // Lock-free subscribe for DeleteCompleted, following the same retry pattern.
            add {
                DeleteCompletedEventHandler handler;
                do {
                    handler = DeleteCompletedEvent;
                    DeleteCompletedEventHandler newHandler = ((DeleteCompletedEventHandler)(global::System.Delegate.Combine(handler, value)));
                    if (object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref DeleteCompletedEvent, newHandler, handler), handler)) {
                        break;
                    }
                }
                while (true);
            }
            // Lock-free unsubscribe for DeleteCompleted.
            remove {
                DeleteCompletedEventHandler handler;
                do {
                    handler = DeleteCompletedEvent;
                    DeleteCompletedEventHandler newHandler = ((DeleteCompletedEventHandler)(global::System.Delegate.Remove(handler, value)));
                    if (object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref DeleteCompletedEvent, newHandler, handler), handler)) {
                        break;
                    }
                }
                while (true);
            }
        }
        
        /// <remarks/>
        public event LoadByIDCompletedEventHandler LoadByIDCompleted {
            // Lock-free subscribe for LoadByIDCompleted. This event belongs only to the
            // one-argument LoadByIDAsync; the three-argument form reports through
            // LoadByID1Completed instead.
            add {
                LoadByIDCompletedEventHandler handler;
                do {
                    handler = LoadByIDCompletedEvent;
                    LoadByIDCompletedEventHandler newHandler = ((LoadByIDCompletedEventHandler)(global::System.Delegate.Combine(handler, value)));
                    if (object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref LoadByIDCompletedEvent, newHandler, handler), handler)) {
                        break;
                    }
                }
                while (true);
            }
            // Lock-free unsubscribe for LoadByIDCompleted.
            remove {
                LoadByIDCompletedEventHandler handler;
                do {
                    handler = LoadByIDCompletedEvent;
                    LoadByIDCompletedEventHandler newHandler = ((LoadByIDCompletedEventHandler)(global::System.Delegate.Remove(handler, value)));
                    if (object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref LoadByIDCompletedEvent, newHandler, handler), handler)) {
                        break;
                    }
                }
                while (true);
            }
        }
        
        /// <remarks/>
        public event LoadByID1CompletedEventHandler LoadByID1Completed {
            // Lock-free subscribe for LoadByID1Completed, raised after LoadByID1Async finishes.
            add {
                LoadByID1CompletedEventHandler handler;
                do {
                    handler = LoadByID1CompletedEvent;
                    LoadByID1CompletedEventHandler newHandler = ((LoadByID1CompletedEventHandler)(global::System.Delegate.Combine(handler, value)));
                    if (object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref LoadByID1CompletedEvent, newHandler, handler), handler)) {
                        break;
                    }
                }
                while (true);
            }
            // Lock-free unsubscribe for LoadByID1Completed.
            remove {
                LoadByID1CompletedEventHandler handler;
                do {
                    handler = LoadByID1CompletedEvent;
                    LoadByID1CompletedEventHandler newHandler = ((LoadByID1CompletedEventHandler)(global::System.Delegate.Remove(handler, value)));
                    if (object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref LoadByID1CompletedEvent, newHandler, handler), handler)) {
                        break;
                    }
                }
                while (true);
            }
        }
        
        /// <remarks/>
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted {
            // Lock-free subscribe for LoadByKeyCompleted, which belongs only to the one-argument
            // LoadByKeyAsync.
            add {
                LoadByKeyCompletedEventHandler handler;
                do {
                    handler = LoadByKeyCompletedEvent;
                    LoadByKeyCompletedEventHandler newHandler = ((LoadByKeyCompletedEventHandler)(global::System.Delegate.Combine(handler, value)));
                    if (object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref LoadByKeyCompletedEvent, newHandler, handler), handler)) {
                        break;
                    }
                }
                while (true);
            }
            // Lock-free unsubscribe for LoadByKeyCompleted.
            remove {
                LoadByKeyCompletedEventHandler handler;
                do {
                    handler = LoadByKeyCompletedEvent;
                    LoadByKeyCompletedEventHandler newHandler = ((LoadByKeyCompletedEventHandler)(global::System.Delegate.Remove(handler, value)));
                    if (object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref LoadByKeyCompletedEvent, newHandler, handler), handler)) {
                        break;
                    }
                }
                while (true);
            }
        }
        
        /// <remarks/>
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed {
            // Lock-free subscribe for LoadByKey1Completed, raised after LoadByKey1Async finishes.
            add {
                LoadByKey1CompletedEventHandler handler;
                do {
                    handler = LoadByKey1CompletedEvent;
                    LoadByKey1CompletedEventHandler newHandler = ((LoadByKey1CompletedEventHandler)(global::System.Delegate.Combine(handler, value)));
                    if (object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref LoadByKey1CompletedEvent, newHandler, handler), handler)) {
                        break;
                    }
                }
                while (true);
            }
            // Lock-free unsubscribe for LoadByKey1Completed.
            remove {
                LoadByKey1CompletedEventHandler handler;
                do {
                    handler = LoadByKey1CompletedEvent;
                    LoadByKey1CompletedEventHandler newHandler = ((LoadByKey1CompletedEventHandler)(global::System.Delegate.Remove(handler, value)));
                    if (object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref LoadByKey1CompletedEvent, newHandler, handler), handler)) {
                        break;
                    }
                }
                while (true);
            }
        }
        
        /// <remarks/>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted {
            // Lock-free subscribe for GetLastResultCompleted.
            add {
                GetLastResultCompletedEventHandler handler;
                do {
                    handler = GetLastResultCompletedEvent;
                    GetLastResultCompletedEventHandler newHandler = ((GetLastResultCompletedEventHandler)(global::System.Delegate.Combine(handler, value)));
                    if (object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetLastResultCompletedEvent, newHandler, handler), handler)) {
                        break;
                    }
                }
                while (true);
            }
            // Lock-free unsubscribe for GetLastResultCompleted.
            remove {
                GetLastResultCompletedEventHandler handler;
                do {
                    handler = GetLastResultCompletedEvent;
                    GetLastResultCompletedEventHandler newHandler = ((GetLastResultCompletedEventHandler)(global::System.Delegate.Remove(handler, value)));
                    if (object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetLastResultCompletedEvent, newHandler, handler), handler)) {
                        break;
                    }
                }
                while (true);
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyEquipmentType_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.PropertyEquipmentType_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyEquipmentType_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.PropertyEquipmentType_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Add(ref PropertyEquipmentType oBusinessObject) {
            // Runs before the request is sent, so whatever Validate checks or throws stops the
            // call before any network traffic.
            this.Validate();
            // Blocks until the response arrives. The returned array is ordered with the method's
            // return value first and the ref argument's new value second.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Replaces the caller's reference with the object from the response, so after Add the
            // caller holds the server's copy, with any values the server filled in, not the
            // instance it passed.
            oBusinessObject = ((PropertyEquipmentType)(results[1]));
            // The first slot carries the call's own outcome, separate from the business object.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void AddAsync(PropertyEquipmentType oBusinessObject) {
            // Validate runs here and again in the two-argument overload, so this path checks
            // twice.
            this.Validate();
            // Forwards with a null userState. Such a call carries no token of its own, so
            // CancelAsync cannot pick it out from other calls that also passed null.
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void AddAsync(PropertyEquipmentType oBusinessObject, object userState) {
            // Returns as soon as the request is queued. The object is taken by value, so the
            // server's copy reaches the caller only through AddCompleted.
            this.Validate();
            // Creates the callback once and reuses it afterwards, so repeated AddAsync calls do
            // not allocate a new delegate each time.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // InvokeAsync later calls AddOperationCompleted with an InvokeCompletedEventArgs,
            // which OnAddOperationCompleted unpacks.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for AddAsync. It turns the base class's generic outcome into
        /// AddCompletedEventArgs and raises AddCompleted.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // Copies the delegate into a local first, so a subscriber removed on another thread
            // between the null check and the call cannot make the field null in between.
            AddCompletedEventHandler handler = this.AddCompletedEvent;
            // With no subscribers the outcome, results and any error are dropped silently.
            if ((handler != null)) {
                // The cast relies on InvokeAsync always passing an InvokeCompletedEventArgs to
                // this callback.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed through unchanged, so the event also
                // fires for failed and cancelled calls. Handlers should check Error and Cancelled
                // before reading anything from Results.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyEquipmentType_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.PropertyEquipmentType_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyEquipmentType_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.PropertyEquipmentType_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Update(ref PropertyEquipmentType oBusinessObject) {
            // Update follows the same sequence as Add: validate, invoke, then write the returned
            // object back through the ref argument.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller's reference is overwritten by the object in the response, slot 1.
            oBusinessObject = ((PropertyEquipmentType)(results[1]));
            // Slot 0 holds the WebServiceResult describing how the update went.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void UpdateAsync(PropertyEquipmentType oBusinessObject) {
            // Forwards with a null userState after its own Validate call.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void UpdateAsync(PropertyEquipmentType oBusinessObject, object userState) {
            // Non-blocking Update; the updated object comes back only in UpdateCompleted's
            // results.
            this.Validate();
            // The callback is built on first use and then reused.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the Update completion into UpdateCompletedEventArgs and raises UpdateCompleted
        /// when someone is subscribed.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // The local copy guards against concurrent unsubscription between the check and the
            // call.
            UpdateCompletedEventHandler handler = this.UpdateCompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Raised whether the call succeeded, failed or was cancelled; the args carry which
                // of these happened.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyEquipmentType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.PropertyEquipmentType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyEquipmentType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.PropertyEquipmentType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Delete(ref PropertyEquipmentType oBusinessObject) {
            // Delete has the same shape as Add and Update and sends the whole object, not only a
            // key.
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // Even after a delete, the caller's reference is replaced with whatever object the
            // response carries in slot 1.
            oBusinessObject = ((PropertyEquipmentType)(results[1]));
            // The WebServiceResult in slot 0 is how the caller learns whether the delete took
            // effect; this method itself does not throw on it.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void DeleteAsync(PropertyEquipmentType oBusinessObject) {
            // Null userState overload of DeleteAsync.
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void DeleteAsync(PropertyEquipmentType oBusinessObject, object userState) {
            // Non-blocking Delete; the outcome reaches the caller only via DeleteCompleted.
            this.Validate();
            // The callback is created once per proxy instance.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteCompleted with the packaged results, error, cancel flag and user state.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            // Snapshot of subscribers, taken once so the null check and the call see the same
            // list.
            DeleteCompletedEventHandler handler = this.DeleteCompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyEquipmentType_LoadByID_All", RequestElementName="Welririx.Property.PropertyEquipmentType_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyEquipmentType_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.PropertyEquipmentType_LoadByID_AllResult")]
        public WebServiceResult LoadByID(ref PropertyEquipmentType oBusinessObject) {
            // Loads by ID using only the object passed in. The other LoadByID overload adds a
            // property list and generic components.
            this.Validate();
            // The "LoadByID" name selects the one-argument operation, as opposed to "LoadByID1".
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The loaded data reaches the caller by replacing its reference with the response
            // object, not by filling in the instance it passed.
            oBusinessObject = ((PropertyEquipmentType)(results[1]));
            // Slot 0 says whether the load succeeded; the object in slot 1 should be read with
            // that outcome in mind.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByIDAsync(PropertyEquipmentType oBusinessObject) {
            // Null userState overload of the one-argument LoadByIDAsync.
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByIDAsync(PropertyEquipmentType oBusinessObject, object userState) {
            // Completes through LoadByIDCompleted, not LoadByID1Completed.
            this.Validate();
            // The callback is built on first use.
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByIDCompleted for the one-argument load.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            // The local copy prevents a race with concurrent unsubscription.
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyEquipmentType_LoadByID_GenericComponen" +
            "ts", RequestElementName="Welririx.Property.PropertyEquipmentType_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyEquipmentType_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.PropertyEquipmentType_LoadByID_GenericComponentsResult")]
        [WebMethod(MessageName="LoadByID1")]
        public WebServiceResult LoadByID(ref PropertyEquipmentType oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            // Overload that also sends a list of property names and a GenericComponentCollection,
            // and gets both the object and the collection back.
            this.Validate();
            // "LoadByID1" matches the MessageName on this overload, which keeps it apart from the
            // one-argument LoadByID sharing the same C# name.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The response array holds three entries: result, then the object, then the
            // components.
            oBusinessObject = ((PropertyEquipmentType)(results[1]));
            // The components come back in slot 2 and replace the caller's collection. The
            // properties array is passed by value, so it is sent but never written back.
            genericComponents = ((GenericComponentCollection)(results[2]));
            // Slot 0 is the WebServiceResult, the same as for every other operation.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByID1Async(PropertyEquipmentType oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            // Null userState overload of LoadByID1Async.
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByID1Async(PropertyEquipmentType oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            // Unlike the blocking overload, this one takes nothing by ref; the returned object and
            // components are available only from LoadByID1Completed's results.
            this.Validate();
            // The callback is created once per proxy.
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Sends all three arguments in the same order as the blocking LoadByID1 call.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByID1Completed once the three-argument load finishes.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1CompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The Results array holds the same three slots as the blocking form, in the same
                // order.
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyEquipmentType_LoadByKey_All", RequestElementName="Welririx.Property.PropertyEquipmentType_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyEquipmentType_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.PropertyEquipmentType_LoadByKey_AllResult")]
        public WebServiceResult LoadByKey(ref PropertyEquipmentType oBusinessObject) {
            // Key-based counterpart of the one-argument LoadByID, with the same shape and the same
            // write-back of the object.
            this.Validate();
            // "LoadByKey" selects the one-argument key lookup, as opposed to "LoadByKey1".
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // Replaces the caller's reference with the object returned by the lookup.
            oBusinessObject = ((PropertyEquipmentType)(results[1]));
            // Slot 0 reports whether the lookup succeeded.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(PropertyEquipmentType oBusinessObject) {
            // Null userState overload of the one-argument LoadByKeyAsync.
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(PropertyEquipmentType oBusinessObject, object userState) {
            // Completes through LoadByKeyCompleted.
            this.Validate();
            // The callback is created on first use.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKeyCompleted for the one-argument key load.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            // A local copy of the subscribers, read once.
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyEquipmentType_LoadByKey_GenericCompone" +
            "nts", RequestElementName="Welririx.Property.PropertyEquipmentType_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyEquipmentType_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.PropertyEquipmentType_LoadByKey_GenericComponentsResult")]
        [WebMethod(MessageName="LoadByKey1")]
        public WebServiceResult LoadByKey(ref PropertyEquipmentType oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            // Key-based lookup that also sends property names and a GenericComponentCollection,
            // and writes both the object and the collection back.
            this.Validate();
            // "LoadByKey1" matches this overload's MessageName, which keeps it apart from the
            // one-argument LoadByKey.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Slot 1 holds the loaded object, and it replaces the caller's reference.
            oBusinessObject = ((PropertyEquipmentType)(results[1]));
            // Slot 2 holds the returned components; properties is not sent back.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByKey1Async(PropertyEquipmentType oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            // Null userState overload of LoadByKey1Async.
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByKey1Async(PropertyEquipmentType oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            // The returned object and components are available only from LoadByKey1Completed.
            this.Validate();
            // The callback is built once and reused.
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // The argument order must match the blocking LoadByKey1 call.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKey1Completed with the three-slot Results array.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1CompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            // Takes no arguments and has no ref values to copy back.
            this.Validate();
            // The empty array means nothing goes in the request body; the response array holds
            // only the result.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // The result of the call itself is the only thing returned.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            // Null userState overload of GetLastResultAsync.
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            // Completes through GetLastResultCompleted.
            this.Validate();
            // The callback is created once per proxy.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends an empty argument array, the same as the blocking form.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted with the single-slot Results array.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // A local copy of the subscribers, so the check and the call agree.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Because the method is declared with new, a caller holding the proxy through a
            // base-class reference reaches base.CancelAsync directly, and this Validate call is
            // skipped.
            this.Validate();
            // userState must be the same object passed to the *Async call being cancelled. A
            // cancelled call still raises its Completed event, with Cancelled carried into the
            // event args.
            base.CancelAsync(userState);
        }
    }
}
