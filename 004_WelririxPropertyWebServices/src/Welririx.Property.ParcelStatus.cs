/*
 * Wraps the ParcelStatus operations of a SOAP service as client calls: Add, Update, Delete, two
 * forms each of LoadByID and LoadByKey, and GetLastResult. Each blocking method passes its
 * arguments to the inherited Invoke and then reads the returned array by position. Entry 0 is the
 * WebServiceResult that is returned, entry 1 replaces the ref business object, and for the forms
 * taking properties, entry 2 replaces the ref component collection. Each Async method passes the
 * same arguments to InvokeAsync with a per-operation callback, created on first use, which raises
 * the matching public event when subscribed. Every operation method, CancelAsync and every
 * completion callback calls Validate before anything else.
 */
namespace Welririx.Property.WebServices {
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members rather than into them. The
    /// binding attribute names the ParcelStatusSoap binding, and its namespace is the one every
    /// SOAP action and element on the methods below is declared in.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ParcelStatusSoap", Namespace="http://welririx.com/")]
    public class ParcelStatusService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Completion callbacks handed to InvokeAsync, one per operation. Each starts null, is
        /// created by the matching Async method on its first run, and is reused for every later
        /// call of that operation.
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
        /// Backing delegates for the public completed events. The custom add and remove accessors
        /// below write them, and the On-OperationCompleted methods read them. A null field means
        /// there is no subscriber, and a finished async call then raises nothing.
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
        /// The constructor only records the .asmx file name and the Property folder in the
        /// inherited ServiceName and ServicePath; nothing else is prepared before the first call.
        /// </summary>
        public ParcelStatusService() {
            this.ServiceName = "Welririx.Property.ParcelStatus.asmx";
            this.ServicePath = "Property";
        }
        
        /// <summary>
        /// Subscription is lock-free. The accessor reads the field, builds the combined delegate
        /// and stores it only if the field still holds what was read. For example, with handler A
        /// attached and B being added, previous is A and the candidate is A+B. If another thread
        /// meanwhile stored A+C, CompareExchange returns A+C, which differs from A, so the loop
        /// retries and ends with A+C+B.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted {
            add {
                AddCompletedEventHandler previous;
                AddCompletedEventHandler current = this.AddCompletedEvent;
                do {
                    previous = current;
                    // CompareExchange writes the new delegate only when the field still equals
                    // previous, and it always returns the value the field held before. Comparing
                    // that returned value with previous by reference is what detects a lost race.
                    current = System.Threading.Interlocked.CompareExchange(ref this.AddCompletedEvent, ((AddCompletedEventHandler)(System.Delegate.Combine(previous, value))), previous);
                } while (((object)current != (object)previous));
            }
            // Delegate.Remove drops the last occurrence of value from the invocation list. A
            // handler that was never added leaves the list unchanged, and removing the only
            // handler leaves the field null. The same retry loop as add guards against concurrent
            // changes.
            remove {
                AddCompletedEventHandler previous;
                AddCompletedEventHandler current = this.AddCompletedEvent;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.AddCompletedEvent, ((AddCompletedEventHandler)(System.Delegate.Remove(previous, value))), previous);
                } while (((object)current != (object)previous));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription as AddCompleted, applied to the Update completion
        /// delegate.
        /// </summary>
        public event UpdateCompletedEventHandler UpdateCompleted {
            add {
                UpdateCompletedEventHandler previous;
                UpdateCompletedEventHandler current = this.UpdateCompletedEvent;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.UpdateCompletedEvent, ((UpdateCompletedEventHandler)(System.Delegate.Combine(previous, value))), previous);
                } while (((object)current != (object)previous));
            }
            remove {
                UpdateCompletedEventHandler previous;
                UpdateCompletedEventHandler current = this.UpdateCompletedEvent;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.UpdateCompletedEvent, ((UpdateCompletedEventHandler)(System.Delegate.Remove(previous, value))), previous);
                } while (((object)current != (object)previous));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, here for Delete completions.
        /// </summary>
        public event DeleteCompletedEventHandler DeleteCompleted {
            add {
                DeleteCompletedEventHandler previous;
                DeleteCompletedEventHandler current = this.DeleteCompletedEvent;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeleteCompletedEvent, ((DeleteCompletedEventHandler)(System.Delegate.Combine(previous, value))), previous);
                } while (((object)current != (object)previous));
            }
            remove {
                DeleteCompletedEventHandler previous;
                DeleteCompletedEventHandler current = this.DeleteCompletedEvent;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeleteCompletedEvent, ((DeleteCompletedEventHandler)(System.Delegate.Remove(previous, value))), previous);
                } while (((object)current != (object)previous));
            }
        }
        
        /// <summary>
        /// Lock-free subscription for completions of the LoadByID form that takes only the business
        /// object.
        /// </summary>
        public event LoadByIDCompletedEventHandler LoadByIDCompleted {
            add {
                LoadByIDCompletedEventHandler previous;
                LoadByIDCompletedEventHandler current = this.LoadByIDCompletedEvent;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadByIDCompletedEvent, ((LoadByIDCompletedEventHandler)(System.Delegate.Combine(previous, value))), previous);
                } while (((object)current != (object)previous));
            }
            remove {
                LoadByIDCompletedEventHandler previous;
                LoadByIDCompletedEventHandler current = this.LoadByIDCompletedEvent;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadByIDCompletedEvent, ((LoadByIDCompletedEventHandler)(System.Delegate.Remove(previous, value))), previous);
                } while (((object)current != (object)previous));
            }
        }
        
        /// <summary>
        /// Lock-free subscription for completions of the LoadByID1 message, the LoadByID form with
        /// properties and components.
        /// </summary>
        public event LoadByID1CompletedEventHandler LoadByID1Completed {
            add {
                LoadByID1CompletedEventHandler previous;
                LoadByID1CompletedEventHandler current = this.LoadByID1CompletedEvent;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadByID1CompletedEvent, ((LoadByID1CompletedEventHandler)(System.Delegate.Combine(previous, value))), previous);
                } while (((object)current != (object)previous));
            }
            remove {
                LoadByID1CompletedEventHandler previous;
                LoadByID1CompletedEventHandler current = this.LoadByID1CompletedEvent;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadByID1CompletedEvent, ((LoadByID1CompletedEventHandler)(System.Delegate.Remove(previous, value))), previous);
                } while (((object)current != (object)previous));
            }
        }
        
        /// <summary>
        /// Lock-free subscription for completions of the single-argument LoadByKey.
        /// </summary>
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted {
            add {
                LoadByKeyCompletedEventHandler previous;
                LoadByKeyCompletedEventHandler current = this.LoadByKeyCompletedEvent;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadByKeyCompletedEvent, ((LoadByKeyCompletedEventHandler)(System.Delegate.Combine(previous, value))), previous);
                } while (((object)current != (object)previous));
            }
            remove {
                LoadByKeyCompletedEventHandler previous;
                LoadByKeyCompletedEventHandler current = this.LoadByKeyCompletedEvent;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadByKeyCompletedEvent, ((LoadByKeyCompletedEventHandler)(System.Delegate.Remove(previous, value))), previous);
                } while (((object)current != (object)previous));
            }
        }
        
        /// <summary>
        /// Lock-free subscription for completions of the LoadByKey1 message.
        /// </summary>
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed {
            add {
                LoadByKey1CompletedEventHandler previous;
                LoadByKey1CompletedEventHandler current = this.LoadByKey1CompletedEvent;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadByKey1CompletedEvent, ((LoadByKey1CompletedEventHandler)(System.Delegate.Combine(previous, value))), previous);
                } while (((object)current != (object)previous));
            }
            remove {
                LoadByKey1CompletedEventHandler previous;
                LoadByKey1CompletedEventHandler current = this.LoadByKey1CompletedEvent;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadByKey1CompletedEvent, ((LoadByKey1CompletedEventHandler)(System.Delegate.Remove(previous, value))), previous);
                } while (((object)current != (object)previous));
            }
        }
        
        /// <summary>
        /// Lock-free subscription for GetLastResult completions.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted {
            add {
                GetLastResultCompletedEventHandler previous;
                GetLastResultCompletedEventHandler current = this.GetLastResultCompletedEvent;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetLastResultCompletedEvent, ((GetLastResultCompletedEventHandler)(System.Delegate.Combine(previous, value))), previous);
                } while (((object)current != (object)previous));
            }
            remove {
                GetLastResultCompletedEventHandler previous;
                GetLastResultCompletedEventHandler current = this.GetLastResultCompletedEvent;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetLastResultCompletedEvent, ((GetLastResultCompletedEventHandler)(System.Delegate.Remove(previous, value))), previous);
                } while (((object)current != (object)previous));
            }
        }
        
        /// <summary>
        /// Sends the business object as the Add request and blocks until the response arrives.
        /// Because oBusinessObject is ref, the caller's variable is overwritten with the object the
        /// response carries. The outcome of the call comes back separately as the returned
        /// WebServiceResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelStatus_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.ParcelStatus_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelStatus_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelStatus_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref ParcelStatus oBusinessObject) {
            // Validate is called before the request is built, as in every operation here, so it
            // takes effect ahead of anything being sent.
            this.Validate();
            // The name given to Invoke matches this method's name, and the one-element array
            // carries the single request parameter.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The response array is read by position. For Add, entry 1 is the business object,
            // which replaces the caller's reference before entry 0 is cast and returned.
            oBusinessObject = ((ParcelStatus)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Short form of AddAsync: it supplies a null userState, so completions of concurrent calls
        /// started this way cannot be told apart by state. Validate runs twice on this path, once
        /// here and again in the overload.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(ParcelStatus oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Starts the Add request and returns without waiting. The argument is not ref, so nothing
        /// is written back to it. The returned object reaches subscribers through
        /// AddCompletedEventArgs, which is built from the raw results when the call finishes.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(ParcelStatus oBusinessObject, object userState) {
            this.Validate();
            // Creates the completion callback once and keeps it in the field, so later calls reuse
            // the same delegate.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // userState is passed through untouched and reappears as UserState in the completed
            // event args. This lets a caller match each completion to the call that started it.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for Add, given an InvokeCompletedEventArgs typed as object. The
        /// event field is copied into a local before the null test, so a handler removed on another
        /// thread between the test and the call cannot cause a null dereference. With no
        /// subscriber, the outcome, including any Error, is dropped.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            AddCompletedEventHandler handler = this.AddCompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged; reading the
                // typed values out of Results is left to AddCompletedEventArgs.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update has the same shape as Add: the business object is sent, entry 1 of the response
        /// overwrites the ref argument, and entry 0 is returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelStatus_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.ParcelStatus_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelStatus_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelStatus_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref ParcelStatus oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // This overwrite happens on every successful return, so a caller keeping a second
            // reference to the original object will not see the returned state through it.
            oBusinessObject = ((ParcelStatus)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Short async form for Update; it passes a null userState to the full overload.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ParcelStatus oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Creates the Update callback on first use and starts the request; the argument is sent
        /// but not written back.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ParcelStatus oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted, using the same local-copy null check as the Add callback;
        /// nothing happens if no handler is attached.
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
        /// Delete also hands back a business object through its ref argument. After the call, the
        /// caller holds the object from response entry 1, not the one passed in.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelStatus_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.ParcelStatus_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelStatus_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelStatus_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref ParcelStatus oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // Entry 1 is cast to ParcelStatus before entry 0 is read, so the caller's variable is
            // already replaced when the result is returned.
            oBusinessObject = ((ParcelStatus)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Short async form for Delete, supplying a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(ParcelStatus oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Starts the Delete request with the Delete callback, created here on the first async
        /// Delete.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(ParcelStatus oBusinessObject, object userState) {
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteCompleted with the raw invoke outcome, or drops it when no handler is
        /// subscribed.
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
        /// LoadByID form that sends only the business object, with the same request and response
        /// layout as Add. Its SOAP action and element names end in _All, which distinguishes it on
        /// the wire from the LoadByID form with properties.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelStatus_LoadByID_All", RequestElementName="Welririx.Property.ParcelStatus_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelStatus_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelStatus_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref ParcelStatus oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The loaded object arrives as entry 1 and replaces whatever object the caller passed
            // in.
            oBusinessObject = ((ParcelStatus)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Short async form; it forwards a null userState to the full LoadByIDAsync.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(ParcelStatus oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Starts the single-argument LoadByID request with its own lazily created callback.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(ParcelStatus oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByIDCompleted with the forwarded invoke outcome if a handler is attached.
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
        /// This LoadByID form also sends an array of property names and a component collection. C#
        /// allows the two LoadByID forms to share a name, but the service's messages need distinct
        /// names. MessageName therefore calls this one LoadByID1, the name passed to Invoke and
        /// InvokeAsync.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelStatus_LoadByID_GenericComponents", RequestElementName="Welririx.Property.ParcelStatus_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelStatus_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelStatus_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref ParcelStatus oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Three request parameters in declared order: object, property names, components.
            // properties is only sent, since it is not ref.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The response here has three entries: 0 is the result, 1 the business object, and 2
            // the component collection. Both ref arguments are overwritten before returning, so
            // the caller's variables point to the returned instances afterwards.
            oBusinessObject = ((ParcelStatus)(results[1]));
            // A caller that kept another reference to the collection it passed in still holds that
            // older instance.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The async form is named LoadByID1Async, after the message name, rather than overloading
        /// LoadByIDAsync. This short form passes a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(ParcelStatus oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <summary>
        /// Starts the LoadByID1 request; none of the three arguments is written back, and the
        /// returned values reach subscribers through LoadByID1CompletedEventArgs.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(ParcelStatus oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // The array must keep the same order as the blocking call, because the request
            // parameters are matched by position.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByID1Completed with the raw outcome, using the same local-copy check as the
        /// other callbacks.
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
        /// LoadByKey form that sends only the business object; the _All action is the key-based
        /// counterpart of the single-argument LoadByID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelStatus_LoadByKey_All", RequestElementName="Welririx.Property.ParcelStatus_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelStatus_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelStatus_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref ParcelStatus oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // Entry 1 replaces the caller's object with the one the response carries; entry 0 is
            // returned.
            oBusinessObject = ((ParcelStatus)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Short async form for LoadByKey, passing a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(ParcelStatus oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Starts the single-argument LoadByKey request with its lazily created callback.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(ParcelStatus oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKeyCompleted if subscribed; otherwise the completion is dropped.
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
        /// Key-based counterpart of LoadByID1. MessageName LoadByKey1 separates it from the
        /// single-argument LoadByKey, and that name is what Invoke and InvokeAsync receive.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelStatus_LoadByKey_GenericComponents", RequestElementName="Welririx.Property.ParcelStatus_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelStatus_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelStatus_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref ParcelStatus oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // The parameters are sent in declared order, as in LoadByID1: object, property names,
            // components.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Three response entries again: 1 replaces the business object, 2 replaces the
            // component collection, and 0 is returned.
            oBusinessObject = ((ParcelStatus)(results[1]));
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Short async form named after the LoadByKey1 message; it forwards a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(ParcelStatus oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <summary>
        /// Starts the LoadByKey1 request; the returned object and collection arrive only through
        /// the completed event args.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(ParcelStatus oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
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
        /// Raises LoadByKey1Completed with the forwarded outcome if any handler is attached.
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
        /// Takes no parameters and returns only entry 0. Unlike the other operations, its attribute
        /// gives no element names, so the request and response elements take their names from the
        /// method. There is no business object to write back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // An empty array, not null, is passed because the operation has no parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Short async form; it passes a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <summary>
        /// Creates the GetLastResult callback on first use and starts the parameterless request.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The empty parameter array mirrors the blocking call.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted with the raw outcome when subscribed.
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
        /// Hides the inherited CancelAsync with new so that Validate runs before cancelling.
        /// Because this hides rather than overrides, a call made through a reference typed as the
        /// base class goes straight to the base method and skips this Validate.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
