/*
 * Client proxy that sends SOAP document-literal requests about AddressParcelLink objects, covering
 * Add, Update, Delete, two LoadByID forms, two LoadByKey forms and GetLastResult. Each operation
 * has a blocking method and two Async overloads. The blocking method calls the inherited Invoke
 * and unpacks the returned object array into its return value and ref arguments. The Async
 * overloads call InvokeAsync with a per-operation callback built on first use; when the call ends,
 * that callback wraps the InvokeCompletedEventArgs in a typed args object and raises the matching
 * Completed event. Every operation method, completion callback and CancelAsync calls Validate
 * before doing anything else.
 */
namespace Welririx.Property.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members rather than into them.
    /// DesignerCategory("code") makes designers open the class as code. WebServiceBinding names the
    /// SOAP binding and the XML namespace that the method attributes below refer to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AddressParcelLinkSoap", Namespace="http://welririx.com/")]
        public class AddressParcelLinkService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {

        /// <summary>
        /// One cached SendOrPostCallback per asynchronous operation. Each stays null until the
        /// first Async call for that operation creates it, and that delegate is then reused for
        /// every later call.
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
        /// Backing fields for the public Completed events, one per operation. They are read and
        /// swapped only through the lock-free add/remove accessors and copied to a local before
        /// they are raised.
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
        /// Sets only ServiceName and ServicePath, both inherited, and does not call Validate. Every
        /// operation below depends on the base class to build its request from these two values.
        /// </summary>
        public AddressParcelLinkService() {
            this.ServiceName = "Welririx.Property.AddressParcelLink.asmx";
            this.ServicePath = "Property";
        }
        
        /// <summary>
        /// Subscribing and unsubscribing use a compare-and-swap loop instead of a lock, so handlers
        /// can be attached from several threads while a completion callback reads the field.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted {
            // Adding a handler to a null field gives a delegate that holds just that handler.
            // Adding the same handler twice makes it run twice.
            add {
                AddCompletedEventHandler previous;
                AddCompletedEventHandler current;
                do {
                    // The current list is read into previous so the swap below can check that no
                    // other thread replaced it in the meantime.
                    previous = this.AddCompletedEvent;
                    AddCompletedEventHandler updated = ((AddCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // CompareExchange stores updated only if the field still holds previous, and
                    // it returns whatever the field held. If another thread changed the field
                    // first, current differs and the loop retries with the new list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.AddCompletedEvent, updated, previous);
                }
                while (((object)previous != (object)current));
            }
            // Delegate.Remove takes out the last occurrence of value. If value was never added,
            // the list comes back unchanged and the swap still succeeds. Removing the last handler
            // leaves the field null.
            remove {
                AddCompletedEventHandler previous;
                AddCompletedEventHandler current;
                do {
                    previous = this.AddCompletedEvent;
                    AddCompletedEventHandler updated = ((AddCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.AddCompletedEvent, updated, previous);
                }
                while (((object)previous != (object)current));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap add/remove pattern as AddCompleted, applied to
        /// UpdateCompletedEvent. The object casts in the loop conditions compare references, not
        /// invocation lists, so the loop ends only when this thread's swap actually took effect.
        /// </summary>
        public event UpdateCompletedEventHandler UpdateCompleted {
            add {
                UpdateCompletedEventHandler previous;
                UpdateCompletedEventHandler current;
                do {
                    previous = this.UpdateCompletedEvent;
                    UpdateCompletedEventHandler updated = ((UpdateCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.UpdateCompletedEvent, updated, previous);
                }
                while (((object)previous != (object)current));
            }
            remove {
                UpdateCompletedEventHandler previous;
                UpdateCompletedEventHandler current;
                do {
                    previous = this.UpdateCompletedEvent;
                    UpdateCompletedEventHandler updated = ((UpdateCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.UpdateCompletedEvent, updated, previous);
                }
                while (((object)previous != (object)current));
            }
        }
        
        /// <summary>
        /// Same lock-free add/remove pattern, applied to DeleteCompletedEvent.
        /// </summary>
        public event DeleteCompletedEventHandler DeleteCompleted {
            add {
                DeleteCompletedEventHandler previous;
                DeleteCompletedEventHandler current;
                do {
                    previous = this.DeleteCompletedEvent;
                    DeleteCompletedEventHandler updated = ((DeleteCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeleteCompletedEvent, updated, previous);
                }
                while (((object)previous != (object)current));
            }
            remove {
                DeleteCompletedEventHandler previous;
                DeleteCompletedEventHandler current;
                do {
                    previous = this.DeleteCompletedEvent;
                    DeleteCompletedEventHandler updated = ((DeleteCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeleteCompletedEvent, updated, previous);
                }
                while (((object)previous != (object)current));
            }
        }
        
        /// <summary>
        /// Same lock-free add/remove pattern, applied to LoadByIDCompletedEvent. It is raised only
        /// for the single-argument LoadByID form, not for LoadByID1.
        /// </summary>
        public event LoadByIDCompletedEventHandler LoadByIDCompleted {
            add {
                LoadByIDCompletedEventHandler previous;
                LoadByIDCompletedEventHandler current;
                do {
                    previous = this.LoadByIDCompletedEvent;
                    LoadByIDCompletedEventHandler updated = ((LoadByIDCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadByIDCompletedEvent, updated, previous);
                }
                while (((object)previous != (object)current));
            }
            remove {
                LoadByIDCompletedEventHandler previous;
                LoadByIDCompletedEventHandler current;
                do {
                    previous = this.LoadByIDCompletedEvent;
                    LoadByIDCompletedEventHandler updated = ((LoadByIDCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadByIDCompletedEvent, updated, previous);
                }
                while (((object)previous != (object)current));
            }
        }
        
        /// <summary>
        /// Same lock-free add/remove pattern, applied to LoadByID1CompletedEvent. It is raised when
        /// a LoadByID1Async call finishes.
        /// </summary>
        public event LoadByID1CompletedEventHandler LoadByID1Completed {
            add {
                LoadByID1CompletedEventHandler previous;
                LoadByID1CompletedEventHandler current;
                do {
                    previous = this.LoadByID1CompletedEvent;
                    LoadByID1CompletedEventHandler updated = ((LoadByID1CompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadByID1CompletedEvent, updated, previous);
                }
                while (((object)previous != (object)current));
            }
            remove {
                LoadByID1CompletedEventHandler previous;
                LoadByID1CompletedEventHandler current;
                do {
                    previous = this.LoadByID1CompletedEvent;
                    LoadByID1CompletedEventHandler updated = ((LoadByID1CompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadByID1CompletedEvent, updated, previous);
                }
                while (((object)previous != (object)current));
            }
        }
        
        /// <summary>
        /// Same lock-free add/remove pattern, applied to LoadByKeyCompletedEvent. It is raised only
        /// for the single-argument LoadByKey form.
        /// </summary>
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted {
            add {
                LoadByKeyCompletedEventHandler previous;
                LoadByKeyCompletedEventHandler current;
                do {
                    previous = this.LoadByKeyCompletedEvent;
                    LoadByKeyCompletedEventHandler updated = ((LoadByKeyCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadByKeyCompletedEvent, updated, previous);
                }
                while (((object)previous != (object)current));
            }
            remove {
                LoadByKeyCompletedEventHandler previous;
                LoadByKeyCompletedEventHandler current;
                do {
                    previous = this.LoadByKeyCompletedEvent;
                    LoadByKeyCompletedEventHandler updated = ((LoadByKeyCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadByKeyCompletedEvent, updated, previous);
                }
                while (((object)previous != (object)current));
            }
        }
        
        /// <summary>
        /// Same lock-free add/remove pattern, applied to LoadByKey1CompletedEvent. It is raised
        /// when a LoadByKey1Async call finishes.
        /// </summary>
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed {
            add {
                LoadByKey1CompletedEventHandler previous;
                LoadByKey1CompletedEventHandler current;
                do {
                    previous = this.LoadByKey1CompletedEvent;
                    LoadByKey1CompletedEventHandler updated = ((LoadByKey1CompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadByKey1CompletedEvent, updated, previous);
                }
                while (((object)previous != (object)current));
            }
            remove {
                LoadByKey1CompletedEventHandler previous;
                LoadByKey1CompletedEventHandler current;
                do {
                    previous = this.LoadByKey1CompletedEvent;
                    LoadByKey1CompletedEventHandler updated = ((LoadByKey1CompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadByKey1CompletedEvent, updated, previous);
                }
                while (((object)previous != (object)current));
            }
        }
        
        /// <summary>
        /// Same lock-free add/remove pattern, applied to GetLastResultCompletedEvent.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted {
            add {
                GetLastResultCompletedEventHandler previous;
                GetLastResultCompletedEventHandler current;
                do {
                    previous = this.GetLastResultCompletedEvent;
                    GetLastResultCompletedEventHandler updated = ((GetLastResultCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetLastResultCompletedEvent, updated, previous);
                }
                while (((object)previous != (object)current));
            }
            remove {
                GetLastResultCompletedEventHandler previous;
                GetLastResultCompletedEventHandler current;
                do {
                    previous = this.GetLastResultCompletedEvent;
                    GetLastResultCompletedEventHandler updated = ((GetLastResultCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetLastResultCompletedEvent, updated, previous);
                }
                while (((object)previous != (object)current));
            }
        }
        
        /// <summary>
        /// Blocking Add. The SOAP attribute wraps the argument in the named request element,
        /// Literal and Wrapped, and the return element name comes from the XmlElement attribute.
        /// The caller's variable is reassigned to the object that comes back from the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressParcelLink_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.AddressParcelLink_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressParcelLink_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressParcelLink_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref Welririx.Property.WebServices.AddressParcelLink oBusinessObject) {
            // Runs before any network work, so the request is never sent if Validate throws.
            this.Validate();
            // The first argument must stay "Add", the name of this method, because Invoke uses it
            // to find the method and its SOAP attributes. The array order must match the parameter
            // order.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Index 1 holds the ref parameter that came back in the response, and index 0 holds
            // the return value. If Invoke throws, this line is never reached and the caller's
            // variable keeps its original object.
            oBusinessObject = ((Welririx.Property.WebServices.AddressParcelLink)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Validate runs here and then again
        /// inside the two-argument overload.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(Welririx.Property.WebServices.AddressParcelLink oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Starts Add without blocking and returns at once. The result arrives only through
        /// AddCompleted, so the updated object is read from the event args, not from the argument.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(Welririx.Property.WebServices.AddressParcelLink oBusinessObject, object userState) {
            this.Validate();
            // Creates the callback only on first use. Later calls reuse the same delegate stored
            // in AddOperationCompleted.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // userState travels with the call to the callback, and it is also the token that
            // CancelAsync(userState) uses to cancel this particular call.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback that InvokeAsync runs when an Add call ends, succeeds, fails or is cancelled.
        /// If no handler is attached, the outcome is dropped without notice.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // The field is copied to a local first so that a handler removed on another thread
            // between the null check and the call cannot cause a null invocation.
            AddCompletedEventHandler handler = this.AddCompletedEvent;
            if ((handler != null)) {
                // arg is always the InvokeCompletedEventArgs that InvokeAsync hands to its
                // callback, so the cast only assumes that contract.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, Error, Cancelled flag and UserState are passed unchanged
                // to AddCompletedEventArgs, which unpacks them for the handler.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking Update. It has the same shape as Add: one business object in, a
        /// WebServiceResult out, and the caller's variable replaced with the object that comes
        /// back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressParcelLink_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.AddressParcelLink_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressParcelLink_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressParcelLink_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref Welririx.Property.WebServices.AddressParcelLink oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The ref argument is read from index 1 before the result at index 0 is returned. If
            // Invoke throws, the caller's variable is left untouched.
            oBusinessObject = ((Welririx.Property.WebServices.AddressParcelLink)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload. Validate runs here and again in the overload it calls.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(Welririx.Property.WebServices.AddressParcelLink oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Non-blocking Update. The callback delegate is created once and stored in
        /// UpdateOperationCompleted, and completion is reported through UpdateCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(Welririx.Property.WebServices.AddressParcelLink oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted from a local copy of the handler list. With no subscribers, the
        /// result is discarded.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking Delete. It still receives the business object back by ref, taken from the
        /// response, in addition to the WebServiceResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressParcelLink_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.AddressParcelLink_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressParcelLink_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressParcelLink_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref Welririx.Property.WebServices.AddressParcelLink oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // Index 1 is the returned object and index 0 the result, the same layout as Add and
            // Update.
            oBusinessObject = ((Welririx.Property.WebServices.AddressParcelLink)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload that forwards to the two-argument form, so Validate runs twice.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(Welririx.Property.WebServices.AddressParcelLink oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Non-blocking Delete. It uses the cached DeleteOperationCompleted callback and reports
        /// through DeleteCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(Welririx.Property.WebServices.AddressParcelLink oBusinessObject, object userState) {
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteCompleted only if a handler is attached at the moment the copy is taken.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-argument LoadByID. Its SOAP action differs from the three-argument overload
        /// below, so the two overloads reach different server operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressParcelLink_LoadByID_All", RequestElementName="Welririx.Property.AddressParcelLink_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressParcelLink_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressParcelLink_LoadByID_AllResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref Welririx.Property.WebServices.AddressParcelLink oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The object filled in by the service replaces the caller's variable, and the
            // WebServiceResult is returned separately.
            oBusinessObject = ((Welririx.Property.WebServices.AddressParcelLink)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload for the single-argument LoadByID.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(Welririx.Property.WebServices.AddressParcelLink oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Non-blocking single-argument LoadByID. It is kept apart from LoadByID1Async by its own
        /// callback field and event.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(Welririx.Property.WebServices.AddressParcelLink oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByIDCompleted with the raw Results array. LoadByIDCompletedEventArgs is
        /// responsible for picking out the result and object.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Overload of LoadByID that also sends a property-name array and a
        /// GenericComponentCollection. Because both overloads share a C# name, MessageName
        /// "LoadByID1" gives this one a distinct identity for Invoke and for the SOAP message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressParcelLink_LoadByID_GenericComponents", RequestElementName="Welririx.Property.AddressParcelLink_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressParcelLink_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressParcelLink_LoadByID_GenericComponentsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref Welririx.Property.WebServices.AddressParcelLink oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Validate runs first here as well, before any argument is serialized.
            this.Validate();
            // Passes "LoadByID1", not "LoadByID", because Invoke looks the method up by its
            // MessageName. Using the plain name would pick the single-argument overload's
            // attributes. The array order is object, properties, components.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The response array has three slots: 0 is the result, 1 is the business object and 2
            // is the component collection. properties is input only and is not read back.
            oBusinessObject = ((Welririx.Property.WebServices.AddressParcelLink)(results[1]));
            // genericComponents is replaced with the collection returned by the service, so a
            // collection passed in is not the one the caller holds afterwards.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            // The result is returned after both ref arguments have been assigned. If Invoke
            // throws, neither ref argument changes.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload. It is named LoadByID1Async so it matches the message name and
        /// event of the three-argument LoadByID.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(Welririx.Property.WebServices.AddressParcelLink oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <summary>
        /// Unlike the blocking form, genericComponents is passed by value here. The updated object
        /// and collection are available only through the Results carried by LoadByID1Completed.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(Welririx.Property.WebServices.AddressParcelLink oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Uses the message name "LoadByID1" with the same three-element argument order as the
            // blocking call, so the asynchronous request matches the same server operation.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByID1Completed. Its args receive the full Results array, including the
        /// returned component collection at index 2.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1CompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-argument LoadByKey. It mirrors LoadByID but uses a different SOAP action, so the
        /// server looks the object up through that operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressParcelLink_LoadByKey_All", RequestElementName="Welririx.Property.AddressParcelLink_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressParcelLink_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressParcelLink_LoadByKey_AllResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref Welririx.Property.WebServices.AddressParcelLink oBusinessObject) {
            // Validate runs before the request is built.
            this.Validate();
            // "LoadByKey" selects this overload. The three-argument form must use "LoadByKey1"
            // instead.
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The returned object replaces the caller's variable. Index 0 holds the
            // WebServiceResult that is returned next.
            oBusinessObject = ((Welririx.Property.WebServices.AddressParcelLink)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload for the single-argument LoadByKey.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(Welririx.Property.WebServices.AddressParcelLink oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Non-blocking single-argument LoadByKey, using the callback cached in
        /// LoadByKeyOperationCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(Welririx.Property.WebServices.AddressParcelLink oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKeyCompleted from a local copy of the handler list, or does nothing if the
        /// list is empty.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadByKey overload that takes a property-name array and a GenericComponentCollection.
        /// MessageName "LoadByKey1" separates it from the single-argument form, and that name must
        /// match the string passed to Invoke below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressParcelLink_LoadByKey_GenericComponents", RequestElementName="Welririx.Property.AddressParcelLink_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressParcelLink_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressParcelLink_LoadByKey_GenericComponentsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref Welririx.Property.WebServices.AddressParcelLink oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Validate runs first, as in every operation.
            this.Validate();
            // Passes "LoadByKey1". Changing this string without changing the MessageName attribute
            // would break the method lookup.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The business object comes back at index 1, the same layout as LoadByID1.
            oBusinessObject = ((Welririx.Property.WebServices.AddressParcelLink)(results[1]));
            // Index 2 carries the component collection returned by the service, which replaces the
            // caller's reference.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            // The WebServiceResult at index 0 is returned only after both ref arguments are
            // updated.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload for LoadByKey1Async.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(Welririx.Property.WebServices.AddressParcelLink oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <summary>
        /// Non-blocking LoadByKey with components. As with LoadByID1Async, genericComponents is not
        /// ref, so handlers must read the updated collection from the event args.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(Welririx.Property.WebServices.AddressParcelLink oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // Same message name and argument order as the blocking three-argument LoadByKey.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKey1Completed with the full Results array.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1CompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetLastResult takes no arguments. Its SOAP attribute sets no request or response element
        /// names, so the defaults apply, unlike the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // Validate runs here even though no object is sent.
            this.Validate();
            // An empty array matches the method having no parameters. A null array would not
            // describe the empty argument list.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // The only slot in the response is the WebServiceResult at index 0, since there are no
            // ref parameters.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload. Validate runs here and again in GetLastResultAsync(object).
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <summary>
        /// Non-blocking GetLastResult. Its callback is created once and reused, and completion is
        /// reported through GetLastResultCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends an empty argument array, the same as the blocking form.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted with the raw outcome if any handler is attached.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Hides the inherited CancelAsync with new, so Validate runs before cancelling. A call
        /// made through a base-class reference skips this method and its Validate call.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // userState must be the same object passed to the Async overload that started the call
            // to be cancelled.
            base.CancelAsync(userState);
        }
    }
}
