/*
 * A client proxy that sends SOAP calls for a PropertyEquipLink business object to a remote service
 * and raises events when asynchronous calls finish. Each operation has a blocking method that
 * calls Validate, invokes the named operation and copies the server's returned objects back
 * through ref parameters. Each operation also has a pair of Async methods that start the call and
 * route its completion through a lazily created SendOrPostCallback. That callback reaches an
 * On...OperationCompleted method, which wraps the reply in a typed event-args object and raises
 * the matching event. Event subscriptions live in private delegate fields updated by
 * compare-and-swap loops. The constructor sets ServiceName and ServicePath, and every operation
 * method, completion callback and CancelAsync calls Validate before doing anything else.
 */
namespace Welririx.Property.WebServices {
    /// <summary>
    /// The binding name here ties every SoapDocumentMethod below to the PropertyEquipLinkSoap
    /// binding. Invoke, InvokeAsync, CancelAsync, Validate, ServiceName and ServicePath are not
    /// declared in this class, so they come from WebServiceProxyBase or its ancestors.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name="PropertyEquipLinkSoap", Namespace="http://welririx.com/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PropertyEquipLinkService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        /// <summary>
        /// Completion callback for AddAsync. It stays null until the first AddAsync call creates
        /// it, and that same instance is reused for every later call. The seven fields below play
        /// the same role for their own operations.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Callback for the three-argument LoadByID overload, which is sent under the message name
        /// LoadByID1 so it can be told apart from the one-argument LoadByID.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Callback for the three-argument LoadByKey overload, sent under the message name
        /// LoadByKey1 for the same reason as LoadByID1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Backing delegate for the AddCompleted event. A null value means nobody is subscribed.
        /// The field is changed only through the event's add and remove accessors and is read once
        /// per completion in OnAddOperationCompleted.
        /// </summary>
        private Welririx.Property.WebServices.AddCompletedEventHandler addCompleted;
        
        private Welririx.Property.WebServices.UpdateCompletedEventHandler updateCompleted;
        
        private Welririx.Property.WebServices.DeleteCompletedEventHandler deleteCompleted;
        
        private Welririx.Property.WebServices.LoadByIDCompletedEventHandler loadByIDCompleted;
        
        /// <summary>
        /// The backing field for LoadByID1Completed is separate from loadByIDCompleted, so
        /// subscribers to one LoadByID overload are not told when the other overload finishes.
        /// </summary>
        private Welririx.Property.WebServices.LoadByID1CompletedEventHandler loadByID1Completed;
        
        private Welririx.Property.WebServices.LoadByKeyCompletedEventHandler loadByKeyCompleted;
        
        private Welririx.Property.WebServices.LoadByKey1CompletedEventHandler loadByKey1Completed;
        
        private Welririx.Property.WebServices.GetLastResultCompletedEventHandler getLastResultCompleted;

        /// <summary>
        /// No other member of this class assigns ServiceName or ServicePath, so every Invoke and
        /// InvokeAsync call on an instance uses these two values unless outside code changes them.
        /// </summary>
        public PropertyEquipLinkService() {
            this.ServiceName = "Welririx.Property.PropertyEquipLink.asmx";
            this.ServicePath = "Property";
        }

        /// <summary>
        /// Subscription is lock-free. Instead of taking a lock, each accessor retries a
        /// compare-and-swap until its change lands on an unchanged field.
        /// </summary>
        public event Welririx.Property.WebServices.AddCompletedEventHandler AddCompleted { 
            add {
                Welririx.Property.WebServices.AddCompletedEventHandler handlerPrevious;
                Welririx.Property.WebServices.AddCompletedEventHandler handlerCurrent;
                // The loop reads the current delegate, builds a new combined delegate, and lets
                // CompareExchange store it only if the field still holds what was read. For
                // example, if another thread adds a handler between the read and the write,
                // CompareExchange returns that newer delegate, the comparison fails, and the loop
                // repeats with it so neither handler is lost. Combining with a null value returns
                // the existing delegate unchanged.
                do {
                    handlerPrevious = this.addCompleted;
                    Welririx.Property.WebServices.AddCompletedEventHandler handlerUpdated = ((Welririx.Property.WebServices.AddCompletedEventHandler)(System.Delegate.Combine(handlerPrevious, value)));
                    handlerCurrent = System.Threading.Interlocked.CompareExchange(ref this.addCompleted, handlerUpdated, handlerPrevious);
                } while ((handlerCurrent != handlerPrevious));
            }
            // Delegate.Remove drops the last occurrence of value from the invocation list. It
            // leaves the list unchanged if value is not in it, and it yields null when the only
            // handler is removed. The same retry loop keeps a concurrent add or remove from being
            // overwritten.
            remove {
                Welririx.Property.WebServices.AddCompletedEventHandler handlerPrevious;
                Welririx.Property.WebServices.AddCompletedEventHandler handlerCurrent;
                do {
                    handlerPrevious = this.addCompleted;
                    Welririx.Property.WebServices.AddCompletedEventHandler handlerUpdated = ((Welririx.Property.WebServices.AddCompletedEventHandler)(System.Delegate.Remove(handlerPrevious, value)));
                    handlerCurrent = System.Threading.Interlocked.CompareExchange(ref this.addCompleted, handlerUpdated, handlerPrevious);
                } while ((handlerCurrent != handlerPrevious));
            }
        }

        /// <summary>
        /// Same compare-and-swap subscription pattern as AddCompleted, applied to the
        /// updateCompleted field.
        /// </summary>
        public event Welririx.Property.WebServices.UpdateCompletedEventHandler UpdateCompleted { 
            add {
                Welririx.Property.WebServices.UpdateCompletedEventHandler handlerPrevious;
                Welririx.Property.WebServices.UpdateCompletedEventHandler handlerCurrent;
                do {
                    handlerPrevious = this.updateCompleted;
                    Welririx.Property.WebServices.UpdateCompletedEventHandler handlerUpdated = ((Welririx.Property.WebServices.UpdateCompletedEventHandler)(System.Delegate.Combine(handlerPrevious, value)));
                    handlerCurrent = System.Threading.Interlocked.CompareExchange(ref this.updateCompleted, handlerUpdated, handlerPrevious);
                } while ((handlerCurrent != handlerPrevious));
            }
            remove {
                Welririx.Property.WebServices.UpdateCompletedEventHandler handlerPrevious;
                Welririx.Property.WebServices.UpdateCompletedEventHandler handlerCurrent;
                do {
                    handlerPrevious = this.updateCompleted;
                    Welririx.Property.WebServices.UpdateCompletedEventHandler handlerUpdated = ((Welririx.Property.WebServices.UpdateCompletedEventHandler)(System.Delegate.Remove(handlerPrevious, value)));
                    handlerCurrent = System.Threading.Interlocked.CompareExchange(ref this.updateCompleted, handlerUpdated, handlerPrevious);
                } while ((handlerCurrent != handlerPrevious));
            }
        }

        /// <summary>
        /// Same compare-and-swap subscription pattern, applied to the deleteCompleted field.
        /// </summary>
        public event Welririx.Property.WebServices.DeleteCompletedEventHandler DeleteCompleted { 
            add {
                Welririx.Property.WebServices.DeleteCompletedEventHandler handlerPrevious;
                Welririx.Property.WebServices.DeleteCompletedEventHandler handlerCurrent;
                do {
                    handlerPrevious = this.deleteCompleted;
                    Welririx.Property.WebServices.DeleteCompletedEventHandler handlerUpdated = ((Welririx.Property.WebServices.DeleteCompletedEventHandler)(System.Delegate.Combine(handlerPrevious, value)));
                    handlerCurrent = System.Threading.Interlocked.CompareExchange(ref this.deleteCompleted, handlerUpdated, handlerPrevious);
                } while ((handlerCurrent != handlerPrevious));
            }
            remove {
                Welririx.Property.WebServices.DeleteCompletedEventHandler handlerPrevious;
                Welririx.Property.WebServices.DeleteCompletedEventHandler handlerCurrent;
                do {
                    handlerPrevious = this.deleteCompleted;
                    Welririx.Property.WebServices.DeleteCompletedEventHandler handlerUpdated = ((Welririx.Property.WebServices.DeleteCompletedEventHandler)(System.Delegate.Remove(handlerPrevious, value)));
                    handlerCurrent = System.Threading.Interlocked.CompareExchange(ref this.deleteCompleted, handlerUpdated, handlerPrevious);
                } while ((handlerCurrent != handlerPrevious));
            }
        }

        /// <summary>
        /// Same compare-and-swap subscription pattern, applied to loadByIDCompleted. This event is
        /// raised only for the one-argument LoadByID call.
        /// </summary>
        public event Welririx.Property.WebServices.LoadByIDCompletedEventHandler LoadByIDCompleted { 
            add {
                Welririx.Property.WebServices.LoadByIDCompletedEventHandler handlerPrevious;
                Welririx.Property.WebServices.LoadByIDCompletedEventHandler handlerCurrent;
                do {
                    handlerPrevious = this.loadByIDCompleted;
                    Welririx.Property.WebServices.LoadByIDCompletedEventHandler handlerUpdated = ((Welririx.Property.WebServices.LoadByIDCompletedEventHandler)(System.Delegate.Combine(handlerPrevious, value)));
                    handlerCurrent = System.Threading.Interlocked.CompareExchange(ref this.loadByIDCompleted, handlerUpdated, handlerPrevious);
                } while ((handlerCurrent != handlerPrevious));
            }
            remove {
                Welririx.Property.WebServices.LoadByIDCompletedEventHandler handlerPrevious;
                Welririx.Property.WebServices.LoadByIDCompletedEventHandler handlerCurrent;
                do {
                    handlerPrevious = this.loadByIDCompleted;
                    Welririx.Property.WebServices.LoadByIDCompletedEventHandler handlerUpdated = ((Welririx.Property.WebServices.LoadByIDCompletedEventHandler)(System.Delegate.Remove(handlerPrevious, value)));
                    handlerCurrent = System.Threading.Interlocked.CompareExchange(ref this.loadByIDCompleted, handlerUpdated, handlerPrevious);
                } while ((handlerCurrent != handlerPrevious));
            }
        }

        /// <summary>
        /// Same compare-and-swap subscription pattern, applied to loadByID1Completed. This event is
        /// raised only for LoadByID1Async, the overload with properties and generic components.
        /// </summary>
        public event Welririx.Property.WebServices.LoadByID1CompletedEventHandler LoadByID1Completed { 
            add {
                Welririx.Property.WebServices.LoadByID1CompletedEventHandler handlerPrevious;
                Welririx.Property.WebServices.LoadByID1CompletedEventHandler handlerCurrent;
                do {
                    handlerPrevious = this.loadByID1Completed;
                    Welririx.Property.WebServices.LoadByID1CompletedEventHandler handlerUpdated = ((Welririx.Property.WebServices.LoadByID1CompletedEventHandler)(System.Delegate.Combine(handlerPrevious, value)));
                    handlerCurrent = System.Threading.Interlocked.CompareExchange(ref this.loadByID1Completed, handlerUpdated, handlerPrevious);
                } while ((handlerCurrent != handlerPrevious));
            }
            remove {
                Welririx.Property.WebServices.LoadByID1CompletedEventHandler handlerPrevious;
                Welririx.Property.WebServices.LoadByID1CompletedEventHandler handlerCurrent;
                do {
                    handlerPrevious = this.loadByID1Completed;
                    Welririx.Property.WebServices.LoadByID1CompletedEventHandler handlerUpdated = ((Welririx.Property.WebServices.LoadByID1CompletedEventHandler)(System.Delegate.Remove(handlerPrevious, value)));
                    handlerCurrent = System.Threading.Interlocked.CompareExchange(ref this.loadByID1Completed, handlerUpdated, handlerPrevious);
                } while ((handlerCurrent != handlerPrevious));
            }
        }

        /// <summary>
        /// Same compare-and-swap subscription pattern, applied to loadByKeyCompleted, for the
        /// one-argument LoadByKey call.
        /// </summary>
        public event Welririx.Property.WebServices.LoadByKeyCompletedEventHandler LoadByKeyCompleted { 
            add {
                Welririx.Property.WebServices.LoadByKeyCompletedEventHandler handlerPrevious;
                Welririx.Property.WebServices.LoadByKeyCompletedEventHandler handlerCurrent;
                do {
                    handlerPrevious = this.loadByKeyCompleted;
                    Welririx.Property.WebServices.LoadByKeyCompletedEventHandler handlerUpdated = ((Welririx.Property.WebServices.LoadByKeyCompletedEventHandler)(System.Delegate.Combine(handlerPrevious, value)));
                    handlerCurrent = System.Threading.Interlocked.CompareExchange(ref this.loadByKeyCompleted, handlerUpdated, handlerPrevious);
                } while ((handlerCurrent != handlerPrevious));
            }
            remove {
                Welririx.Property.WebServices.LoadByKeyCompletedEventHandler handlerPrevious;
                Welririx.Property.WebServices.LoadByKeyCompletedEventHandler handlerCurrent;
                do {
                    handlerPrevious = this.loadByKeyCompleted;
                    Welririx.Property.WebServices.LoadByKeyCompletedEventHandler handlerUpdated = ((Welririx.Property.WebServices.LoadByKeyCompletedEventHandler)(System.Delegate.Remove(handlerPrevious, value)));
                    handlerCurrent = System.Threading.Interlocked.CompareExchange(ref this.loadByKeyCompleted, handlerUpdated, handlerPrevious);
                } while ((handlerCurrent != handlerPrevious));
            }
        }

        /// <summary>
        /// Same compare-and-swap subscription pattern, applied to loadByKey1Completed, for
        /// LoadByKey1Async.
        /// </summary>
        public event Welririx.Property.WebServices.LoadByKey1CompletedEventHandler LoadByKey1Completed { 
            add {
                Welririx.Property.WebServices.LoadByKey1CompletedEventHandler handlerPrevious;
                Welririx.Property.WebServices.LoadByKey1CompletedEventHandler handlerCurrent;
                do {
                    handlerPrevious = this.loadByKey1Completed;
                    Welririx.Property.WebServices.LoadByKey1CompletedEventHandler handlerUpdated = ((Welririx.Property.WebServices.LoadByKey1CompletedEventHandler)(System.Delegate.Combine(handlerPrevious, value)));
                    handlerCurrent = System.Threading.Interlocked.CompareExchange(ref this.loadByKey1Completed, handlerUpdated, handlerPrevious);
                } while ((handlerCurrent != handlerPrevious));
            }
            remove {
                Welririx.Property.WebServices.LoadByKey1CompletedEventHandler handlerPrevious;
                Welririx.Property.WebServices.LoadByKey1CompletedEventHandler handlerCurrent;
                do {
                    handlerPrevious = this.loadByKey1Completed;
                    Welririx.Property.WebServices.LoadByKey1CompletedEventHandler handlerUpdated = ((Welririx.Property.WebServices.LoadByKey1CompletedEventHandler)(System.Delegate.Remove(handlerPrevious, value)));
                    handlerCurrent = System.Threading.Interlocked.CompareExchange(ref this.loadByKey1Completed, handlerUpdated, handlerPrevious);
                } while ((handlerCurrent != handlerPrevious));
            }
        }

        /// <summary>
        /// Same compare-and-swap subscription pattern, applied to getLastResultCompleted.
        /// </summary>
        public event Welririx.Property.WebServices.GetLastResultCompletedEventHandler GetLastResultCompleted { 
            add {
                Welririx.Property.WebServices.GetLastResultCompletedEventHandler handlerPrevious;
                Welririx.Property.WebServices.GetLastResultCompletedEventHandler handlerCurrent;
                do {
                    handlerPrevious = this.getLastResultCompleted;
                    Welririx.Property.WebServices.GetLastResultCompletedEventHandler handlerUpdated = ((Welririx.Property.WebServices.GetLastResultCompletedEventHandler)(System.Delegate.Combine(handlerPrevious, value)));
                    handlerCurrent = System.Threading.Interlocked.CompareExchange(ref this.getLastResultCompleted, handlerUpdated, handlerPrevious);
                } while ((handlerCurrent != handlerPrevious));
            }
            remove {
                Welririx.Property.WebServices.GetLastResultCompletedEventHandler handlerPrevious;
                Welririx.Property.WebServices.GetLastResultCompletedEventHandler handlerCurrent;
                do {
                    handlerPrevious = this.getLastResultCompleted;
                    Welririx.Property.WebServices.GetLastResultCompletedEventHandler handlerUpdated = ((Welririx.Property.WebServices.GetLastResultCompletedEventHandler)(System.Delegate.Remove(handlerPrevious, value)));
                    handlerCurrent = System.Threading.Interlocked.CompareExchange(ref this.getLastResultCompleted, handlerUpdated, handlerPrevious);
                } while ((handlerCurrent != handlerPrevious));
            }
        }

        /// <summary>
        /// The SOAP action and the wrapped request and response element names come from this
        /// attribute and must match what the server exposes exactly. Renaming the C# method does
        /// not change the wire names, but the "Add" string passed to Invoke must still match this
        /// method.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyEquipLink_Add_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Property.PropertyEquipLink_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyEquipLink_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyEquipLink_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref Welririx.Property.WebServices.PropertyEquipLink oBusinessObject) {
            // Validate runs before the request is built. If it throws, nothing is sent and the
            // caller's object is left untouched.
            this.Validate();
            // The returned array holds the return value and then the ref parameter. Index 0 is
            // read as the WebServiceResult and index 1 as the PropertyEquipLink the server sent
            // back.
            object[] result = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The caller's variable is replaced by the object from the reply, not merged with it.
            // Any local changes not echoed by the server are gone from that variable, and a null
            // entry is cast to null without error.
            oBusinessObject = ((Welririx.Property.WebServices.PropertyEquipLink)(result[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(result[0]));
        }

        /// <summary>
        /// This overload is a shorthand that passes a null userState. Validate runs here and again
        /// inside the two-argument overload, so it runs twice per call.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void AddAsync(Welririx.Property.WebServices.PropertyEquipLink oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Unlike Add, the object is passed by value, so the caller's variable is never reassigned.
        /// The server's reply reaches subscribers only through the results array handed to
        /// AddCompletedEventArgs.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void AddAsync(Welririx.Property.WebServices.PropertyEquipLink oBusinessObject, object userState) {
            this.Validate();
            // The callback delegate is created on first use and then reused for later AddAsync
            // calls on this instance.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends, it hands the stored callback an
            // InvokeCompletedEventArgs carrying the results, any error, the cancelled flag and the
            // userState given here.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler reached through AddOperationCompleted. It turns the base's generic
        /// completion data into a typed AddCompletedEventArgs for AddCompleted subscribers.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // The handler is copied to a local before the null check, so a concurrent unsubscribe
            // cannot turn it null between the check and the call.
            Welririx.Property.WebServices.AddCompletedEventHandler handler = this.addCompleted;
            // With no subscribers the reply, including any error, is dropped and no event is
            // raised.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. A failed or
                // cancelled call still raises the event, so handlers must check Error and
                // Cancelled before reading results.
                handler(this, new Welririx.Property.WebServices.AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Update follows the same wire contract shape as Add but uses its own SOAP action and
        /// element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyEquipLink_Update_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Property.PropertyEquipLink_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyEquipLink_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyEquipLink_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref Welririx.Property.WebServices.PropertyEquipLink oBusinessObject) {
            this.Validate();
            // As in Add, index 0 of the reply is the WebServiceResult and index 1 is the returned
            // business object.
            object[] result = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Reassigns the caller's variable to the server's copy of the object after the update.
            oBusinessObject = ((Welririx.Property.WebServices.PropertyEquipLink)(result[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(result[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(Welririx.Property.WebServices.PropertyEquipLink oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(Welririx.Property.WebServices.PropertyEquipLink oBusinessObject, object userState) {
            this.Validate();
            // Creates the Update callback once and reuses it for later calls.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted with the reply. It does nothing when no handler is subscribed,
        /// and errors and cancellation are passed through rather than thrown.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // Local copy guards against an unsubscribe racing with the null check.
            Welririx.Property.WebServices.UpdateCompletedEventHandler handler = this.updateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Welririx.Property.WebServices.UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Delete takes the object by ref like Add and Update, so the caller's variable receives
        /// whatever object the server returns for it.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyEquipLink_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Property.PropertyEquipLink_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyEquipLink_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyEquipLink_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref Welririx.Property.WebServices.PropertyEquipLink oBusinessObject) {
            this.Validate();
            // Index 0 of the reply is the WebServiceResult and index 1 is the object echoed back
            // after the delete.
            object[] result = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // Reassigns the caller's variable to the returned object, which may be null if the
            // reply carries none.
            oBusinessObject = ((Welririx.Property.WebServices.PropertyEquipLink)(result[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(result[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void DeleteAsync(Welririx.Property.WebServices.PropertyEquipLink oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void DeleteAsync(Welririx.Property.WebServices.PropertyEquipLink oBusinessObject, object userState) {
            this.Validate();
            // The Delete callback is created lazily and shared by every later DeleteAsync call.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteCompleted with the reply's results, error, cancelled flag and userState, or
        /// does nothing when there is no subscriber.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            // Local copy guards against an unsubscribe racing with the null check.
            Welririx.Property.WebServices.DeleteCompletedEventHandler handler = this.deleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Welririx.Property.WebServices.DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The one-argument LoadByID uses the _All element names. The three-argument overload below
        /// uses separate GenericComponents element names under the message name LoadByID1.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyEquipLink_LoadByID_All", RequestElementName="Welririx.Property.PropertyEquipLink_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyEquipLink_LoadByID_AllResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyEquipLink_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref Welririx.Property.WebServices.PropertyEquipLink oBusinessObject) {
            this.Validate();
            // Invoke is given "LoadByID", which resolves to this overload and not the one whose
            // MessageName is LoadByID1.
            object[] result = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The caller's object is replaced with the one loaded by the server, and the returned
            // WebServiceResult carries the status of the load.
            oBusinessObject = ((Welririx.Property.WebServices.PropertyEquipLink)(result[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(result[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByIDAsync(Welririx.Property.WebServices.PropertyEquipLink oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByIDAsync(Welririx.Property.WebServices.PropertyEquipLink oBusinessObject, object userState) {
            this.Validate();
            // Creates the LoadByID callback once and reuses it afterwards.
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByIDCompleted only for the one-argument load. Completions of LoadByID1Async
        /// go to OnLoadByID1OperationCompleted instead.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            // Local copy guards against an unsubscribe racing with the null check.
            Welririx.Property.WebServices.LoadByIDCompletedEventHandler handler = this.loadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Welririx.Property.WebServices.LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// MessageName LoadByID1 gives this overload its own name, so Invoke, InvokeAsync, the
        /// callback field and the event can address it apart from the one-argument LoadByID.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyEquipLink_LoadByID_GenericComponents", RequestElementName="Welririx.Property.PropertyEquipLink_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyEquipLink_LoadByID_GenericComponentsRespons" +
            "e", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyEquipLink_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref Welririx.Property.WebServices.PropertyEquipLink oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // The three arguments are sent in declaration order: the object, the properties array
            // and the generic components collection.
            object[] result = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The reply has three entries: index 0 is the WebServiceResult, index 1 is the loaded
            // object, and index 2 is the generic components collection. The properties array is
            // not read back because it is an input only.
            oBusinessObject = ((Welririx.Property.WebServices.PropertyEquipLink)(result[1]));
            // The caller's genericComponents variable is replaced by the server's collection
            // rather than filled in place.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(result[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(result[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByID1Async(Welririx.Property.WebServices.PropertyEquipLink oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByID1Async(Welririx.Property.WebServices.PropertyEquipLink oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // Creates the LoadByID1 callback once and reuses it afterwards.
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // The string "LoadByID1" must match the MessageName on the three-argument LoadByID so
            // the asynchronous call uses the same wire contract.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByID1Completed with the three-entry results array from the reply, or does
        /// nothing when there is no subscriber.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            // Local copy guards against an unsubscribe racing with the null check.
            Welririx.Property.WebServices.LoadByID1CompletedEventHandler handler = this.loadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Welririx.Property.WebServices.LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The one-argument LoadByKey uses the _All element names, while the overload below uses
        /// the GenericComponents names under the message name LoadByKey1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyEquipLink_LoadByKey_All", RequestElementName="Welririx.Property.PropertyEquipLink_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyEquipLink_LoadByKey_AllResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyEquipLink_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref Welririx.Property.WebServices.PropertyEquipLink oBusinessObject) {
            this.Validate();
            // Invoke is given "LoadByKey", which resolves to this overload, not the one named
            // LoadByKey1.
            object[] result = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The caller's object is replaced with the one the server found, and the
            // WebServiceResult reports how the load went.
            oBusinessObject = ((Welririx.Property.WebServices.PropertyEquipLink)(result[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(result[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKeyAsync(Welririx.Property.WebServices.PropertyEquipLink oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKeyAsync(Welririx.Property.WebServices.PropertyEquipLink oBusinessObject, object userState) {
            this.Validate();
            // Creates the LoadByKey callback once and reuses it afterwards.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKeyCompleted for the one-argument load only, or does nothing when there is
        /// no subscriber.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            // Local copy guards against an unsubscribe racing with the null check.
            Welririx.Property.WebServices.LoadByKeyCompletedEventHandler handler = this.loadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Welririx.Property.WebServices.LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// MessageName LoadByKey1 separates this overload from the one-argument LoadByKey on the
        /// wire and in the Invoke lookup.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyEquipLink_LoadByKey_GenericComponents", RequestElementName="Welririx.Property.PropertyEquipLink_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyEquipLink_LoadByKey_GenericComponentsResp" +
            "onse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyEquipLink_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref Welririx.Property.WebServices.PropertyEquipLink oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Sends the object, the properties array and the generic components collection in that
            // order under the name LoadByKey1.
            object[] result = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Index 1 of the reply is the loaded object and index 2 is the generic components
            // collection. The properties array is input only and is not read back.
            oBusinessObject = ((Welririx.Property.WebServices.PropertyEquipLink)(result[1]));
            // Replaces the caller's collection reference with the one returned by the server.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(result[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(result[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKey1Async(Welririx.Property.WebServices.PropertyEquipLink oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKey1Async(Welririx.Property.WebServices.PropertyEquipLink oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // Creates the LoadByKey1 callback once and reuses it afterwards.
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // The "LoadByKey1" string must match the MessageName on the three-argument LoadByKey.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKey1Completed with the reply, or does nothing when there is no subscriber.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            // Local copy guards against an unsubscribe racing with the null check.
            Welririx.Property.WebServices.LoadByKey1CompletedEventHandler handler = this.loadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Welririx.Property.WebServices.LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike the other operations, this attribute sets no explicit request or response element
        /// names, so the wrapped elements take their default names from the method.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // Sends an empty argument array. The reply carries only the return value, read from
            // index 0.
            object[] result = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(result[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // Creates the GetLastResult callback once and reuses it afterwards.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted with the reply, or does nothing when there is no
        /// subscriber.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // Local copy guards against an unsubscribe racing with the null check.
            Welririx.Property.WebServices.GetLastResultCompletedEventHandler handler = this.getLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Welririx.Property.WebServices.GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This method hides the base CancelAsync with new instead of overriding it. A call made
        /// through a reference typed as the base class therefore skips this Validate and goes
        /// straight to the base method, while a call through this class runs Validate before
        /// passing userState on.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
