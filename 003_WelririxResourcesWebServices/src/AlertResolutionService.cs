/*
 * Acts as a SOAP client proxy for AlertResolution objects, exposing Add, Update, Delete, two
 * LoadByID forms, two LoadByKey forms and GetLastResult on top of WebServiceProxyBase. Each
 * operation has a blocking method that calls Invoke and copies ref values back out of the response
 * array, plus an Async pair that starts InvokeAsync with a SendOrPostCallback cached on first use.
 * When an asynchronous call finishes, the matching On...OperationCompleted method wraps the
 * InvokeCompletedEventArgs in an operation-specific args type and raises the event whose handlers
 * sit in a private field. Every operation method, async starter, completion callback and
 * CancelAsync calls Validate before doing anything else. Handler fields are swapped with
 * compare-and-swap loops, so concurrent subscribe and unsubscribe calls do not lose handlers.
 */
namespace Welririx.Resources.WebServices {
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these methods, and DesignerCategory "code"
    /// makes design tools open the class as code. WebServiceBinding names the binding
    /// AlertResolutionSoap in the same namespace that every SoapDocumentMethod attribute below uses
    /// for its request and response elements, so the two must stay in step.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AlertResolutionSoap", Namespace="http://welririx.com/")]
    public class AlertResolutionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Callback fields, one per operation, each null until the first asynchronous call of that
        /// operation creates it. After that it is reused for every later call on this instance and
        /// always points at the matching On...OperationCompleted method.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Serves the three-argument LoadByID overload, whose wire message name carries the 1
        /// suffix. Keeping it apart from LoadByIDOperationCompleted means the two overloads raise
        /// different events.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Serves the three-argument LoadByKey overload, separate from LoadByKeyOperationCompleted
        /// for the same reason as LoadByID1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;

        /// <summary>
        /// Callback for GetLastResultAsync, created on its first use like the others.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Backing fields for the events declared below; null means no subscribers. They are only
        /// ever replaced whole by the event accessors, never changed in place, and the completion
        /// callbacks read them once per call.
        /// </summary>
        private AddCompletedEventHandler addCompletedHandler;

        private UpdateCompletedEventHandler updateCompletedHandler;

        private DeleteCompletedEventHandler deleteCompletedHandler;

        private LoadByIDCompletedEventHandler loadByIDCompletedHandler;

        /// <summary>
        /// Holds the subscribers of LoadByID1Completed, which fires only for the three-argument
        /// LoadByID overload.
        /// </summary>
        private LoadByID1CompletedEventHandler loadByID1CompletedHandler;

        private LoadByKeyCompletedEventHandler loadByKeyCompletedHandler;

        /// <summary>
        /// Holds the subscribers of LoadByKey1Completed, which fires only for the three-argument
        /// LoadByKey overload.
        /// </summary>
        private LoadByKey1CompletedEventHandler loadByKey1CompletedHandler;

        private GetLastResultCompletedEventHandler getLastResultCompletedHandler;

        /// <summary>
        /// Sets the two per-service values inherited from WebServiceProxyBase; they are the only
        /// configuration this proxy hands to its base class.
        /// </summary>
        public AlertResolutionService() {
            this.ServiceName = "Welririx.Resources.AlertResolution.asmx";
            this.ServicePath = "Resources";
        }

        /// <summary>
        /// Custom accessors replace the compiler's default event storage so the backing field can
        /// be updated without a lock.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted {
            add {
                AddCompletedEventHandler updated;
                AddCompletedEventHandler current;
                // Read, combine, then publish only if the field still holds what was read. For
                // example, thread A reads null while thread B stores H1 first; A's
                // compare-exchange sees H1, not null, fails, and A loops to re-read H1 and store
                // H1 plus its own handler.
                do {
                    current = addCompletedHandler;
                    // When current is null, Combine returns value itself, so the first subscriber
                    // becomes the field directly.
                    updated = (AddCompletedEventHandler)System.Delegate.Combine(current, value);
                } while (System.Threading.Interlocked.CompareExchange(ref this.addCompletedHandler, updated, current) != current);
            }
            // Delegate.Remove drops the last occurrence of value. If value was never added, the
            // result equals current and the same delegate is written back. Removing the only
            // handler leaves the field null, which the completion callback treats as no
            // subscribers.
            remove {
                AddCompletedEventHandler updated;
                AddCompletedEventHandler current;
                do {
                    current = addCompletedHandler;
                    // The cast is needed because Delegate.Remove returns the base Delegate type.
                    updated = (AddCompletedEventHandler)System.Delegate.Remove(current, value);
                } while (System.Threading.Interlocked.CompareExchange(ref this.addCompletedHandler, updated, current) != current);
            }
        }
        
        /// <summary>
        /// Raised by OnUpdateOperationCompleted after an UpdateAsync call finishes. It uses the
        /// same lock-free accessor pattern as AddCompleted.
        /// </summary>
        public event UpdateCompletedEventHandler UpdateCompleted {
            add {
                UpdateCompletedEventHandler updated;
                UpdateCompletedEventHandler current;
                do {
                    // Retried until no other thread has changed updateCompletedHandler between
                    // this read and the compare-exchange.
                    current = updateCompletedHandler;
                    updated = (UpdateCompletedEventHandler)System.Delegate.Combine(current, value);
                } while (System.Threading.Interlocked.CompareExchange(ref this.updateCompletedHandler, updated, current) != current);
            }
            remove {
                UpdateCompletedEventHandler updated;
                UpdateCompletedEventHandler current;
                do {
                    current = updateCompletedHandler;
                    updated = (UpdateCompletedEventHandler)System.Delegate.Remove(current, value);
                } while (System.Threading.Interlocked.CompareExchange(ref this.updateCompletedHandler, updated, current) != current);
            }
        }
        
        /// <summary>
        /// Raised by OnDeleteOperationCompleted once a DeleteAsync call finishes.
        /// </summary>
        public event DeleteCompletedEventHandler DeleteCompleted {
            add {
                DeleteCompletedEventHandler updated;
                DeleteCompletedEventHandler current;
                do {
                    current = deleteCompletedHandler;
                    updated = (DeleteCompletedEventHandler)System.Delegate.Combine(current, value);
                } while (System.Threading.Interlocked.CompareExchange(ref this.deleteCompletedHandler, updated, current) != current);
            }
            remove {
                DeleteCompletedEventHandler updated;
                DeleteCompletedEventHandler current;
                do {
                    current = deleteCompletedHandler;
                    updated = (DeleteCompletedEventHandler)System.Delegate.Remove(current, value);
                } while (System.Threading.Interlocked.CompareExchange(ref this.deleteCompletedHandler, updated, current) != current);
            }
        }
        
        /// <summary>
        /// Raised only for the one-argument LoadByIDAsync; the three-argument form reports through
        /// LoadByID1Completed instead.
        /// </summary>
        public event LoadByIDCompletedEventHandler LoadByIDCompleted {
            add {
                LoadByIDCompletedEventHandler updated;
                LoadByIDCompletedEventHandler current;
                do {
                    current = loadByIDCompletedHandler;
                    updated = (LoadByIDCompletedEventHandler)System.Delegate.Combine(current, value);
                } while (System.Threading.Interlocked.CompareExchange(ref this.loadByIDCompletedHandler, updated, current) != current);
            }
            remove {
                LoadByIDCompletedEventHandler updated;
                LoadByIDCompletedEventHandler current;
                do {
                    current = loadByIDCompletedHandler;
                    updated = (LoadByIDCompletedEventHandler)System.Delegate.Remove(current, value);
                } while (System.Threading.Interlocked.CompareExchange(ref this.loadByIDCompletedHandler, updated, current) != current);
            }
        }
        
        /// <summary>
        /// Raised by OnLoadByID1OperationCompleted after LoadByID1Async finishes.
        /// </summary>
        public event LoadByID1CompletedEventHandler LoadByID1Completed {
            add {
                LoadByID1CompletedEventHandler updated;
                LoadByID1CompletedEventHandler current;
                do {
                    current = loadByID1CompletedHandler;
                    updated = (LoadByID1CompletedEventHandler)System.Delegate.Combine(current, value);
                } while (System.Threading.Interlocked.CompareExchange(ref this.loadByID1CompletedHandler, updated, current) != current);
            }
            remove {
                LoadByID1CompletedEventHandler updated;
                LoadByID1CompletedEventHandler current;
                do {
                    current = loadByID1CompletedHandler;
                    updated = (LoadByID1CompletedEventHandler)System.Delegate.Remove(current, value);
                } while (System.Threading.Interlocked.CompareExchange(ref this.loadByID1CompletedHandler, updated, current) != current);
            }
        }
        
        /// <summary>
        /// Raised only for the one-argument LoadByKeyAsync; the three-argument form reports through
        /// LoadByKey1Completed.
        /// </summary>
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted {
            add {
                LoadByKeyCompletedEventHandler updated;
                LoadByKeyCompletedEventHandler current;
                do {
                    current = loadByKeyCompletedHandler;
                    updated = (LoadByKeyCompletedEventHandler)System.Delegate.Combine(current, value);
                } while (System.Threading.Interlocked.CompareExchange(ref this.loadByKeyCompletedHandler, updated, current) != current);
            }
            remove {
                LoadByKeyCompletedEventHandler updated;
                LoadByKeyCompletedEventHandler current;
                do {
                    current = loadByKeyCompletedHandler;
                    updated = (LoadByKeyCompletedEventHandler)System.Delegate.Remove(current, value);
                } while (System.Threading.Interlocked.CompareExchange(ref this.loadByKeyCompletedHandler, updated, current) != current);
            }
        }
        
        /// <summary>
        /// Raised by OnLoadByKey1OperationCompleted after LoadByKey1Async finishes.
        /// </summary>
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed {
            add {
                LoadByKey1CompletedEventHandler updated;
                LoadByKey1CompletedEventHandler current;
                do {
                    current = loadByKey1CompletedHandler;
                    updated = (LoadByKey1CompletedEventHandler)System.Delegate.Combine(current, value);
                } while (System.Threading.Interlocked.CompareExchange(ref this.loadByKey1CompletedHandler, updated, current) != current);
            }
            remove {
                LoadByKey1CompletedEventHandler updated;
                LoadByKey1CompletedEventHandler current;
                do {
                    current = loadByKey1CompletedHandler;
                    updated = (LoadByKey1CompletedEventHandler)System.Delegate.Remove(current, value);
                } while (System.Threading.Interlocked.CompareExchange(ref this.loadByKey1CompletedHandler, updated, current) != current);
            }
        }

        /// <summary>
        /// Raised by OnGetLastResultOperationCompleted after GetLastResultAsync finishes.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted {
            add {
                GetLastResultCompletedEventHandler updated;
                GetLastResultCompletedEventHandler current;
                do {
                    current = getLastResultCompletedHandler;
                    updated = (GetLastResultCompletedEventHandler)System.Delegate.Combine(current, value);
                } while (System.Threading.Interlocked.CompareExchange(ref this.getLastResultCompletedHandler, updated, current) != current);
            }
            remove {
                GetLastResultCompletedEventHandler updated;
                GetLastResultCompletedEventHandler current;
                do {
                    current = getLastResultCompletedHandler;
                    updated = (GetLastResultCompletedEventHandler)System.Delegate.Remove(current, value);
                } while (System.Threading.Interlocked.CompareExchange(ref this.getLastResultCompletedHandler, updated, current) != current);
            }
        }
        
        /// <summary>
        /// SoapDocumentMethod fixes the SOAP action plus the request and response element names the
        /// server expects. Literal use with Wrapped style puts the single argument inside one
        /// element named by RequestElementName, and the return value is read from the element named
        /// in the return attribute. Changing any of these strings changes the message on the wire.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AlertResolution_Add_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Resources.AlertResolution_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AlertResolution_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AlertResolution_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref AlertResolution oBusinessObject) {
            // If Validate throws, Invoke is never reached and nothing is sent.
            this.Validate();
            // The response array lists the return value first, then the ref parameters in
            // declaration order, which is why index 1 holds the object.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Reassigns the caller's variable to whatever the response holds at index 1, so a
            // reference the caller kept to the old object no longer matches the variable.
            oBusinessObject = ((AlertResolution)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so this call cannot later be picked out by a userState object
        /// in CancelAsync.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(AlertResolution oBusinessObject) {
            // Validate runs here and again inside the two-argument overload it delegates to.
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(AlertResolution oBusinessObject, object userState) {
            this.Validate();
            // The callback is created only once per instance and then reused for every later Add
            // call.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Returns at once. The outcome arrives later through AddOperationCompleted, and the
            // caller's object is not reassigned, because the ref write-back exists only in the
            // blocking Add.
            base.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// The arg is the InvokeCompletedEventArgs that InvokeAsync hands to the SendOrPostCallback
        /// registered above.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // Copying the field to a local means a handler removed on another thread between the
            // null check and the call cannot turn the call into a null dereference.
            AddCompletedEventHandler handler = this.addCompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes into AddCompletedEventArgs unchanged, so the returned
                // WebServiceResult and the server's AlertResolution are reachable only through it,
                // along with Error, Cancelled and UserState.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as Add; only the action URI and the request, response and result element
        /// names differ.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AlertResolution_Update_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Resources.AlertResolution_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AlertResolution_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AlertResolution_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref AlertResolution oBusinessObject) {
            this.Validate();
            // Results follow the same layout as Add: index 0 is the WebServiceResult and index 1
            // is the object.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller's variable is replaced with the server's copy after the update.
            oBusinessObject = ((AlertResolution)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(AlertResolution oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(AlertResolution oBusinessObject, object userState) {
            this.Validate();
            // Lazily creates the Update callback, once per instance.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The caller's object is not updated here; the returned object only appears in
            // UpdateCompletedEventArgs.
            base.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // Snapshot of the handler field, taken for the same reason as in
            // OnAddOperationCompleted.
            UpdateCompletedEventHandler handler = this.updateCompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data for UpdateCompleted subscribers.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as Add and Update, mapped to the Delete action and element names.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AlertResolution_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Resources.AlertResolution_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AlertResolution_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AlertResolution_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref AlertResolution oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // Even for a delete, the caller's variable is reassigned to whatever object the
            // response carries at index 1.
            oBusinessObject = ((AlertResolution)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(AlertResolution oBusinessObject) {
            this.Validate();
            // Forwards with a null userState.
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(AlertResolution oBusinessObject, object userState) {
            this.Validate();
            // Lazily creates the Delete callback, once per instance.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // Completion is reported only through DeleteCompleted.
            base.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            DeleteCompletedEventHandler handler = this.deleteCompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data for DeleteCompleted subscribers.
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The _All action distinguishes this single-argument load from the _GenericComponents
        /// overload below. The object sent is also the one replaced by the response.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AlertResolution_LoadByID_All", RequestElementName="Welririx.Resources.AlertResolution_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AlertResolution_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AlertResolution_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref AlertResolution oBusinessObject) {
            this.Validate();
            // Only the object is sent, and the response again has the result at index 0 and the
            // object at index 1.
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            oBusinessObject = ((AlertResolution)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(AlertResolution oBusinessObject) {
            this.Validate();
            // Forwards with a null userState.
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(AlertResolution oBusinessObject, object userState) {
            this.Validate();
            // Lazily creates the LoadByID callback, once per instance.
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // The loaded object comes back only through LoadByIDCompletedEventArgs.
            base.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            LoadByIDCompletedEventHandler handler = this.loadByIDCompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data for LoadByIDCompleted subscribers.
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two public methods share the name LoadByID, so WebMethod MessageName gives this overload
        /// the distinct name LoadByID1. That same string is what Invoke receives below, so the two
        /// must match.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AlertResolution_LoadByID_GenericComponents", RequestElementName="Welririx.Resources.AlertResolution_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AlertResolution_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AlertResolution_LoadByID_GenericComponentsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref AlertResolution oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // The argument array order must match the parameter order: object, properties,
            // genericComponents.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Response layout is index 0 the result, index 1 the object, index 2 the collection.
            // The properties array is not a ref parameter and has no slot, so three arguments in
            // yield three entries out.
            oBusinessObject = ((AlertResolution)(results[1]));
            // The caller's collection variable is replaced with the one from the response.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Named LoadByID1Async so that its completion is reported through LoadByID1Completed, not
        /// LoadByIDCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(AlertResolution oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Forwards with a null userState.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(AlertResolution oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // Lazily creates the LoadByID1 callback, once per instance.
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // The string "LoadByID1" selects the MessageName overload, exactly as in the blocking
            // call.
            base.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            LoadByID1CompletedEventHandler handler = this.loadByID1CompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array carries the object and the collection at indexes 1 and 2, as
                // in the blocking overload.
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The _All action distinguishes this single-argument key load from the _GenericComponents
        /// overload below.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AlertResolution_LoadByKey_All", RequestElementName="Welririx.Resources.AlertResolution_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AlertResolution_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AlertResolution_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref AlertResolution oBusinessObject) {
            this.Validate();
            // The response gives the result at index 0 and the object at index 1.
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The caller's variable is replaced with the loaded object.
            oBusinessObject = ((AlertResolution)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(AlertResolution oBusinessObject) {
            this.Validate();
            // Forwards with a null userState.
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(AlertResolution oBusinessObject, object userState) {
            this.Validate();
            // Lazily creates the LoadByKey callback, once per instance.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // The loaded object is delivered only through LoadByKeyCompleted.
            base.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            LoadByKeyCompletedEventHandler handler = this.loadByKeyCompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data for LoadByKeyCompleted subscribers.
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName LoadByKey1 separates this overload from the one-argument LoadByKey, and
        /// Invoke below must pass the same name.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AlertResolution_LoadByKey_GenericComponents", RequestElementName="Welririx.Resources.AlertResolution_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AlertResolution_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AlertResolution_LoadByKey_GenericComponentsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref AlertResolution oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Arguments go in declaration order; properties is sent but never written back.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Index 1 holds the object and index 2 the collection, matching the layout of the
            // LoadByID overload.
            oBusinessObject = ((AlertResolution)(results[1]));
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(AlertResolution oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Forwards with a null userState.
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(AlertResolution oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // Lazily creates the LoadByKey1 callback, once per instance.
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // "LoadByKey1" must stay equal to the MessageName on the blocking overload.
            base.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.loadByKey1CompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data for LoadByKey1Completed subscribers.
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// No request or response element names are set, so the wrapped elements fall back to names
        /// taken from the method name, and the result element has no explicit name either.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // Sends an empty argument array; with no ref parameters, the response holds only the
            // result at index 0.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            // Forwards with a null userState.
            this.GetLastResultAsync(null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // Lazily creates the GetLastResult callback, once per instance.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The WebServiceResult is delivered only through GetLastResultCompleted.
            base.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.getLastResultCompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data for GetLastResultCompleted subscribers.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declared with new, not override, so it hides the base method. Code that calls
        /// CancelAsync through a WebServiceProxyBase-typed reference goes straight to the base and
        /// skips this Validate call. It targets the pending call that was started with the same
        /// userState object.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
