/*
 * Acts as the client side of a remote SOAP service for PropertyGroup records, with operations to
 * add, update, delete, load by ID, load by key and read a last result. Each operation has a
 * blocking method that passes its name to Invoke. That method reads the WebServiceResult at index
 * 0 of the returned array, then writes the server's returned objects back through its ref
 * parameters from the later indexes. Each operation also has a pair of Async methods that send the
 * same values without waiting and report through a lazily created SendOrPostCallback. That
 * callback wraps the raw InvokeCompletedEventArgs in an operation-specific args object and raises
 * the matching Completed event, whose subscribers sit in private delegate fields updated by
 * lock-free compare-and-swap loops. Every operation method, completion callback and CancelAsync
 * calls the inherited Validate before doing anything else.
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
    [System.Web.Services.WebServiceBindingAttribute(Name="PropertyGroupSoap", Namespace="http://welririx.com/")]
    public class PropertyGroupService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Completion callback for AddAsync. It stays null until the first AddAsync call creates
        /// it, and that same delegate is then reused for every later Add request on this instance.
        /// The seven callback fields below follow the same pattern, one per operation.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Callback for the LoadByID overload that also carries a property list and a component
        /// collection. The 1 suffix matches the MessageName under which that overload is exposed,
        /// which keeps it apart from the plain LoadByID callback above.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Backing list for the AddCompleted event, where null means no subscribers. Only the event
        /// accessors write it, and only OnAddOperationCompleted reads it to raise the event. The
        /// seven handler fields below each serve one other event in the same way.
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
        public PropertyGroupService() {
            // Sets the two values the base proxy keeps for reaching the remote service. Nothing
            // else in this class assigns them, so every operation on an instance goes to the name
            // and path set here unless outside code changes them.
            this.ServiceName = "Welririx.Property.PropertyGroup.asmx";
            this.ServicePath = "Property";
        }
        
        /// <remarks/>
        public event AddCompletedEventHandler AddCompleted {
            // Adds a subscriber without a lock. The accessor reads the list, builds a combined
            // list and stores it only if the field still holds what was read. Example: the field
            // holds A, this thread builds A+B, and another thread stores A+C first. The exchange
            // then fails and returns A+C, so the second pass stores A+C+B and no subscription is
            // lost.
            add {
                AddCompletedEventHandler current = this.addCompletedHandler;
                AddCompletedEventHandler previous;
                do {
                    previous = current;
                    // Delegate.Combine with a null previous returns value itself, so the first
                    // subscriber becomes the whole list. A null value leaves the list as it was.
                    AddCompletedEventHandler combined = ((AddCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // CompareExchange returns whatever the field held before the attempt. When
                    // that equals previous the swap took effect and the loop ends; otherwise the
                    // loop retries from the newer list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.addCompletedHandler, combined, previous);
                } while ((current != previous));
            }
            // Removal uses the same retry loop. Delegate.Remove drops the last occurrence of
            // value, so a handler added twice must be removed twice. Removing a handler that was
            // never added leaves the list unchanged, and removing the only subscriber puts null
            // back in the field.
            remove {
                AddCompletedEventHandler current = this.addCompletedHandler;
                AddCompletedEventHandler previous;
                do {
                    previous = current;
                    AddCompletedEventHandler removed = ((AddCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.addCompletedHandler, removed, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event UpdateCompletedEventHandler UpdateCompleted {
            // Same lock-free add and remove as AddCompleted, but over updateCompletedHandler.
            // OnUpdateOperationCompleted reads only this field, so its subscribers hear about
            // Update completions and no other operation's.
            add {
                UpdateCompletedEventHandler current = this.updateCompletedHandler;
                UpdateCompletedEventHandler previous;
                do {
                    previous = current;
                    UpdateCompletedEventHandler combined = ((UpdateCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateCompletedHandler, combined, previous);
                } while ((current != previous));
            }
            // Retries until no other thread has changed updateCompletedHandler between the read
            // and the exchange.
            remove {
                UpdateCompletedEventHandler current = this.updateCompletedHandler;
                UpdateCompletedEventHandler previous;
                do {
                    previous = current;
                    UpdateCompletedEventHandler removed = ((UpdateCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateCompletedHandler, removed, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event DeleteCompletedEventHandler DeleteCompleted {
            // DeleteCompleted keeps its subscribers in deleteCompletedHandler with the same
            // compare-and-swap loop, so subscribing from several threads at once loses no handler.
            add {
                DeleteCompletedEventHandler current = this.deleteCompletedHandler;
                DeleteCompletedEventHandler previous;
                do {
                    previous = current;
                    DeleteCompletedEventHandler combined = ((DeleteCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteCompletedHandler, combined, previous);
                } while ((current != previous));
            }
            // A concurrent add and remove on this event both survive, because each pass rebuilds
            // its list from the value the field actually held.
            remove {
                DeleteCompletedEventHandler current = this.deleteCompletedHandler;
                DeleteCompletedEventHandler previous;
                do {
                    previous = current;
                    DeleteCompletedEventHandler removed = ((DeleteCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteCompletedHandler, removed, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event LoadByIDCompletedEventHandler LoadByIDCompleted {
            // LoadByIDCompleted reports only the plain LoadByID call. The overload with property
            // names and components raises LoadByID1Completed instead.
            add {
                LoadByIDCompletedEventHandler current = this.loadByIDCompletedHandler;
                LoadByIDCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadByIDCompletedEventHandler combined = ((LoadByIDCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.loadByIDCompletedHandler, combined, previous);
                } while ((current != previous));
            }
            remove {
                LoadByIDCompletedEventHandler current = this.loadByIDCompletedHandler;
                LoadByIDCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadByIDCompletedEventHandler removed = ((LoadByIDCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.loadByIDCompletedHandler, removed, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event LoadByID1CompletedEventHandler LoadByID1Completed {
            // Subscribers here receive completions of LoadByID1Async, whose results array also
            // carries the component collection at index 2.
            add {
                LoadByID1CompletedEventHandler current = this.loadByID1CompletedHandler;
                LoadByID1CompletedEventHandler previous;
                do {
                    previous = current;
                    LoadByID1CompletedEventHandler combined = ((LoadByID1CompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.loadByID1CompletedHandler, combined, previous);
                } while ((current != previous));
            }
            remove {
                LoadByID1CompletedEventHandler current = this.loadByID1CompletedHandler;
                LoadByID1CompletedEventHandler previous;
                do {
                    previous = current;
                    LoadByID1CompletedEventHandler removed = ((LoadByID1CompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.loadByID1CompletedHandler, removed, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted {
            // LoadByKeyCompleted follows the same lock-free pattern over
            // loadByKeyCompletedHandler.
            add {
                LoadByKeyCompletedEventHandler current = this.loadByKeyCompletedHandler;
                LoadByKeyCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadByKeyCompletedEventHandler combined = ((LoadByKeyCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.loadByKeyCompletedHandler, combined, previous);
                } while ((current != previous));
            }
            remove {
                LoadByKeyCompletedEventHandler current = this.loadByKeyCompletedHandler;
                LoadByKeyCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadByKeyCompletedEventHandler removed = ((LoadByKeyCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.loadByKeyCompletedHandler, removed, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed {
            // Raised only for LoadByKey1Async, the key-based load that also sends property names
            // and components.
            add {
                LoadByKey1CompletedEventHandler current = this.loadByKey1CompletedHandler;
                LoadByKey1CompletedEventHandler previous;
                do {
                    previous = current;
                    LoadByKey1CompletedEventHandler combined = ((LoadByKey1CompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.loadByKey1CompletedHandler, combined, previous);
                } while ((current != previous));
            }
            remove {
                LoadByKey1CompletedEventHandler current = this.loadByKey1CompletedHandler;
                LoadByKey1CompletedEventHandler previous;
                do {
                    previous = current;
                    LoadByKey1CompletedEventHandler removed = ((LoadByKey1CompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.loadByKey1CompletedHandler, removed, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted {
            // GetLastResultCompleted has the same add and remove loop. Its completion results hold
            // only the status at index 0, because the operation has no ref parameters.
            add {
                GetLastResultCompletedEventHandler current = this.getLastResultCompletedHandler;
                GetLastResultCompletedEventHandler previous;
                do {
                    previous = current;
                    GetLastResultCompletedEventHandler combined = ((GetLastResultCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getLastResultCompletedHandler, combined, previous);
                } while ((current != previous));
            }
            remove {
                GetLastResultCompletedEventHandler current = this.getLastResultCompletedHandler;
                GetLastResultCompletedEventHandler previous;
                do {
                    previous = current;
                    GetLastResultCompletedEventHandler removed = ((GetLastResultCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getLastResultCompletedHandler, removed, previous);
                } while ((current != previous));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyGroup_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.PropertyGroup_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyGroup_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyGroup_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref PropertyGroup oBusinessObject) {
            // If Validate throws, the exception reaches the caller before any request is built or
            // sent.
            this.Validate();
            // Invoke looks up this method's SOAP metadata by the name string, so the string must
            // equal the method name. Renaming one without the other breaks the call. The array
            // lists the request parameters in declaration order.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Invoke returns the method's return value at index 0, followed by each ref parameter
            // in declaration order, so index 1 is the PropertyGroup as the response carried it.
            // The caller's variable now refers to that deserialized object, not the one passed in,
            // so other references to the old object see none of the server's changes.
            oBusinessObject = ((PropertyGroup)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(PropertyGroup oBusinessObject) {
            // Calls Validate and then the two-argument overload, which calls Validate again, so
            // this path runs it twice. The userState is null, so completion args for calls started
            // here carry a null UserState.
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(PropertyGroup oBusinessObject, object userState) {
            // The parameter is passed by value because the asynchronous form cannot write back
            // through ref. The PropertyGroup returned by the server reaches subscribers inside the
            // Results array handed to AddCompletedEventArgs.
            this.Validate();
            // Creates the callback once and caches it in the field, so later AddAsync calls reuse
            // the same delegate instead of allocating a new one.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // InvokeAsync returns without waiting for the response. When the exchange ends,
            // AddOperationCompleted is called with an InvokeCompletedEventArgs describing the
            // outcome and the userState passed here.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles a finished Add request. The handler field is copied into a local first, so a
        /// subscriber removed between the null test and the call cannot turn it into a null
        /// invocation. With no subscribers the outcome, including any Error, is dropped without
        /// notice.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            AddCompletedEventHandler handler = this.addCompletedHandler;
            if ((handler != null)) {
                // Results has the same layout as the synchronous Invoke array: status at 0,
                // PropertyGroup at 1. Error and Cancelled are passed through unchanged beside it,
                // so failed and cancelled calls come through this same event.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyGroup_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.PropertyGroup_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyGroup_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyGroup_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref PropertyGroup oBusinessObject) {
            // Update follows the same send-and-write-back path as Add; only the operation name,
            // SOAP action and element names differ.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller's variable is replaced with the PropertyGroup from the response, so any
            // field the server does not echo back is lost from the caller's copy.
            oBusinessObject = ((PropertyGroup)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(PropertyGroup oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(PropertyGroup oBusinessObject, object userState) {
            // Like AddAsync, the callback is created on first use, and the request array matches
            // the synchronous Update's parameter order.
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// The local copy of updateCompletedHandler guards against a concurrent unsubscribe, and no
        /// subscribers means the result is discarded.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.updateCompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyGroup_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.PropertyGroup_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyGroup_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyGroup_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref PropertyGroup oBusinessObject) {
            // Delete also reads a PropertyGroup from index 1 and reassigns the caller's variable
            // to it. After the call the caller holds the object the response carried, not the one
            // it sent.
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            oBusinessObject = ((PropertyGroup)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(PropertyGroup oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(PropertyGroup oBusinessObject, object userState) {
            // The Delete callback is cached in DeleteOperationCompleted after the first call.
            // Every DeleteAsync then reports through OnDeleteOperationCompleted.
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteCompleted with the full results array and the original userState, so a
        /// subscriber can match the completion to the call that started it.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            DeleteCompletedEventHandler handler = this.deleteCompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyGroup_LoadByID_All", RequestElementName="Welririx.Property.PropertyGroup_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyGroup_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyGroup_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref PropertyGroup oBusinessObject) {
            // The same PropertyGroup is both the request and, after the call, the loaded result.
            // Values the caller set before the call remain only if the server sends them back.
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            oBusinessObject = ((PropertyGroup)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(PropertyGroup oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(PropertyGroup oBusinessObject, object userState) {
            // The request array holds only the PropertyGroup. Its position must match the
            // synchronous LoadByID with one parameter, because the shared metadata serializes by
            // position.
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the finished LoadByID request into a LoadByIDCompleted event, or does nothing when
        /// no one has subscribed.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            LoadByIDCompletedEventHandler handler = this.loadByIDCompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyGroup_LoadByID_GenericComponents", RequestElementName="Welririx.Property.PropertyGroup_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyGroup_LoadByID_GenericComponentsResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyGroup_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref PropertyGroup oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Two methods share the C# name LoadByID, so the MessageName gives this overload the
            // distinct name LoadByID1. That name is the string passed to Invoke, and it must stay
            // in step with the MessageName value.
            this.Validate();
            // The array order (group, property names, components) must follow the parameter order,
            // since each element is serialized against the parameter in the same position.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // properties is passed by value, so it takes no slot in the results. The layout is
            // therefore status at 0, PropertyGroup at 1 and GenericComponentCollection at 2; for
            // example, a three-element response maps as {result, group, components}.
            oBusinessObject = ((PropertyGroup)(results[1]));
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(PropertyGroup oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // The Async forms use the name LoadByID1Async rather than overloading LoadByIDAsync.
            // They take genericComponents by value, and the updated collection arrives at Results
            // index 2 of the completion args.
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(PropertyGroup oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Sends the same three values in the same order as the synchronous overload, under the
            // LoadByID1 message name.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results, Error, Cancelled and UserState unchanged into
        /// LoadByID1CompletedEventArgs for the subscribers.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            LoadByID1CompletedEventHandler handler = this.loadByID1CompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyGroup_LoadByKey_All", RequestElementName="Welririx.Property.PropertyGroup_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyGroup_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyGroup_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref PropertyGroup oBusinessObject) {
            // LoadByKey mirrors LoadByID with a different SOAP action. The PropertyGroup goes out
            // and is replaced by the one from the response at index 1.
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            oBusinessObject = ((PropertyGroup)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(PropertyGroup oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(PropertyGroup oBusinessObject, object userState) {
            // The LoadByKey callback is created once and reused, following the same pattern as the
            // other Async methods.
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            LoadByKeyCompletedEventHandler handler = this.loadByKeyCompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyGroup_LoadByKey_GenericComponents", RequestElementName="Welririx.Property.PropertyGroup_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyGroup_LoadByKey_GenericComponentsResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyGroup_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref PropertyGroup oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // The MessageName LoadByKey1 separates this overload from the plain LoadByKey, and the
            // Invoke string must be that message name.
            this.Validate();
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The results layout is the same as the LoadByID overload: group at 1, components at
            // 2, because properties is not a ref parameter.
            oBusinessObject = ((PropertyGroup)(results[1]));
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(PropertyGroup oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(PropertyGroup oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            // The request order must match the synchronous LoadByKey overload's parameter order,
            // group then property names then components.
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
        /// Raises LoadByKey1Completed with the raw outcome. An error or cancellation appears
        /// through Error and Cancelled rather than as an exception here.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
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
            // GetLastResult sends no parameters and gets back only the status at index 0. Its SOAP
            // attribute names no request or response elements, so those default to the method
            // name, unlike the other operations. Each call is a separate server request.
            this.Validate();
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            // The empty request array matches the parameterless synchronous method, and the
            // callback is cached after first use like the others.
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted; its Results hold just the WebServiceResult at index 0.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.getLastResultCompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Because of new, this method hides the base CancelAsync instead of overriding it. Its
            // Validate call therefore runs only when the method is reached through a
            // PropertyGroupService reference; a call through a base-typed reference goes straight
            // to the base version. To target a call, userState must be the same object that was
            // passed to that call's Async method.
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
