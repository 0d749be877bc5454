/*
 * Client proxy for a SOAP service that adds, updates, deletes and loads contractors-license
 * records, and also fetches the last result. Each operation comes as a blocking call and as an
 * asynchronous call that reports through an event. A blocking method calls Validate, then hands
 * its arguments as an object array to the inherited Invoke. It writes the returned slots back into
 * its ref parameters and returns slot 0 as the WebServiceResult. An async method passes a
 * per-operation SendOrPostCallback to InvokeAsync. When the call finishes, that callback raises
 * the matching Completed event, whose handlers are added and removed through lock-free
 * compare-and-exchange loops.
 */
namespace Welririx.Resources.WebServices {
    using System;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.Security.WebServices.Proxy.Client;

    #pragma warning disable 1591

    /// <summary>
    /// The debugger steps over this class's code, and the designer category opens it in code view.
    /// The binding name ties every SOAP method below to one binding in the service's namespace.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ContractorsLicenseSoap", Namespace="http://welririx.com/")]
    public class ContractorsLicenseService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Completion callback for AddAsync. It is null until the first AddAsync call with state
        /// creates it, and that same instance is then reused for every later AddAsync call on this
        /// proxy.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        /// <summary>
        /// Completion callback for UpdateAsync, created lazily on first use like the Add callback.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Completion callback for DeleteAsync, created lazily on first use.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        /// <summary>
        /// Completion callback for the one-argument LoadByID operation.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Completion callback for the three-argument LoadByID overload, which travels under the
        /// message name LoadByID1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        /// <summary>
        /// Completion callback for the one-argument LoadByKey operation.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Completion callback for the three-argument LoadByKey overload, which travels under the
        /// message name LoadByKey1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        /// <summary>
        /// Completion callback for GetLastResultAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// Backing delegate for the AddCompleted event. It is null while nobody is subscribed, and
        /// it changes only through the compare-and-exchange loops in the event accessors.
        /// </summary>
        private AddCompletedEventHandler addCompletedHandler;
        
        /// <summary>
        /// Backing delegate for UpdateCompleted, guarded the same way.
        /// </summary>
        private UpdateCompletedEventHandler updateCompletedHandler;
        
        /// <summary>
        /// Backing delegate for DeleteCompleted.
        /// </summary>
        private DeleteCompletedEventHandler deleteCompletedHandler;
        
        /// <summary>
        /// Backing delegate for LoadByIDCompleted, which serves only the one-argument LoadByID.
        /// </summary>
        private LoadByIDCompletedEventHandler loadByIDCompletedHandler;
        
        /// <summary>
        /// Backing delegate for LoadByID1Completed, which serves the three-argument LoadByID.
        /// </summary>
        private LoadByID1CompletedEventHandler loadByID1CompletedHandler;
        
        /// <summary>
        /// Backing delegate for LoadByKeyCompleted.
        /// </summary>
        private LoadByKeyCompletedEventHandler loadByKeyCompletedHandler;
        
        /// <summary>
        /// Backing delegate for LoadByKey1Completed.
        /// </summary>
        private LoadByKey1CompletedEventHandler loadByKey1CompletedHandler;
        
        /// <summary>
        /// Backing delegate for GetLastResultCompleted.
        /// </summary>
        private GetLastResultCompletedEventHandler getLastResultCompletedHandler;
        /// <summary>
        /// Stores the service name and the path segment in the inherited proxy properties at
        /// construction, so they are in place before any operation below can be called.
        /// </summary>
        public ContractorsLicenseService() {
            this.ServiceName = "Welririx.Resources.ContractorsLicense.asmx";
            this.ServicePath = "Resources";
        }

        /// <summary>
        /// Raised once for each finished AddAsync call, but only if a handler is attached when that
        /// call completes. A handler added afterwards does not see earlier completions.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted {
            // Adds a handler without taking a lock. The loop reads the field, builds a combined
            // delegate, and stores it only if the field is unchanged; otherwise it retries.
            add {
                AddCompletedEventHandler current;
                AddCompletedEventHandler observed;
                do {
                    // This is a snapshot of the field. Delegates are immutable, so Combine returns
                    // a new invocation list and leaves this snapshot untouched. Combining with a
                    // null value returns the snapshot itself.
                    current = this.addCompletedHandler;
                    AddCompletedEventHandler combined = (AddCompletedEventHandler)System.Delegate.Combine(current, value);
                    // CompareExchange writes combined only if the field still equals current, and
                    // it returns what it found. If two threads subscribe at once, one exchange
                    // fails because the field no longer equals its snapshot. That thread loops,
                    // re-reads the field and combines again, so neither handler is lost.
                    observed = System.Threading.Interlocked.CompareExchange(ref this.addCompletedHandler, combined, current);
                } while (((object)observed != current));
            }
            // Same retry loop, using Delegate.Remove. Removing a handler that is not in the list
            // returns the list unchanged, so the exchange succeeds and nothing changes. Removing
            // the only handler leaves the field null.
            remove {
                AddCompletedEventHandler current;
                AddCompletedEventHandler observed;
                do {
                    current = this.addCompletedHandler;
                    // If the same handler was added twice, Remove takes out only its last
                    // occurrence, so one copy stays subscribed.
                    AddCompletedEventHandler combined = (AddCompletedEventHandler)System.Delegate.Remove(current, value);
                    observed = System.Threading.Interlocked.CompareExchange(ref this.addCompletedHandler, combined, current);
                } while (((object)observed != current));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove pattern as AddCompleted, applied to the update handler
        /// field. It is raised for finished UpdateAsync calls.
        /// </summary>
        public event UpdateCompletedEventHandler UpdateCompleted {
            add {
                UpdateCompletedEventHandler current;
                UpdateCompletedEventHandler observed;
                do {
                    current = this.updateCompletedHandler;
                    UpdateCompletedEventHandler combined = (UpdateCompletedEventHandler)System.Delegate.Combine(current, value);
                    observed = System.Threading.Interlocked.CompareExchange(ref this.updateCompletedHandler, combined, current);
                } while (((object)observed != current));
            }
            remove {
                UpdateCompletedEventHandler current;
                UpdateCompletedEventHandler observed;
                do {
                    current = this.updateCompletedHandler;
                    UpdateCompletedEventHandler combined = (UpdateCompletedEventHandler)System.Delegate.Remove(current, value);
                    observed = System.Threading.Interlocked.CompareExchange(ref this.updateCompletedHandler, combined, current);
                } while (((object)observed != current));
            }
        }
        
        /// <summary>
        /// Raised for finished DeleteAsync calls. Its subscription uses the same
        /// compare-and-exchange retry as the events above.
        /// </summary>
        public event DeleteCompletedEventHandler DeleteCompleted {
            add {
                DeleteCompletedEventHandler current;
                DeleteCompletedEventHandler observed;
                do {
                    current = this.deleteCompletedHandler;
                    DeleteCompletedEventHandler combined = (DeleteCompletedEventHandler)System.Delegate.Combine(current, value);
                    observed = System.Threading.Interlocked.CompareExchange(ref this.deleteCompletedHandler, combined, current);
                } while (((object)observed != current));
            }
            remove {
                DeleteCompletedEventHandler current;
                DeleteCompletedEventHandler observed;
                do {
                    current = this.deleteCompletedHandler;
                    DeleteCompletedEventHandler combined = (DeleteCompletedEventHandler)System.Delegate.Remove(current, value);
                    observed = System.Threading.Interlocked.CompareExchange(ref this.deleteCompletedHandler, combined, current);
                } while (((object)observed != current));
            }
        }
        
        /// <summary>
        /// Raised only for the one-argument LoadByIDAsync. Completions of LoadByID1Async go to
        /// LoadByID1Completed instead.
        /// </summary>
        public event LoadByIDCompletedEventHandler LoadByIDCompleted {
            add {
                LoadByIDCompletedEventHandler current;
                LoadByIDCompletedEventHandler observed;
                do {
                    current = this.loadByIDCompletedHandler;
                    LoadByIDCompletedEventHandler combined = (LoadByIDCompletedEventHandler)System.Delegate.Combine(current, value);
                    observed = System.Threading.Interlocked.CompareExchange(ref this.loadByIDCompletedHandler, combined, current);
                } while (((object)observed != current));
            }
            remove {
                LoadByIDCompletedEventHandler current;
                LoadByIDCompletedEventHandler observed;
                do {
                    current = this.loadByIDCompletedHandler;
                    LoadByIDCompletedEventHandler combined = (LoadByIDCompletedEventHandler)System.Delegate.Remove(current, value);
                    observed = System.Threading.Interlocked.CompareExchange(ref this.loadByIDCompletedHandler, combined, current);
                } while (((object)observed != current));
            }
        }
        
        /// <summary>
        /// Raised for LoadByID1Async, the async form of the LoadByID overload that also carries
        /// properties and generic components.
        /// </summary>
        public event LoadByID1CompletedEventHandler LoadByID1Completed {
            add {
                LoadByID1CompletedEventHandler current;
                LoadByID1CompletedEventHandler observed;
                do {
                    current = this.loadByID1CompletedHandler;
                    LoadByID1CompletedEventHandler combined = (LoadByID1CompletedEventHandler)System.Delegate.Combine(current, value);
                    observed = System.Threading.Interlocked.CompareExchange(ref this.loadByID1CompletedHandler, combined, current);
                } while (((object)observed != current));
            }
            remove {
                LoadByID1CompletedEventHandler current;
                LoadByID1CompletedEventHandler observed;
                do {
                    current = this.loadByID1CompletedHandler;
                    LoadByID1CompletedEventHandler combined = (LoadByID1CompletedEventHandler)System.Delegate.Remove(current, value);
                    observed = System.Threading.Interlocked.CompareExchange(ref this.loadByID1CompletedHandler, combined, current);
                } while (((object)observed != current));
            }
        }
        
        /// <summary>
        /// Raised only for the one-argument LoadByKeyAsync.
        /// </summary>
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted {
            add {
                LoadByKeyCompletedEventHandler current;
                LoadByKeyCompletedEventHandler observed;
                do {
                    current = this.loadByKeyCompletedHandler;
                    LoadByKeyCompletedEventHandler combined = (LoadByKeyCompletedEventHandler)System.Delegate.Combine(current, value);
                    observed = System.Threading.Interlocked.CompareExchange(ref this.loadByKeyCompletedHandler, combined, current);
                } while (((object)observed != current));
            }
            remove {
                LoadByKeyCompletedEventHandler current;
                LoadByKeyCompletedEventHandler observed;
                do {
                    current = this.loadByKeyCompletedHandler;
                    LoadByKeyCompletedEventHandler combined = (LoadByKeyCompletedEventHandler)System.Delegate.Remove(current, value);
                    observed = System.Threading.Interlocked.CompareExchange(ref this.loadByKeyCompletedHandler, combined, current);
                } while (((object)observed != current));
            }
        }
        
        /// <summary>
        /// Raised for LoadByKey1Async, the async form of the three-argument LoadByKey.
        /// </summary>
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed {
            add {
                LoadByKey1CompletedEventHandler current;
                LoadByKey1CompletedEventHandler observed;
                do {
                    current = this.loadByKey1CompletedHandler;
                    LoadByKey1CompletedEventHandler combined = (LoadByKey1CompletedEventHandler)System.Delegate.Combine(current, value);
                    observed = System.Threading.Interlocked.CompareExchange(ref this.loadByKey1CompletedHandler, combined, current);
                } while (((object)observed != current));
            }
            remove {
                LoadByKey1CompletedEventHandler current;
                LoadByKey1CompletedEventHandler observed;
                do {
                    current = this.loadByKey1CompletedHandler;
                    LoadByKey1CompletedEventHandler combined = (LoadByKey1CompletedEventHandler)System.Delegate.Remove(current, value);
                    observed = System.Threading.Interlocked.CompareExchange(ref this.loadByKey1CompletedHandler, combined, current);
                } while (((object)observed != current));
            }
        }
        
        /// <summary>
        /// Raised for GetLastResultAsync. Its subscription uses the same retry loop as the other
        /// events.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted {
            add {
                GetLastResultCompletedEventHandler current;
                GetLastResultCompletedEventHandler observed;
                do {
                    current = this.getLastResultCompletedHandler;
                    GetLastResultCompletedEventHandler combined = (GetLastResultCompletedEventHandler)System.Delegate.Combine(current, value);
                    observed = System.Threading.Interlocked.CompareExchange(ref this.getLastResultCompletedHandler, combined, current);
                } while (((object)observed != current));
            }
            remove {
                GetLastResultCompletedEventHandler current;
                GetLastResultCompletedEventHandler observed;
                do {
                    current = this.getLastResultCompletedHandler;
                    GetLastResultCompletedEventHandler combined = (GetLastResultCompletedEventHandler)System.Delegate.Remove(current, value);
                    observed = System.Threading.Interlocked.CompareExchange(ref this.getLastResultCompletedHandler, combined, current);
                } while (((object)observed != current));
            }
        }
        
        /// <summary>
        /// Document-style literal SOAP with wrapped parameters. The action, the request and
        /// response element names and the result element name must match the service's contract
        /// character for character, or the service will not recognise the message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContractorsLicense_Add_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Resources.ContractorsLicense_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContractorsLicense_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContractorsLicense_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add([System.Xml.Serialization.XmlElementAttribute("oBusinessObject")] ref ContractorsLicense oBusinessObject) {
            // Every operation calls Validate first. If it throws, Invoke is never reached and
            // nothing is sent.
            this.Validate();
            // The string names the operation for Invoke. The one-element array supplies the
            // oBusinessObject request element.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Slot 1 holds the object returned by the service, and it replaces the caller's
            // reference. Other variables that still point at the instance passed in are not
            // updated.
            oBusinessObject = ((ContractorsLicense)(results[1]));
            // Slot 0 is cast to WebServiceResult. Any other type in that slot would throw
            // InvalidCastException here, after slot 1 has already been written back.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Shortcut overload that passes a null user state, so its completion can't be told apart
        /// from other null-state AddAsync calls by state alone. Validate runs here and again in the
        /// two-argument overload.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(ContractorsLicense oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(ContractorsLicense oBusinessObject, object userState) {
            // Starts the call and returns without waiting. The outcome arrives through
            // AddCompleted, not through the argument.
            this.Validate();
            // The callback is created on the first call and reused after that, so each AddAsync
            // completion goes through the same OnAddOperationCompleted.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Unlike Add, nothing is written back into oBusinessObject. The returned object
            // reaches the caller only inside the event args built from the results array.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes and turns the general completion data into
        /// AddCompletedEventArgs for subscribers. If there are none, the outcome, including any
        /// error, is discarded.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // The field is copied into a local first, so a handler removed on another thread
            // between the null check and the call cannot cause a null dereference.
            AddCompletedEventHandler handler = this.addCompletedHandler;
            if ((handler != null)) {
                // The argument is treated as InvokeCompletedEventArgs. Any other object would
                // throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array, error, cancelled flag and user state are passed on unchanged,
                // so the args see the same slot layout as the blocking Add.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal contract as Add, with every element named after the Update
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContractorsLicense_Update_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Resources.ContractorsLicense_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContractorsLicense_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContractorsLicense_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update([System.Xml.Serialization.XmlElementAttribute("oBusinessObject")] ref ContractorsLicense oBusinessObject) {
            // Validate runs before the request is built, as in every other operation.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // As in Add, the write-back happens before the slot 0 cast, so the object is replaced
            // even if that cast fails.
            oBusinessObject = ((ContractorsLicense)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut for UpdateAsync.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ContractorsLicense oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ContractorsLicense oBusinessObject, object userState) {
            this.Validate();
            // The callback is created once and reused on later calls.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted with the completion data, or does nothing if nobody is
        /// subscribed.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // A local copy guards against concurrent unsubscription, as in the Add callback.
            UpdateCompletedEventHandler handler = this.updateCompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same contract shape as Add, with names for the Delete operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContractorsLicense_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Resources.ContractorsLicense_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContractorsLicense_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContractorsLicense_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete([System.Xml.Serialization.XmlElementAttribute("oBusinessObject")] ref ContractorsLicense oBusinessObject) {
            // Validate guards the delete before anything is sent.
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // The caller's variable is replaced by the returned object, whatever the service puts
            // there.
            oBusinessObject = ((ContractorsLicense)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut for DeleteAsync.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(ContractorsLicense oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(ContractorsLicense oBusinessObject, object userState) {
            this.Validate();
            // The callback is created once and reused on later calls.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteCompleted when a handler is attached.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            // The handler is snapshotted before the null check for the same thread-safety reason
            // as above.
            DeleteCompletedEventHandler handler = this.deleteCompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This one-argument load is bound to its own action and element names, separate from the
        /// three-argument overload below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContractorsLicense_LoadByID_All", RequestElementName="Welririx.Resources.ContractorsLicense_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContractorsLicense_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContractorsLicense_LoadByID_AllResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID([System.Xml.Serialization.XmlElementAttribute("oBusinessObject")] ref ContractorsLicense oBusinessObject) {
            this.Validate();
            // The plain name LoadByID selects this overload. The three-argument overload uses
            // LoadByID1.
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // Slot 1 becomes the caller's object, so a caller that passed an object in gets a
            // different instance back.
            oBusinessObject = ((ContractorsLicense)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut for LoadByIDAsync.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(ContractorsLicense oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(ContractorsLicense oBusinessObject, object userState) {
            this.Validate();
            // The callback is created once and reused on later calls.
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByIDCompleted when a handler is attached.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            // The handler is read once into a local before it is invoked.
            LoadByIDCompletedEventHandler handler = this.loadByIDCompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A second LoadByID overload with its own contract names. The WebMethod MessageName gives
        /// it the operation name LoadByID1, so it does not clash with the one-argument LoadByID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContractorsLicense_LoadByID_GenericComponents", RequestElementName="Welririx.Resources.ContractorsLicense_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContractorsLicense_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContractorsLicense_LoadByID_GenericComponentsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref ContractorsLicense oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            this.Validate();
            // The name passed matches the MessageName above. The array order (object, properties,
            // components) lines up with the parameter order.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Slot 1 replaces the business object, and slot 2 then replaces the component
            // collection. Slot 0 still holds the outcome.
            oBusinessObject = ((ContractorsLicense)(results[1]));
            // A caller that passes null for genericComponents still receives whatever collection
            // the service puts in slot 2.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Named after the LoadByID1 message, so its completion goes to LoadByID1Completed. This
        /// shortcut passes a null user state.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(ContractorsLicense oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(ContractorsLicense oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // The callback is created once and reused on later calls.
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // The same three-element order as the blocking overload is used, so the results array
            // has the same layout.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByID1Completed with the full results array, which holds the outcome in slot
        /// 0, the object in slot 1 and the components in slot 2.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            // The local copy protects against a handler being removed on another thread.
            LoadByID1CompletedEventHandler handler = this.loadByID1CompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This one-argument LoadByKey is bound to its own contract names, separate from the
        /// three-argument overload.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContractorsLicense_LoadByKey_All", RequestElementName="Welririx.Resources.ContractorsLicense_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContractorsLicense_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContractorsLicense_LoadByKey_AllResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey([System.Xml.Serialization.XmlElementAttribute("oBusinessObject")] ref ContractorsLicense oBusinessObject) {
            this.Validate();
            // The plain name LoadByKey selects this overload. The three-argument overload uses
            // LoadByKey1.
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // Slot 1 is written back before the outcome in slot 0 is returned.
            oBusinessObject = ((ContractorsLicense)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut for LoadByKeyAsync.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(ContractorsLicense oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(ContractorsLicense oBusinessObject, object userState) {
            this.Validate();
            // The callback is created once and reused on later calls.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKeyCompleted when a handler is attached.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            // The handler is snapshotted before use.
            LoadByKeyCompletedEventHandler handler = this.loadByKeyCompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The three-argument LoadByKey overload. MessageName LoadByKey1 keeps its operation name
        /// apart from the one-argument form.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContractorsLicense_LoadByKey_GenericComponents", RequestElementName="Welririx.Resources.ContractorsLicense_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContractorsLicense_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContractorsLicense_LoadByKey_GenericComponentsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref ContractorsLicense oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            this.Validate();
            // The name must match the MessageName, and the array order must match the parameter
            // order.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Slots 1 and 2 replace the object and the collection. The outcome is read from slot
            // 0.
            oBusinessObject = ((ContractorsLicense)(results[1]));
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut, named after the LoadByKey1 message.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(ContractorsLicense oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(ContractorsLicense oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // The callback is created once and reused on later calls.
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // Same argument order as the blocking overload, so slot numbering matches.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKey1Completed with the results array, error, cancelled flag and state.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            // The local copy guards against concurrent unsubscription.
            LoadByKey1CompletedEventHandler handler = this.loadByKey1CompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other operations, no request or response element names are given, so default
        /// names apply. There is no explicit result element name either.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // Validate runs here as well, even though nothing is sent but the operation name.
            this.Validate();
            // An empty argument array. Only slot 0 of the results is read.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut for GetLastResultAsync.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // The callback is created once and reused on later calls.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The same empty argument array as the blocking form.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted when a handler is attached.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // The handler is read once into a local before the null check.
            GetLastResultCompletedEventHandler handler = this.getLastResultCompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declared with new, so it hides the base method rather than overriding it. Validate runs
        /// only when the call is made through a ContractorsLicenseService reference; a call through
        /// a base-typed reference goes straight to base.CancelAsync.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }

    #pragma warning restore 1591
}
