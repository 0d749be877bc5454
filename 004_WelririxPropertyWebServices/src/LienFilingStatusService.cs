/*
 * Client proxy for a remote SOAP service that adds, updates, deletes and loads LienFilingStatus
 * records, and fetches a result through GetLastResult. Each operation has a blocking form and a
 * pair of async forms. The blocking form calls Invoke and copies the returned array entries back
 * into its ref arguments. The async form calls InvokeAsync with a per-operation
 * SendOrPostCallback, and that callback later raises the matching Completed event. The callback
 * fields and event backing fields are per-instance state shared by the async starters, the
 * completion handlers and the subscribers; every operation method, completion handler and
 * CancelAsync calls Validate first.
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
    [System.Web.Services.WebServiceBindingAttribute(Name="LienFilingStatusSoap", Namespace="http://welririx.com/")]
    public class LienFilingStatusService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Completion callback handed to InvokeAsync for Add. It stays null until the first
        /// two-argument AddAsync call creates it, and that one delegate, bound to
        /// OnAddOperationCompleted, is reused by every later async Add on this instance.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        /// <summary>
        /// Lazily created callback for async Update, bound to OnUpdateOperationCompleted and reused
        /// once set.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Lazily created callback for async Delete, bound to OnDeleteOperationCompleted and reused
        /// once set.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        /// <summary>
        /// Callback for the one-argument LoadByID, created on the first LoadByIDAsync call and
        /// reused afterward.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Callback for the LoadByID overload that also sends properties and generic components; it
        /// is paired with the message name LoadByID1 rather than LoadByID.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        /// <summary>
        /// Callback for the one-argument LoadByKey, created on the first LoadByKeyAsync call and
        /// reused afterward.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Callback for the LoadByKey overload with properties and generic components, paired with
        /// the message name LoadByKey1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        /// <summary>
        /// Callback for async GetLastResult, created on first use and reused.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// Backing delegate for the AddCompleted event. It is null while nothing is subscribed, and
        /// OnAddOperationCompleted relies on that null to skip raising the event.
        /// </summary>
        private AddCompletedEventHandler AddCompletedEvent;

        /// <summary>
        /// Backing delegate for UpdateCompleted, changed only through the compare-and-swap loops in
        /// the event accessors.
        /// </summary>
        private UpdateCompletedEventHandler UpdateCompletedEvent;

        /// <summary>
        /// Backing delegate for DeleteCompleted; null means no subscribers.
        /// </summary>
        private DeleteCompletedEventHandler DeleteCompletedEvent;

        /// <summary>
        /// Backing delegate for LoadByIDCompleted, which covers the one-argument LoadByID only.
        /// </summary>
        private LoadByIDCompletedEventHandler LoadByIDCompletedEvent;

        /// <summary>
        /// Backing delegate for LoadByID1Completed, raised for the three-argument LoadByID
        /// overload.
        /// </summary>
        private LoadByID1CompletedEventHandler LoadByID1CompletedEvent;

        /// <summary>
        /// Backing delegate for LoadByKeyCompleted, which covers the one-argument LoadByKey only.
        /// </summary>
        private LoadByKeyCompletedEventHandler LoadByKeyCompletedEvent;

        /// <summary>
        /// Backing delegate for LoadByKey1Completed, raised for the three-argument LoadByKey
        /// overload.
        /// </summary>
        private LoadByKey1CompletedEventHandler LoadByKey1CompletedEvent;

        /// <summary>
        /// Backing delegate for GetLastResultCompleted; null means no subscribers.
        /// </summary>
        private GetLastResultCompletedEventHandler GetLastResultCompletedEvent;
        
        /// <remarks/>
        public LienFilingStatusService() {
            // Set at construction so both values are in place before any operation method or async
            // call on this instance can run.
            this.ServiceName = "Welririx.Property.LienFilingStatus.asmx";
            this.ServicePath = "Property";
        }
        
        /// <remarks/>
        public event AddCompletedEventHandler AddCompleted {
            // Lock-free subscribe: read the current delegate, build a combined one, and publish it
            // only if the field still holds what was read. If another thread changed the field in
            // between, the loop retries from the newer value, so no concurrent subscription is
            // lost.
            add {
                AddCompletedEventHandler previous;
                AddCompletedEventHandler updated;
                var current = this.AddCompletedEvent;
                // Worked case: thread A reads null, then thread B publishes handler H1. A's
                // CompareExchange finds H1, not null, so nothing is written and it returns H1. A
                // then loops, combines its handler with H1 and succeeds on the second pass.
                do {
                    previous = current;
                    // Combining a null previous with value yields value itself, so the first
                    // subscriber becomes the whole invocation list; a null value leaves previous
                    // unchanged.
                    updated = (AddCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // CompareExchange writes updated only when the field still equals previous and
                    // returns what the field held, so a return equal to previous means the write
                    // took effect.
                    current = System.Threading.Interlocked.CompareExchange<AddCompletedEventHandler>(ref this.AddCompletedEvent, updated, previous);
                } while ((current != previous));
            }
            // Same retry loop for unsubscribing. Delegate.Remove drops the last occurrence of
            // value, returns the list unchanged if value was never added, and yields null when the
            // only handler is removed, which stops OnAddOperationCompleted from raising the event.
            remove {
                AddCompletedEventHandler previous;
                AddCompletedEventHandler updated;
                var current = this.AddCompletedEvent;
                do {
                    previous = current;
                    updated = (AddCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<AddCompletedEventHandler>(ref this.AddCompletedEvent, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event UpdateCompletedEventHandler UpdateCompleted {
            // Same compare-and-swap subscribe as AddCompleted, applied to UpdateCompletedEvent.
            add {
                UpdateCompletedEventHandler previous;
                UpdateCompletedEventHandler updated;
                var current = this.UpdateCompletedEvent;
                do {
                    previous = current;
                    updated = (UpdateCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<UpdateCompletedEventHandler>(ref this.UpdateCompletedEvent, updated, previous);
                } while ((current != previous));
            }
            // Same compare-and-swap removal; removing the only handler leaves UpdateCompletedEvent
            // null.
            remove {
                UpdateCompletedEventHandler previous;
                UpdateCompletedEventHandler updated;
                var current = this.UpdateCompletedEvent;
                do {
                    previous = current;
                    updated = (UpdateCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<UpdateCompletedEventHandler>(ref this.UpdateCompletedEvent, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event DeleteCompletedEventHandler DeleteCompleted {
            // Same compare-and-swap subscribe, applied to DeleteCompletedEvent.
            add {
                DeleteCompletedEventHandler previous;
                DeleteCompletedEventHandler updated;
                var current = this.DeleteCompletedEvent;
                do {
                    previous = current;
                    updated = (DeleteCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<DeleteCompletedEventHandler>(ref this.DeleteCompletedEvent, updated, previous);
                } while ((current != previous));
            }
            // Same compare-and-swap removal for DeleteCompletedEvent.
            remove {
                DeleteCompletedEventHandler previous;
                DeleteCompletedEventHandler updated;
                var current = this.DeleteCompletedEvent;
                do {
                    previous = current;
                    updated = (DeleteCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<DeleteCompletedEventHandler>(ref this.DeleteCompletedEvent, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event LoadByIDCompletedEventHandler LoadByIDCompleted {
            // Same compare-and-swap subscribe, applied to LoadByIDCompletedEvent.
            add {
                LoadByIDCompletedEventHandler previous;
                LoadByIDCompletedEventHandler updated;
                var current = this.LoadByIDCompletedEvent;
                do {
                    previous = current;
                    updated = (LoadByIDCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadByIDCompletedEventHandler>(ref this.LoadByIDCompletedEvent, updated, previous);
                } while ((current != previous));
            }
            // Same compare-and-swap removal for LoadByIDCompletedEvent.
            remove {
                LoadByIDCompletedEventHandler previous;
                LoadByIDCompletedEventHandler updated;
                var current = this.LoadByIDCompletedEvent;
                do {
                    previous = current;
                    updated = (LoadByIDCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadByIDCompletedEventHandler>(ref this.LoadByIDCompletedEvent, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event LoadByID1CompletedEventHandler LoadByID1Completed {
            // Same compare-and-swap subscribe, applied to LoadByID1CompletedEvent.
            add {
                LoadByID1CompletedEventHandler previous;
                LoadByID1CompletedEventHandler updated;
                var current = this.LoadByID1CompletedEvent;
                do {
                    previous = current;
                    updated = (LoadByID1CompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadByID1CompletedEventHandler>(ref this.LoadByID1CompletedEvent, updated, previous);
                } while ((current != previous));
            }
            // Same compare-and-swap removal for LoadByID1CompletedEvent.
            remove {
                LoadByID1CompletedEventHandler previous;
                LoadByID1CompletedEventHandler updated;
                var current = this.LoadByID1CompletedEvent;
                do {
                    previous = current;
                    updated = (LoadByID1CompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadByID1CompletedEventHandler>(ref this.LoadByID1CompletedEvent, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted {
            // Same compare-and-swap subscribe, applied to LoadByKeyCompletedEvent.
            add {
                LoadByKeyCompletedEventHandler previous;
                LoadByKeyCompletedEventHandler updated;
                var current = this.LoadByKeyCompletedEvent;
                do {
                    previous = current;
                    updated = (LoadByKeyCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadByKeyCompletedEventHandler>(ref this.LoadByKeyCompletedEvent, updated, previous);
                } while ((current != previous));
            }
            // Same compare-and-swap removal for LoadByKeyCompletedEvent.
            remove {
                LoadByKeyCompletedEventHandler previous;
                LoadByKeyCompletedEventHandler updated;
                var current = this.LoadByKeyCompletedEvent;
                do {
                    previous = current;
                    updated = (LoadByKeyCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadByKeyCompletedEventHandler>(ref this.LoadByKeyCompletedEvent, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed {
            // Same compare-and-swap subscribe, applied to LoadByKey1CompletedEvent.
            add {
                LoadByKey1CompletedEventHandler previous;
                LoadByKey1CompletedEventHandler updated;
                var current = this.LoadByKey1CompletedEvent;
                do {
                    previous = current;
                    updated = (LoadByKey1CompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadByKey1CompletedEventHandler>(ref this.LoadByKey1CompletedEvent, updated, previous);
                } while ((current != previous));
            }
            // Same compare-and-swap removal for LoadByKey1CompletedEvent.
            remove {
                LoadByKey1CompletedEventHandler previous;
                LoadByKey1CompletedEventHandler updated;
                var current = this.LoadByKey1CompletedEvent;
                do {
                    previous = current;
                    updated = (LoadByKey1CompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadByKey1CompletedEventHandler>(ref this.LoadByKey1CompletedEvent, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted {
            // Same compare-and-swap subscribe, applied to GetLastResultCompletedEvent.
            add {
                GetLastResultCompletedEventHandler previous;
                GetLastResultCompletedEventHandler updated;
                var current = this.GetLastResultCompletedEvent;
                do {
                    previous = current;
                    updated = (GetLastResultCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<GetLastResultCompletedEventHandler>(ref this.GetLastResultCompletedEvent, updated, previous);
                } while ((current != previous));
            }
            // Same compare-and-swap removal for GetLastResultCompletedEvent.
            remove {
                GetLastResultCompletedEventHandler previous;
                GetLastResultCompletedEventHandler updated;
                var current = this.GetLastResultCompletedEvent;
                do {
                    previous = current;
                    updated = (GetLastResultCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<GetLastResultCompletedEventHandler>(ref this.GetLastResultCompletedEvent, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LienFilingStatus_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.LienFilingStatus_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LienFilingStatus_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.LienFilingStatus_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref LienFilingStatus oBusinessObject) {
            this.Validate();
            // The record travels as the single entry of the argument array, and the operation name
            // passed here matches this method's name.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // results[1] replaces the caller's variable, so afterward the caller holds the
            // returned object, not the one it sent. Because this assignment comes before the cast
            // of results[0], a bad results[0] throws only after the caller's variable has already
            // changed.
            oBusinessObject = ((LienFilingStatus)(results[1]));
            // results[0] is the call's WebServiceResult; an entry of another type throws
            // InvalidCastException.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(LienFilingStatus oBusinessObject) {
            this.Validate();
            // Passes null as userState, so the completion args report a null UserState; the
            // delegated overload runs Validate again before starting the call.
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(LienFilingStatus oBusinessObject, object userState) {
            this.Validate();
            // Created on the first call and cached, so every async Add reuses the one delegate
            // bound to OnAddOperationCompleted.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Returns without waiting. oBusinessObject is taken by value here, so the record the
            // service returns is not written into the caller's variable and reaches subscribers
            // only inside the Results given to AddCompletedEventArgs.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async Add finishes. The event field is read once into a local, so a handler
        /// removed by another thread after the null check cannot turn into a null call; with no
        /// subscribers the outcome is dropped without even casting arg.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            AddCompletedEventHandler handler = this.AddCompletedEvent;
            if ((handler != null)) {
                // arg must be an InvokeCompletedEventArgs; any other type throws
                // InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through as-is. Nothing is
                // unpacked or checked, so a failed or cancelled call still raises AddCompleted,
                // with Error or Cancelled set.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LienFilingStatus_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.LienFilingStatus_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LienFilingStatus_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.LienFilingStatus_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref LienFilingStatus oBusinessObject) {
            this.Validate();
            // Same shape as Add: one-entry argument array, and the operation name equals this
            // method's name.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The returned record replaces the caller's variable before results[0] is cast, as in
            // Add.
            oBusinessObject = ((LienFilingStatus)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(LienFilingStatus oBusinessObject) {
            this.Validate();
            // Null userState; the two-argument overload validates again and starts the call.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(LienFilingStatus oBusinessObject, object userState) {
            this.Validate();
            // Cached after the first async Update, so later calls share the one callback.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // oBusinessObject is passed by value, so the updated record reaches subscribers only
            // through UpdateCompletedEventArgs, never the caller's variable.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies the event field to a local before the null check, so an unsubscribe on another
        /// thread between check and call is harmless.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompletedEvent;
            if ((handler != null)) {
                // Throws InvalidCastException if arg is not an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised on success, failure and cancellation alike; subscribers must check Error
                // and Cancelled themselves.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LienFilingStatus_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.LienFilingStatus_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LienFilingStatus_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.LienFilingStatus_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref LienFilingStatus oBusinessObject) {
            this.Validate();
            // Delete also sends the whole record, not just a key, in a one-entry argument array.
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // Even for a delete, results[1] overwrites the caller's variable with the returned
            // record, before results[0] is cast.
            oBusinessObject = ((LienFilingStatus)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(LienFilingStatus oBusinessObject) {
            this.Validate();
            // Null userState; the two-argument overload validates again.
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(LienFilingStatus oBusinessObject, object userState) {
            this.Validate();
            // Cached after the first async Delete.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // The returned record reaches subscribers only through DeleteCompletedEventArgs, since
            // the argument is taken by value.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Local copy of the event field guards against concurrent unsubscribe between the null
        /// check and the call.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompletedEvent;
            if ((handler != null)) {
                // Throws InvalidCastException if arg is not an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No check on Error or Cancelled before raising; the args carry them to
                // subscribers.
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LienFilingStatus_LoadByID_All", RequestElementName="Welririx.Property.LienFilingStatus_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LienFilingStatus_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.LienFilingStatus_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref LienFilingStatus oBusinessObject) {
            this.Validate();
            // One-argument load: the record goes out and the loaded one comes back in results[1].
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The caller's variable is replaced by the loaded record before results[0] is cast.
            oBusinessObject = ((LienFilingStatus)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(LienFilingStatus oBusinessObject) {
            this.Validate();
            // Null userState; the two-argument overload validates again.
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(LienFilingStatus oBusinessObject, object userState) {
            this.Validate();
            // Cached after the first async one-argument LoadByID.
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // The loaded record arrives only through LoadByIDCompletedEventArgs, because the
            // argument is by value here.
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles only the one-argument LoadByID; the three-argument overload completes through
        /// OnLoadByID1OperationCompleted.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompletedEvent;
            if ((handler != null)) {
                // Throws InvalidCastException if arg is not an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised whatever the outcome, with Error and Cancelled passed through for
                // subscribers to check.
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LienFilingStatus_LoadByID_GenericComponents", RequestElementName="Welririx.Property.LienFilingStatus_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LienFilingStatus_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.LienFilingStatus_LoadByID_GenericComponentsResult")]
        [WebMethod(MessageName="LoadByID1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref LienFilingStatus oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // The operation name LoadByID1 matches this overload's MessageName, which keeps it
            // apart from the one-argument LoadByID that shares the C# name. The array order
            // (record, properties, components) is the order the service receives them.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The code reads three result entries: [0] the WebServiceResult, [1] the record for
            // the first ref parameter, and [2] the collection for the second. properties is input
            // only and is not read back.
            oBusinessObject = ((LienFilingStatus)(results[1]));
            // The returned collection replaces the caller's genericComponents before results[0] is
            // cast, so a bad results[0] still leaves both ref arguments updated.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(LienFilingStatus oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Null userState; the four-argument overload validates again and starts the call.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(LienFilingStatus oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // Kept separate from LoadByIDOperationCompleted, so completions of the two LoadByID
            // overloads raise different events.
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Both record and collection are taken by value here, so their returned versions reach
            // subscribers only through LoadByID1CompletedEventArgs.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Local copy of the event field guards against concurrent unsubscribe between the null
        /// check and the call.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1CompletedEvent;
            if ((handler != null)) {
                // Throws InvalidCastException if arg is not an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole result array goes to LoadByID1CompletedEventArgs; no entry is picked
                // out here.
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LienFilingStatus_LoadByKey_All", RequestElementName="Welririx.Property.LienFilingStatus_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LienFilingStatus_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.LienFilingStatus_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref LienFilingStatus oBusinessObject) {
            this.Validate();
            // One-argument load by key: same shape as the one-argument LoadByID but under the
            // operation name LoadByKey.
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The caller's variable is replaced by the loaded record before results[0] is cast.
            oBusinessObject = ((LienFilingStatus)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(LienFilingStatus oBusinessObject) {
            this.Validate();
            // Null userState; the two-argument overload validates again.
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(LienFilingStatus oBusinessObject, object userState) {
            this.Validate();
            // Cached after the first async one-argument LoadByKey.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // The loaded record arrives only through LoadByKeyCompletedEventArgs, since the
            // argument is by value.
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles only the one-argument LoadByKey; the three-argument form completes through
        /// OnLoadByKey1OperationCompleted.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompletedEvent;
            if ((handler != null)) {
                // Throws InvalidCastException if arg is not an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised whatever the outcome; Error and Cancelled travel in the args.
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LienFilingStatus_LoadByKey_GenericComponents", RequestElementName="Welririx.Property.LienFilingStatus_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LienFilingStatus_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.LienFilingStatus_LoadByKey_GenericComponentsResult")]
        [WebMethod(MessageName="LoadByKey1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref LienFilingStatus oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // LoadByKey1 matches this overload's MessageName and separates it from the
            // one-argument LoadByKey; argument order is record, properties, components.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // As in the three-argument LoadByID, [1] refills the record and [2] the collection;
            // properties is not read back.
            oBusinessObject = ((LienFilingStatus)(results[1]));
            // Both ref arguments are already overwritten if the cast of results[0] below throws.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(LienFilingStatus oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Null userState; the four-argument overload validates again.
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(LienFilingStatus oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // Separate from LoadByKeyOperationCompleted so the two LoadByKey overloads raise
            // different events.
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // Record and collection are by value here; their returned versions reach subscribers
            // only through LoadByKey1CompletedEventArgs.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Local copy of the event field guards against concurrent unsubscribe between the null
        /// check and the call.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1CompletedEvent;
            if ((handler != null)) {
                // Throws InvalidCastException if arg is not an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full result array is passed on untouched for LoadByKey1CompletedEventArgs to
                // interpret.
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // Sends an empty argument array, and its SOAP attribute gives no request or response
            // element names; only results[0] is read.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            // Null userState; the one-argument overload validates again.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // Cached after the first async GetLastResult.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Starts the call with no arguments; the outcome arrives only through
            // GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Local copy of the event field guards against concurrent unsubscribe between the null
        /// check and the call.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompletedEvent;
            if ((handler != null)) {
                // Throws InvalidCastException if arg is not an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised whatever the outcome, with Error and Cancelled passed through.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Declared with new, so it hides the base method instead of overriding it. A call made
            // through a WebServiceProxyBase-typed reference goes straight to the base and skips
            // this Validate.
            this.Validate();
            // Calls started through the overloads without a userState parameter carry null as
            // their state, which is the value to pass here for them.
            base.CancelAsync(userState);
        }
    }
}
