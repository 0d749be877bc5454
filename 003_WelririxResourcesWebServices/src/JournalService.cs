/*
 * Gives client code a SOAP proxy for the journal service, with one synchronous method and two
 * asynchronous starters for each remote operation: validating a fiscal year for deletion, add,
 * update, delete, two forms of load by ID, two forms of load by key, and fetching the last result.
 * Each synchronous method calls Validate, sends its arguments through Invoke as an object array,
 * and unpacks the reply array by position. Index 0 of the reply always holds the WebServiceResult
 * it returns, and the following indexes are written back into the caller's ref and out variables.
 * Each asynchronous starter lazily caches a SendOrPostCallback and passes it to InvokeAsync with
 * an optional user state; when the call ends, that callback raises the matching Completed event
 * with the raw results, error, cancel flag and user state. Event subscription uses
 * compare-and-exchange loops over private delegate fields instead of a lock, and every proxy
 * method, completion callback and CancelAsync begins with Validate.
 */
namespace Welririx.Resources.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members instead of into them, and
    /// DesignerCategory "code" keeps Visual Studio from opening the class in a component designer.
    /// The binding attribute names the JournalSoap binding and the XML namespace that the
    /// per-method SOAP attributes below repeat in their actions and element namespaces.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="JournalSoap", Namespace="http://welririx.com/")]
    public class JournalService : WebServiceProxyBase {
        
        /// <summary>
        /// Cached completion callbacks, one for each remote operation. Each starts null and is
        /// created on the first asynchronous call of its operation, then reused for every later
        /// call. All concurrent calls of one operation therefore share one delegate and are told
        /// apart only by the user state passed with them.
        /// </summary>
        private System.Threading.SendOrPostCallback ValidateFiscalYearForDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// The 1 in this name and in LoadByKey1 follows the SOAP message names given to the longer
        /// overloads of LoadByID and LoadByKey, not a separate server operation of this proxy.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Backing delegates for the public Completed events. They are changed only through the
        /// compare-and-exchange accessors below, and the completion callbacks read them once into a
        /// local before raising, never invoking the field directly.
        /// </summary>
        private ValidateFiscalYearForDeleteCompletedEventHandler ValidateFiscalYearForDeleteCompletedEvent;
        
        private AddCompletedEventHandler AddCompletedEvent;
        
        private UpdateCompletedEventHandler UpdateCompletedEvent;
        
        private DeleteCompletedEventHandler DeleteCompletedEvent;
        
        private LoadByIDCompletedEventHandler LoadByIDCompletedEvent;
        
        private LoadByID1CompletedEventHandler LoadByID1CompletedEvent;
        
        private LoadByKeyCompletedEventHandler LoadByKeyCompletedEvent;
        
        private LoadByKey1CompletedEventHandler LoadByKey1CompletedEvent;
        
        private GetLastResultCompletedEventHandler GetLastResultCompletedEvent;
        
        /// <summary>
        /// Sets the service file name and its path segment on the base class. No other member of
        /// this class changes them afterwards, so every call made through an instance uses these
        /// two values.
        /// </summary>
        public JournalService() {
            this.ServiceName = "Welririx.Resources.Journal.asmx";
            this.ServicePath = "Resources";
        }

        /// <summary>
        /// Subscribes and unsubscribes without a lock. Each pass builds a new invocation list from
        /// the last value seen and publishes it only if the field still holds that same value. If
        /// thread X reads handler A, then thread Y stores A+B, X's CompareExchange returns A+B
        /// instead of A. X's loop then sees a mismatch and retries by combining into A+B, so
        /// neither subscription is lost.
        /// </summary>
        public event ValidateFiscalYearForDeleteCompletedEventHandler ValidateFiscalYearForDeleteCompleted {
            add {
                ValidateFiscalYearForDeleteCompletedEventHandler current = ValidateFiscalYearForDeleteCompletedEvent;
                ValidateFiscalYearForDeleteCompletedEventHandler previous;
                // The exchange succeeded only if it returned the very instance that was read. The
                // loop test therefore casts to object to compare references, because the delegate
                // equality operator compares invocation lists instead.
                do {
                    previous = current;
                    // Delegate.Combine with a null field returns the new handler alone, so the
                    // first subscriber needs no special case.
                    current = System.Threading.Interlocked.CompareExchange(ref ValidateFiscalYearForDeleteCompletedEvent, ((ValidateFiscalYearForDeleteCompletedEventHandler)System.Delegate.Combine(previous, value)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                ValidateFiscalYearForDeleteCompletedEventHandler current = ValidateFiscalYearForDeleteCompletedEvent;
                ValidateFiscalYearForDeleteCompletedEventHandler previous;
                do {
                    previous = current;
                    // Delegate.Remove returns the list unchanged when value is not subscribed, and
                    // null when the last handler is removed. The loop still ends after one pass in
                    // both cases.
                    current = System.Threading.Interlocked.CompareExchange(ref ValidateFiscalYearForDeleteCompletedEvent, ((ValidateFiscalYearForDeleteCompletedEventHandler)System.Delegate.Remove(previous, value)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove as above; AddCompleted is raised when a call started by
        /// AddAsync finishes.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted {
            add {
                AddCompletedEventHandler current = AddCompletedEvent;
                AddCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref AddCompletedEvent, ((AddCompletedEventHandler)System.Delegate.Combine(previous, value)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                AddCompletedEventHandler current = AddCompletedEvent;
                AddCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref AddCompletedEvent, ((AddCompletedEventHandler)System.Delegate.Remove(previous, value)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Same accessor pattern, for completions of UpdateAsync.
        /// </summary>
        public event UpdateCompletedEventHandler UpdateCompleted {
            add {
                UpdateCompletedEventHandler current = UpdateCompletedEvent;
                UpdateCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref UpdateCompletedEvent, ((UpdateCompletedEventHandler)System.Delegate.Combine(previous, value)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                UpdateCompletedEventHandler current = UpdateCompletedEvent;
                UpdateCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref UpdateCompletedEvent, ((UpdateCompletedEventHandler)System.Delegate.Remove(previous, value)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Same accessor pattern, for completions of DeleteAsync.
        /// </summary>
        public event DeleteCompletedEventHandler DeleteCompleted {
            add {
                DeleteCompletedEventHandler current = DeleteCompletedEvent;
                DeleteCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref DeleteCompletedEvent, ((DeleteCompletedEventHandler)System.Delegate.Combine(previous, value)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                DeleteCompletedEventHandler current = DeleteCompletedEvent;
                DeleteCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref DeleteCompletedEvent, ((DeleteCompletedEventHandler)System.Delegate.Remove(previous, value)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Same accessor pattern, for completions of the one-argument LoadByIDAsync.
        /// </summary>
        public event LoadByIDCompletedEventHandler LoadByIDCompleted {
            add {
                LoadByIDCompletedEventHandler current = LoadByIDCompletedEvent;
                LoadByIDCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref LoadByIDCompletedEvent, ((LoadByIDCompletedEventHandler)System.Delegate.Combine(previous, value)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                LoadByIDCompletedEventHandler current = LoadByIDCompletedEvent;
                LoadByIDCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref LoadByIDCompletedEvent, ((LoadByIDCompletedEventHandler)System.Delegate.Remove(previous, value)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Same accessor pattern, for completions of LoadByID1Async, the asynchronous form of the
        /// LoadByID overload that also carries properties and generic components.
        /// </summary>
        public event LoadByID1CompletedEventHandler LoadByID1Completed {
            add {
                LoadByID1CompletedEventHandler current = LoadByID1CompletedEvent;
                LoadByID1CompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref LoadByID1CompletedEvent, ((LoadByID1CompletedEventHandler)System.Delegate.Combine(previous, value)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                LoadByID1CompletedEventHandler current = LoadByID1CompletedEvent;
                LoadByID1CompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref LoadByID1CompletedEvent, ((LoadByID1CompletedEventHandler)System.Delegate.Remove(previous, value)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Same accessor pattern, for completions of the one-argument LoadByKeyAsync.
        /// </summary>
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted {
            add {
                LoadByKeyCompletedEventHandler current = LoadByKeyCompletedEvent;
                LoadByKeyCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref LoadByKeyCompletedEvent, ((LoadByKeyCompletedEventHandler)System.Delegate.Combine(previous, value)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                LoadByKeyCompletedEventHandler current = LoadByKeyCompletedEvent;
                LoadByKeyCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref LoadByKeyCompletedEvent, ((LoadByKeyCompletedEventHandler)System.Delegate.Remove(previous, value)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Same accessor pattern, for completions of LoadByKey1Async.
        /// </summary>
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed {
            add {
                LoadByKey1CompletedEventHandler current = LoadByKey1CompletedEvent;
                LoadByKey1CompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref LoadByKey1CompletedEvent, ((LoadByKey1CompletedEventHandler)System.Delegate.Combine(previous, value)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                LoadByKey1CompletedEventHandler current = LoadByKey1CompletedEvent;
                LoadByKey1CompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref LoadByKey1CompletedEvent, ((LoadByKey1CompletedEventHandler)System.Delegate.Remove(previous, value)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Same accessor pattern, for completions of GetLastResultAsync.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted {
            add {
                GetLastResultCompletedEventHandler current = GetLastResultCompletedEvent;
                GetLastResultCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref GetLastResultCompletedEvent, ((GetLastResultCompletedEventHandler)System.Delegate.Combine(previous, value)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                GetLastResultCompletedEventHandler current = GetLastResultCompletedEvent;
                GetLastResultCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref GetLastResultCompletedEvent, ((GetLastResultCompletedEventHandler)System.Delegate.Remove(previous, value)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Sends the journal and the year as a wrapped literal SOAP request whose element names
        /// must match the server's exactly. The reply array is read by position: index 0 is the
        /// returned WebServiceResult, index 1 the journal that replaces the caller's reference, and
        /// index 2 the flag assigned to p_bFiscalYearExists.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Journal_ValidateFiscalYearForDelete_mOxTT7GHjXHXBa7pnMD45QAA", RequestElementName="Welririx.Resources.Journal_ValidateFiscalYearForDelete_mOxTT7GHjXHXBa7pnMD45QAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Journal_ValidateFiscalYearForDelete_mOxTT7GHjXHXBa7pnMD45QAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Journal_ValidateFiscalYearForDelete_mOxTT7GHjXHXBa7pnMD45QAAResult")]
        [WebServiceProxySecurityAttribute()]
        public WebServiceResult ValidateFiscalYearForDelete(ref Journal oBusinessObject, int p_iFiscalYear, out bool p_bFiscalYearExists) {
            // Validate runs before the request is built. If it throws, nothing is sent and the
            // caller's journal variable is not reassigned.
            this.Validate();
            object[] results = this.Invoke("ValidateFiscalYearForDelete", new object[] {
                        oBusinessObject,
                        p_iFiscalYear});
            // The caller's variable is set to whatever object the reply holds at index 1, so the
            // journal passed in and the one the caller holds afterwards need not be the same
            // reference.
            oBusinessObject = ((Journal)(results[1]));
            // The cast unboxes, so the reply must carry a bool at index 2. A null there would
            // throw at this point, after oBusinessObject has already been reassigned on the line
            // above.
            p_bFiscalYearExists = ((bool)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the validation without a user state. The out flag is not a parameter here, so it
        /// reaches the caller only inside the results passed to
        /// ValidateFiscalYearForDeleteCompleted.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void ValidateFiscalYearForDeleteAsync(Journal oBusinessObject, int p_iFiscalYear) {
            // Validate runs here and again in the overload called next, so this path runs it twice
            // per call.
            this.Validate();
            this.ValidateFiscalYearForDeleteAsync(oBusinessObject, p_iFiscalYear, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void ValidateFiscalYearForDeleteAsync(Journal oBusinessObject, int p_iFiscalYear, object userState) {
            this.Validate();
            // The callback is created on first use only. Two threads starting their first call
            // together may both create one; each wraps the same method, and the last assignment
            // stays in the field.
            if ((this.ValidateFiscalYearForDeleteOperationCompleted == null)) {
                this.ValidateFiscalYearForDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateFiscalYearForDeleteOperationCompleted);
            }
            // InvokeAsync returns without waiting. The outcome arrives later through the cached
            // callback, and userState travels with the call so the handler can match it, and it is
            // also the value CancelAsync takes to pick this call.
            this.InvokeAsync("ValidateFiscalYearForDelete", new object[] {
                        oBusinessObject,
                        p_iFiscalYear}, this.ValidateFiscalYearForDeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous validation finishes. The field is copied into a local first,
        /// so an unsubscribe on another thread between the null test and the call cannot leave a
        /// null delegate to invoke. With no subscriber the outcome is discarded. The argument is
        /// cast to InvokeCompletedEventArgs, so it must be of that type.
        /// </summary>
        private void OnValidateFiscalYearForDeleteOperationCompleted(object arg) {
            this.Validate();
            ValidateFiscalYearForDeleteCompletedEventHandler handler = this.ValidateFiscalYearForDeleteCompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The raw results array is handed over unchanged, together with the error, cancel
                // flag and user state that came back with the call.
                handler(this, new ValidateFiscalYearForDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as the validation call, with one ref argument. Index 0 of the reply is the
        /// result, and index 1 is the journal written back to the caller, which is how whatever the
        /// server returns for the journal reaches the client.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Journal_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.Journal_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Journal_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Journal_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [WebServiceProxySecurityAttribute()]
        public WebServiceResult Add(ref Journal oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            oBusinessObject = ((Journal)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(Journal oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Unlike Add, the journal is passed by value and is not written back. The returned journal
        /// is available only in the results carried by AddCompleted.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(Journal oBusinessObject, object userState) {
            this.Validate();
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddCompleted in the same way as the validation completion above: a local copy of
        /// the handler, a null test, and the raw results passed on.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            AddCompletedEventHandler handler = this.AddCompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the journal for update. The reply's journal at index 1 replaces the caller's
        /// reference, and the result at index 0 is returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Journal_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.Journal_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Journal_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Journal_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [WebServiceProxySecurityAttribute()]
        public WebServiceResult Update(ref Journal oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            oBusinessObject = ((Journal)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(Journal oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// The journal is passed by value, so the caller's variable is left untouched. The updated
        /// journal comes back only through UpdateCompleted.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(Journal oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted, skipping the call when no handler is subscribed.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the journal for deletion. The reply still carries a journal at index 1, which
        /// replaces the caller's reference, so after a delete the caller holds the object the
        /// server returned rather than the one it sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Journal_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.Journal_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Journal_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Journal_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [WebServiceProxySecurityAttribute()]
        public WebServiceResult Delete(ref Journal oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            oBusinessObject = ((Journal)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(Journal oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Starts the delete with a cached callback. The journal the server returns is available
        /// only through DeleteCompleted.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(Journal oBusinessObject, object userState) {
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteCompleted, skipping the call when no handler is subscribed.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Loads by ID with the journal as the only request argument. The journal at index 1 of the
        /// reply replaces the caller's reference, so the loaded values are read from the object the
        /// caller holds after the call, not from the one passed in.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Journal_LoadByID_All", RequestElementName="Welririx.Resources.Journal_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Journal_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Journal_LoadByID_AllResult")]
        [WebServiceProxySecurityAttribute()]
        public WebServiceResult LoadByID(ref Journal oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            oBusinessObject = ((Journal)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(Journal oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Starts the one-argument load. It uses the LoadByID message name, unlike LoadByID1Async,
        /// which starts the longer overload.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(Journal oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByIDCompleted, skipping the call when no handler is subscribed.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Overload that also sends a property list and a component collection. Overloaded web
        /// methods need distinct SOAP message names, so this one is published as LoadByID1, and
        /// Invoke below is given that same name; the two strings must stay equal. The reply holds
        /// the result at index 0, the journal at 1 and the component collection at 2. Properties is
        /// sent only and never written back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Journal_LoadByID_GenericComponents", RequestElementName="Welririx.Resources.Journal_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Journal_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Journal_LoadByID_GenericComponentsResult")]
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        public WebServiceResult LoadByID(ref Journal oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            this.Validate();
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((Journal)(results[1]));
            // The caller's collection variable is replaced with the one from the reply, just as
            // the journal is on the line above.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous starters for this overload take its message name, LoadByID1, and report
        /// through LoadByID1Completed. They receive the journal and the collection by value, so
        /// neither is written back to the caller.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(Journal oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(Journal oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // The name passed here must match the MessageName on the synchronous overload, as it
            // does in the synchronous Invoke.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByID1Completed, skipping the call when no handler is subscribed.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1CompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Loads by key, with the journal as the only request argument. As with LoadByID, the
        /// journal at index 1 of the reply replaces the caller's reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Journal_LoadByKey_All", RequestElementName="Welririx.Resources.Journal_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Journal_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Journal_LoadByKey_AllResult")]
        [WebServiceProxySecurityAttribute()]
        public WebServiceResult LoadByKey(ref Journal oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            oBusinessObject = ((Journal)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(Journal oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Starts the one-argument load by key with its own cached callback, separate from the one
        /// used by LoadByKey1Async.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(Journal oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKeyCompleted, skipping the call when no handler is subscribed.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Load-by-key counterpart of the LoadByID1 overload. It is published under the message
        /// name LoadByKey1, which Invoke must also use. The journal at index 1 and the component
        /// collection at index 2 are written back, while properties is sent only.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Journal_LoadByKey_GenericComponents", RequestElementName="Welririx.Resources.Journal_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Journal_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Journal_LoadByKey_GenericComponentsResult")]
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        public WebServiceResult LoadByKey(ref Journal oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((Journal)(results[1]));
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous starters take the LoadByKey1 message name and report through
        /// LoadByKey1Completed, with no values written back to the caller.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(Journal oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(Journal oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // The name passed here matches the MessageName on the synchronous LoadByKey overload.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKey1Completed, skipping the call when no handler is subscribed.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1CompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments, so an empty array is sent, and the only reply value read is the
        /// result at index 0. Unlike the other operations, its SOAP attribute gives no explicit
        /// request or response element names and no return element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        public WebServiceResult GetLastResult() {
            this.Validate();
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <summary>
        /// Starts the fetch with its own cached callback and an empty argument array.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted, skipping the call when no handler is subscribed.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Hides the base CancelAsync with new rather than overriding it. Validate therefore runs
        /// only when the call is made through a JournalService-typed reference; a call through a
        /// base-typed reference goes straight to the base method. userState must be the value given
        /// to the asynchronous starter whose call is to be cancelled.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
