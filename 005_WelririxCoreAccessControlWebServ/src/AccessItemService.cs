/*
 * Calls a remote SOAP service for access items and exposes each of its operations both as a
 * blocking method and as a pair of async starters: add, update, delete, two load-by-ID forms, two
 * load-by-key forms, and fetching the last result. Blocking calls pass their arguments to Invoke
 * and unpack the returned object array, writing in/out values back into the caller's ref
 * parameters. Async starters lazily create one SendOrPostCallback per operation and hand it to
 * InvokeAsync; that callback later raises the matching Completed event with the results, error,
 * cancellation flag and user state. Handlers for each event sit in a private delegate field that
 * is swapped lock-free with Interlocked.CompareExchange. Every operation method, every completion
 * callback and CancelAsync call Validate before anything else, while the constructor and the event
 * accessors do not.
 */
namespace Welririx.Core.AccessControl.WebServices {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;
    
    /// <summary>
    /// The debugger steps over these members instead of into them, and the designer category makes
    /// design tools open the class as code rather than in a visual designer. The binding name and
    /// namespace identify which SOAP binding this proxy speaks, and every method attribute below
    /// uses the same namespace for its request and response elements.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AccessItemSoap", Namespace="http://welririx.com/")]
    public class AccessItemService : WebServiceProxyBase {
        
        /// <summary>
        /// One completion callback per asynchronous operation. Each is created on the first async
        /// call of its kind and reused for every later one on the same instance, so a null value
        /// means no async call of that kind has been started yet.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// LoadByID1 and LoadByKey1 serve the overloads that also carry a property list and generic
        /// components; the suffix matches the MessageName those overloads declare.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Backing delegates for the public Completed events. The completion callbacks read them
        /// directly, and they are written only through the event accessors, which swap them
        /// atomically. Null means no subscriber.
        /// </summary>
        private AddCompletedEventHandler addCompletedEvent;
        
        private UpdateCompletedEventHandler updateCompletedEvent;
        
        private DeleteCompletedEventHandler deleteCompletedEvent;
        
        private LoadByIDCompletedEventHandler loadByIDCompletedEvent;
        
        private LoadByID1CompletedEventHandler loadByID1CompletedEvent;
        
        private LoadByKeyCompletedEventHandler loadByKeyCompletedEvent;
        
        private LoadByKey1CompletedEventHandler loadByKey1CompletedEvent;
        
        private GetLastResultCompletedEventHandler getLastResultCompletedEvent;
        
        /// <summary>
        /// Only sets the two inherited service settings. Unlike the operation methods, it does not
        /// call Validate.
        /// </summary>
        public AccessItemService() {
            this.ServiceName = "Welririx.Core.AccessControl.AccessItem.asmx";
            // The escaped backslash leaves a single backslash between the two path segments in the
            // stored string.
            this.ServicePath = "Core\\AccessControl";
        }

        /// <summary>
        /// Uses explicit add and remove accessors instead of a field-like event so that subscribing
        /// goes through the compare-and-swap loop below. All eight Completed events repeat this
        /// pattern, each over its own backing field.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted {
            add {
                AddCompletedEventHandler current;
                AddCompletedEventHandler previous;
                // Snapshot of the current invocation list. A null field just means no handlers
                // yet, and Delegate.Combine with a null first argument returns value itself.
                current = this.addCompletedEvent;
                do {
                    previous = current;
                    AddCompletedEventHandler updated;
                    // Delegate.Combine builds a new multicast delegate and leaves previous
                    // untouched, which is what makes the reference comparison against the snapshot
                    // meaningful. Subscribing the same handler twice adds it twice, so it then
                    // runs twice per completion.
                    updated = ((AddCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Lock-free subscribe: the combined delegate is stored only if the field still
                    // holds the snapshot taken in previous. If another thread changed the field in
                    // between, CompareExchange returns that newer value and the loop retries
                    // against it, so no concurrent subscription is lost.
                    current = System.Threading.Interlocked.CompareExchange(ref this.addCompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
            // Mirrors add. Delegate.Remove takes out the last occurrence of value from the
            // snapshot. If value is not subscribed, the result is previous itself, so the exchange
            // writes back the same list and the loop ends on its first pass. Removing the only
            // handler leaves the field null.
            remove {
                AddCompletedEventHandler current;
                AddCompletedEventHandler previous;
                current = this.addCompletedEvent;
                do {
                    previous = current;
                    AddCompletedEventHandler updated;
                    updated = ((AddCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // Same retry rule as in add: the loop repeats only while another thread
                    // replaced the field after the snapshot was taken, for example a subscribe
                    // racing this unsubscribe.
                    current = System.Threading.Interlocked.CompareExchange(ref this.addCompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
        }

        /// <summary>
        /// Same lock-free subscribe and unsubscribe as AddCompleted, applied to
        /// updateCompletedEvent.
        /// </summary>
        public event UpdateCompletedEventHandler UpdateCompleted {
            add {
                UpdateCompletedEventHandler current;
                UpdateCompletedEventHandler previous;
                current = this.updateCompletedEvent;
                do {
                    previous = current;
                    UpdateCompletedEventHandler updated;
                    updated = ((UpdateCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateCompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
            remove {
                UpdateCompletedEventHandler current;
                UpdateCompletedEventHandler previous;
                current = this.updateCompletedEvent;
                do {
                    previous = current;
                    UpdateCompletedEventHandler updated;
                    updated = ((UpdateCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateCompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
        }

        /// <summary>
        /// Same lock-free pattern, applied to deleteCompletedEvent.
        /// </summary>
        public event DeleteCompletedEventHandler DeleteCompleted {
            add {
                DeleteCompletedEventHandler current;
                DeleteCompletedEventHandler previous;
                current = this.deleteCompletedEvent;
                do {
                    previous = current;
                    DeleteCompletedEventHandler updated;
                    updated = ((DeleteCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteCompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
            remove {
                DeleteCompletedEventHandler current;
                DeleteCompletedEventHandler previous;
                current = this.deleteCompletedEvent;
                do {
                    previous = current;
                    DeleteCompletedEventHandler updated;
                    updated = ((DeleteCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteCompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
        }

        /// <summary>
        /// Same lock-free pattern, applied to loadByIDCompletedEvent. This event serves only the
        /// single-argument LoadByID; the properties overload reports on LoadByID1Completed.
        /// </summary>
        public event LoadByIDCompletedEventHandler LoadByIDCompleted {
            add {
                LoadByIDCompletedEventHandler current;
                LoadByIDCompletedEventHandler previous;
                current = this.loadByIDCompletedEvent;
                do {
                    previous = current;
                    LoadByIDCompletedEventHandler updated;
                    updated = ((LoadByIDCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.loadByIDCompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
            remove {
                LoadByIDCompletedEventHandler current;
                LoadByIDCompletedEventHandler previous;
                current = this.loadByIDCompletedEvent;
                do {
                    previous = current;
                    LoadByIDCompletedEventHandler updated;
                    updated = ((LoadByIDCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.loadByIDCompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
        }

        /// <summary>
        /// Same lock-free pattern, applied to loadByID1CompletedEvent, which is raised for the
        /// LoadByID overload that takes properties and generic components.
        /// </summary>
        public event LoadByID1CompletedEventHandler LoadByID1Completed {
            add {
                LoadByID1CompletedEventHandler current;
                LoadByID1CompletedEventHandler previous;
                current = this.loadByID1CompletedEvent;
                do {
                    previous = current;
                    LoadByID1CompletedEventHandler updated;
                    updated = ((LoadByID1CompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.loadByID1CompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
            remove {
                LoadByID1CompletedEventHandler current;
                LoadByID1CompletedEventHandler previous;
                current = this.loadByID1CompletedEvent;
                do {
                    previous = current;
                    LoadByID1CompletedEventHandler updated;
                    updated = ((LoadByID1CompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.loadByID1CompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
        }

        /// <summary>
        /// Same lock-free pattern, applied to loadByKeyCompletedEvent, which is raised only for the
        /// single-argument LoadByKey.
        /// </summary>
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted {
            add {
                LoadByKeyCompletedEventHandler current;
                LoadByKeyCompletedEventHandler previous;
                current = this.loadByKeyCompletedEvent;
                do {
                    previous = current;
                    LoadByKeyCompletedEventHandler updated;
                    updated = ((LoadByKeyCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.loadByKeyCompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
            remove {
                LoadByKeyCompletedEventHandler current;
                LoadByKeyCompletedEventHandler previous;
                current = this.loadByKeyCompletedEvent;
                do {
                    previous = current;
                    LoadByKeyCompletedEventHandler updated;
                    updated = ((LoadByKeyCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.loadByKeyCompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
        }

        /// <summary>
        /// Same lock-free pattern, applied to loadByKey1CompletedEvent, which is raised for the
        /// LoadByKey overload with properties and generic components.
        /// </summary>
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed {
            add {
                LoadByKey1CompletedEventHandler current;
                LoadByKey1CompletedEventHandler previous;
                current = this.loadByKey1CompletedEvent;
                do {
                    previous = current;
                    LoadByKey1CompletedEventHandler updated;
                    updated = ((LoadByKey1CompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.loadByKey1CompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
            remove {
                LoadByKey1CompletedEventHandler current;
                LoadByKey1CompletedEventHandler previous;
                current = this.loadByKey1CompletedEvent;
                do {
                    previous = current;
                    LoadByKey1CompletedEventHandler updated;
                    updated = ((LoadByKey1CompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.loadByKey1CompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
        }

        /// <summary>
        /// Same lock-free pattern, applied to getLastResultCompletedEvent.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted {
            add {
                GetLastResultCompletedEventHandler current;
                GetLastResultCompletedEventHandler previous;
                current = this.getLastResultCompletedEvent;
                do {
                    previous = current;
                    GetLastResultCompletedEventHandler updated;
                    updated = ((GetLastResultCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getLastResultCompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
            remove {
                GetLastResultCompletedEventHandler current;
                GetLastResultCompletedEventHandler previous;
                current = this.getLastResultCompletedEvent;
                do {
                    previous = current;
                    GetLastResultCompletedEventHandler updated;
                    updated = ((GetLastResultCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getLastResultCompletedEvent, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
        }

        /// <summary>
        /// The SOAP action and the request and response element names in this attribute are what
        /// goes on the wire, and they must match the service's contract. They are not derived from
        /// the C# method name, so renaming Add changes nothing the service sees, while editing
        /// these strings does. Literal use with wrapped parameters serializes the arguments as
        /// child elements of the named request element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.AccessItem_Add_1B2M2Y8AsgTpgAmY7PhCfgAA"+
            "", RequestElementName="Welririx.Core.AccessControl.AccessItem_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.AccessItem_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.AccessItem_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref AccessItem oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // If the response carries no item, the cast yields null and the caller's variable
            // becomes null. An element of another type throws InvalidCastException after the call
            // has already reached the service.
            oBusinessObject = ((AccessItem)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(AccessItem oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(AccessItem oBusinessObject, object userState) {
            this.Validate();
            // The callback is built once per instance and reused for every later async Add started
            // on it.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // InvokeAsync later calls AddOperationCompleted with an InvokeCompletedEventArgs that
            // carries the response array, any error, the cancellation flag and the userState given
            // here.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async Add finishes. It copies the backing field into a local first, so a
        /// handler removed on another thread after the null check cannot lead to a call through
        /// null. With no subscriber, the outcome, including any error, is dropped.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            AddCompletedEventHandler handler = this.addCompletedEvent;
            if ((handler != null)) {
                // The cast relies on arg being the InvokeCompletedEventArgs that InvokeAsync
                // supplies. The raw Results array goes to AddCompletedEventArgs in the same order
                // the blocking Add reads it: result first, item second.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same wire rules as Add: the element names and action here, not the C# method name, are
        /// what the service sees.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.AccessItem_Update_1B2M2Y8AsgTpgAmY7PhCfgAA"+
            "", RequestElementName="Welririx.Core.AccessControl.AccessItem_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.AccessItem_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.AccessItem_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref AccessItem oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            oBusinessObject = ((AccessItem)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(AccessItem oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(AccessItem oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies the handler field to a local before the null check, as in the Add callback.
        /// Without subscribers the completion, including any error, is not surfaced.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.updateCompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The action and element names for Delete carry the same kind of suffix as Add and Update
        /// and must be kept exactly as the service expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.AccessItem_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA"+
            "", RequestElementName="Welririx.Core.AccessControl.AccessItem_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.AccessItem_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.AccessItem_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref AccessItem oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            oBusinessObject = ((AccessItem)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(AccessItem oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(AccessItem oBusinessObject, object userState) {
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteCompleted with the raw response array, error, cancellation flag and user
        /// state. Nothing happens if no handler is subscribed.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            DeleteCompletedEventHandler handler = this.deleteCompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The element names end in _All while the C# name is LoadByID; this overload and the one
        /// taking properties are told apart on the wire by their element names and, for the other
        /// one, by its MessageName.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.AccessItem_LoadByID_All", RequestElementName="Welririx.Core.AccessControl.AccessItem_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.AccessItem_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.AccessItem_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref AccessItem oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            oBusinessObject = ((AccessItem)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(AccessItem oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(AccessItem oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised only for the single-argument load; completions of the properties overload go to
        /// OnLoadByID1OperationCompleted instead.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            LoadByIDCompletedEventHandler handler = this.loadByIDCompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// MessageName LoadByID1 gives this overload its own operation name. The strings passed to
        /// Invoke and InvokeAsync below use the same name, and the two must stay in step or the
        /// call no longer resolves to this overload.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.AccessItem_LoadByID_GenericComponents", RequestElementName="Welririx.Core.AccessControl.AccessItem_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.AccessItem_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [WebMethod(MessageName="LoadByID1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.AccessItem_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref AccessItem oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((AccessItem)(results[1]));
            // The caller's genericComponents variable is overwritten by element 2 whatever was
            // passed in, including null, so a collection passed in is not what the caller holds
            // afterwards unless the response returns that same reference.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(AccessItem oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(AccessItem oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the three-element results array on unchanged, so element 2 holds the returned
        /// components.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            LoadByID1CompletedEventHandler handler = this.loadByID1CompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Load by key instead of by ID. The _All element names mark the single-argument form, as
        /// for LoadByID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.AccessItem_LoadByKey_All"+
            "", RequestElementName="Welririx.Core.AccessControl.AccessItem_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.AccessItem_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.AccessItem_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref AccessItem oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            oBusinessObject = ((AccessItem)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(AccessItem oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(AccessItem oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKeyCompleted only if a handler is attached at the moment the local copy is
        /// taken.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            LoadByKeyCompletedEventHandler handler = this.loadByKeyCompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// MessageName LoadByKey1 must match the strings passed to Invoke and InvokeAsync below,
        /// just as LoadByID1 does for the ID overload.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.AccessItem_LoadByKey_GenericComponents", RequestElementName="Welririx.Core.AccessControl.AccessItem_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.AccessItem_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [WebMethod(MessageName="LoadByKey1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.AccessItem_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref AccessItem oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((AccessItem)(results[1]));
            // Overwrites the caller's collection variable with element 2, null included.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(AccessItem oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(AccessItem oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the raw three-element results on to LoadByKey1CompletedEventArgs, and does
        /// nothing if no handler is subscribed.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.loadByKey1CompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike the other attributes, this one names no request or response elements and its
        /// action has no type prefix, so the default element names taken from the method name are
        /// used.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // The empty argument array matches the parameterless signature.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted with the response data, or drops it when nothing is
        /// subscribed.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.getLastResultCompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Hides the inherited CancelAsync with new, so Validate runs only when the call is made
        /// through an AccessItemService reference; a call through a base-class reference goes
        /// straight to the base implementation. To cancel a pending call, pass the same userState
        /// given to its async starter. Calls started through the one-argument overloads carried
        /// null.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
