/*
 * Client-side proxy for a remote SOAP service that adds, updates, deletes and loads
 * PropertyMaterialLink objects, and that fetches the service's last result. Each operation has a
 * blocking form and an event-based form. The blocking form passes its arguments to base.Invoke as
 * an object array and copies the returned values back into its ref parameters by array position.
 * The event-based form calls base.InvokeAsync with a per-operation callback field that is created
 * once and reused, and that callback later raises the operation's typed Completed event. Every
 * method except the constructor calls base.Validate before doing anything else.
 */
namespace Welririx.Property.WebServices {

    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these methods instead of into them.
    /// WebServiceBinding names the SOAP binding and namespace these calls belong to.
    /// DesignerCategory("code") stops design tools from opening the class in a visual designer.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Web.Services.WebServiceBinding(Name = "PropertyMaterialLinkSoap", Namespace = "http://welririx.com/")]
    [System.ComponentModel.DesignerCategory("code")]
    public class PropertyMaterialLinkService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {

        /// <summary>
        /// Completion callback for AddAsync. It stays null until the first AddAsync call creates
        /// it, and that one delegate is reused for every later Add call on this instance. The
        /// fields below follow the same pattern for their own operations.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;

        /// <summary>
        /// Callback for the extended LoadByID overload, which goes over the wire as LoadByID1. It
        /// is kept apart from LoadByIDOperationCompleted so that each overload raises its own
        /// event.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;

        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;

        /// <summary>
        /// Callback for the extended LoadByKey overload, which goes over the wire as LoadByKey1. It
        /// raises LoadByKey1Completed rather than LoadByKeyCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;

        /// <summary>
        /// Callback for GetLastResultAsync. It is created on first use like the others, even though
        /// that operation sends no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <remarks/>
        public PropertyMaterialLinkService() {
            // Service name and path are handed to the base class once, here. No operation method
            // passes them again, so these two assignments are the only place the target of every
            // call is set.
            base.ServiceName = "Welririx.Property.PropertyMaterialLink.asmx";
            base.ServicePath = "Property";
        }

        /// <remarks/>
        public event AddCompletedEventHandler AddCompleted;

        /// <remarks/>
        public event UpdateCompletedEventHandler UpdateCompleted;

        /// <remarks/>
        public event DeleteCompletedEventHandler DeleteCompleted;

        /// <remarks/>
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;

        /// <remarks/>
        public event LoadByID1CompletedEventHandler LoadByID1Completed;

        /// <remarks/>
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;

        /// <remarks/>
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;

        /// <remarks/>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://welririx.com/Welririx.Property.PropertyMaterialLink_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName = "Welririx.Property.PropertyMaterialLink_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.PropertyMaterialLink_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        [return: System.Xml.Serialization.XmlElement("Welririx.Property.PropertyMaterialLink_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref PropertyMaterialLink oBusinessObject) {
            // Validate runs before the request array is built, so if it throws, nothing is sent
            // and the caller's object is left untouched.
            base.Validate();
            // The operation name and a one-element argument array go to the base class. The
            // response comes back as an object array whose slots the next two lines read by
            // position.
            object[] results = base.Invoke("Add", new object[] { oBusinessObject });
            // Slot 1 holds the object the service sent back, and it replaces the caller's
            // reference. After Add(ref link), link points at that returned object, or at null if
            // the slot is null. A value of another type throws InvalidCastException, and then the
            // result is not returned.
            oBusinessObject = (PropertyMaterialLink)results[1];
            // Slot 0 is the outcome of the call. It is returned only after the ref parameter has
            // already been overwritten.
            return (Welririx.Core.WebServiceUtilities.WebServiceResult)results[0];
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void AddAsync(PropertyMaterialLink oBusinessObject) {
            // Validate runs here and again in the two-argument overload, so one AddAsync call
            // validates twice.
            base.Validate();
            // A null userState means completions from this overload cannot be told apart by state.
            this.AddAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void AddAsync(PropertyMaterialLink oBusinessObject, object userState) {
            base.Validate();
            // The callback is built only on the first async Add and then reused, so repeated calls
            // allocate no new delegate.
            if (this.AddOperationCompleted == null) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // The object is passed by value, so the caller's variable is never replaced. The
            // service's returned object is reachable only through the Results array carried by the
            // completion event.
            base.InvokeAsync("Add", new object[] { oBusinessObject }, this.AddOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when an async Add finishes and turns the untyped completion argument into an
        /// AddCompleted event.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            base.Validate();
            // The event is copied to a local first, so a handler removed between the null check
            // and the call cannot cause a NullReferenceException.
            AddCompletedEventHandler handler = this.AddCompleted;
            if (handler != null) {
                // The argument is expected to be InvokeCompletedEventArgs. Any other type throws
                // InvalidCastException inside the completion callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // Results, Error, Cancelled and UserState are forwarded unchanged. If nobody
                // subscribed, the completion, including any error, is dropped without notice.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://welririx.com/Welririx.Property.PropertyMaterialLink_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName = "Welririx.Property.PropertyMaterialLink_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.PropertyMaterialLink_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("Welririx.Property.PropertyMaterialLink_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref PropertyMaterialLink oBusinessObject) {
            // Update shares Add's response layout: slot 0 is the outcome and slot 1 is the
            // returned object.
            base.Validate();
            object[] results = base.Invoke("Update", new object[] { oBusinessObject });
            // The caller's reference is replaced even when the outcome in slot 0 reports a
            // failure, because this assignment happens before the result is inspected by anyone.
            oBusinessObject = (PropertyMaterialLink)results[1];
            return (Welririx.Core.WebServiceUtilities.WebServiceResult)results[0];
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void UpdateAsync(PropertyMaterialLink oBusinessObject) {
            base.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void UpdateAsync(PropertyMaterialLink oBusinessObject, object userState) {
            // Same lazy callback setup as AddAsync, but tied to UpdateCompleted.
            base.Validate();
            if (this.UpdateOperationCompleted == null) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // Only the object is sent. Its updated form arrives in the completion event's Results.
            base.InvokeAsync("Update", new object[] { oBusinessObject }, this.UpdateOperationCompleted, userState);
        }

        private void OnUpdateOperationCompleted(object arg) {
            base.Validate();
            // Local copy of the event, for the same race reason as in OnAddOperationCompleted.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if (handler != null) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // The typed arguments carry the raw Results array, so the outcome and the returned
                // object sit at the same positions as in the blocking Update.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://welririx.com/Welririx.Property.PropertyMaterialLink_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName = "Welririx.Property.PropertyMaterialLink_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.PropertyMaterialLink_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("Welririx.Property.PropertyMaterialLink_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref PropertyMaterialLink oBusinessObject) {
            base.Validate();
            // Delete sends the whole object, not a separate key value.
            object[] results = base.Invoke("Delete", new object[] { oBusinessObject });
            // After Delete, the caller's variable holds whatever the service returned at slot 1,
            // which may be a different instance from the one sent.
            oBusinessObject = (PropertyMaterialLink)results[1];
            return (Welririx.Core.WebServiceUtilities.WebServiceResult)results[0];
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void DeleteAsync(PropertyMaterialLink oBusinessObject) {
            base.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void DeleteAsync(PropertyMaterialLink oBusinessObject, object userState) {
            base.Validate();
            // Lazy setup of the Delete callback, reused by every later DeleteAsync on this
            // instance.
            if (this.DeleteOperationCompleted == null) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            base.InvokeAsync("Delete", new object[] { oBusinessObject }, this.DeleteOperationCompleted, userState);
        }

        private void OnDeleteOperationCompleted(object arg) {
            base.Validate();
            // Completions of DeleteAsync raise only DeleteCompleted, and only if a handler is
            // attached at the moment the call finishes.
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if (handler != null) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://welririx.com/Welririx.Property.PropertyMaterialLink_LoadByID_All", RequestElementName = "Welririx.Property.PropertyMaterialLink_LoadByID_All", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.PropertyMaterialLink_LoadByID_AllResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        [return: System.Xml.Serialization.XmlElement("Welririx.Property.PropertyMaterialLink_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref PropertyMaterialLink oBusinessObject) {
            base.Validate();
            // The same object travels both ways. The one passed in is sent as the request, and the
            // loaded object from slot 1 takes its place.
            object[] results = base.Invoke("LoadByID", new object[] { oBusinessObject });
            oBusinessObject = (PropertyMaterialLink)results[1];
            return (Welririx.Core.WebServiceUtilities.WebServiceResult)results[0];
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void LoadByIDAsync(PropertyMaterialLink oBusinessObject) {
            base.Validate();
            // Forwards with a null userState, which the completion event then reports back as
            // null.
            this.LoadByIDAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void LoadByIDAsync(PropertyMaterialLink oBusinessObject, object userState) {
            base.Validate();
            if (this.LoadByIDOperationCompleted == null) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // The async load sends the object by value, so the loaded object is seen only through
            // LoadByIDCompleted.
            base.InvokeAsync("LoadByID", new object[] { oBusinessObject }, this.LoadByIDOperationCompleted, userState);
        }

        private void OnLoadByIDOperationCompleted(object arg) {
            base.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if (handler != null) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // The event args wrap the raw Results, with the outcome at position 0 and the
                // loaded object at position 1.
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.WebMethod(MessageName = "LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://welririx.com/Welririx.Property.PropertyMaterialLink_LoadByID_GenericComponents", RequestElementName = "Welririx.Property.PropertyMaterialLink_LoadByID_GenericComponents", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.PropertyMaterialLink_LoadByID_GenericComponentsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        [return: System.Xml.Serialization.XmlElement("Welririx.Property.PropertyMaterialLink_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref PropertyMaterialLink oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            base.Validate();
            // "LoadByID1" is the message name given to this overload by its WebMethod attribute,
            // which keeps it apart from the one-argument LoadByID on the wire. The properties
            // array is only sent, while genericComponents is sent and then replaced from the
            // response.
            object[] results = base.Invoke("LoadByID1", new object[] { oBusinessObject, properties, genericComponents });
            // The response has three slots. For example, a reply of [outcome, link, components]
            // puts link into oBusinessObject, components into genericComponents, and returns
            // outcome.
            oBusinessObject = (PropertyMaterialLink)results[1];
            // The caller's collection reference is replaced, not merged, so a null in slot 2
            // leaves the caller with null.
            genericComponents = (Welririx.Core.WebServiceUtilities.GenericComponentCollection)results[2];
            // The outcome is returned last, after both ref parameters have already been written.
            return (Welririx.Core.WebServiceUtilities.WebServiceResult)results[0];
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void LoadByID1Async(PropertyMaterialLink oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            base.Validate();
            // The async form is named LoadByID1Async and raises LoadByID1Completed, so callers
            // subscribe to a different event than for the one-argument load.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void LoadByID1Async(PropertyMaterialLink oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            base.Validate();
            if (this.LoadByID1OperationCompleted == null) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Arguments go in the same order as in the blocking overload: object, property names,
            // components.
            base.InvokeAsync("LoadByID1", new object[] { oBusinessObject, properties, genericComponents }, this.LoadByID1OperationCompleted, userState);
        }

        private void OnLoadByID1OperationCompleted(object arg) {
            base.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if (handler != null) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // The Results forwarded here hold three slots, including the returned components,
                // because the async form has no ref parameter to receive them.
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://welririx.com/Welririx.Property.PropertyMaterialLink_LoadByKey_All", RequestElementName = "Welririx.Property.PropertyMaterialLink_LoadByKey_All", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.PropertyMaterialLink_LoadByKey_AllResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        [return: System.Xml.Serialization.XmlElement("Welririx.Property.PropertyMaterialLink_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref PropertyMaterialLink oBusinessObject) {
            base.Validate();
            // Mirrors LoadByID but sends the operation name LoadByKey. The object passed in is
            // again replaced by slot 1 of the reply.
            object[] results = base.Invoke("LoadByKey", new object[] { oBusinessObject });
            oBusinessObject = (PropertyMaterialLink)results[1];
            return (Welririx.Core.WebServiceUtilities.WebServiceResult)results[0];
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void LoadByKeyAsync(PropertyMaterialLink oBusinessObject) {
            base.Validate();
            // Null userState overload. Validate runs once here and once in the overload it calls.
            this.LoadByKeyAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void LoadByKeyAsync(PropertyMaterialLink oBusinessObject, object userState) {
            base.Validate();
            if (this.LoadByKeyOperationCompleted == null) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // Uses the LoadByKey callback, so a completion raises LoadByKeyCompleted and not
            // LoadByKey1Completed.
            base.InvokeAsync("LoadByKey", new object[] { oBusinessObject }, this.LoadByKeyOperationCompleted, userState);
        }

        private void OnLoadByKeyOperationCompleted(object arg) {
            base.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if (handler != null) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // The outcome and the loaded object reach handlers only through the wrapped
                // Results array.
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://welririx.com/Welririx.Property.PropertyMaterialLink_LoadByKey_GenericComponents", RequestElementName = "Welririx.Property.PropertyMaterialLink_LoadByKey_GenericComponents", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.PropertyMaterialLink_LoadByKey_GenericComponentsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethod(MessageName = "LoadByKey1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        [return: System.Xml.Serialization.XmlElement("Welririx.Property.PropertyMaterialLink_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref PropertyMaterialLink oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            base.Validate();
            // "LoadByKey1" matches this overload's WebMethod message name, keeping it apart from
            // the one-argument LoadByKey. properties goes out only, and genericComponents makes a
            // round trip.
            object[] results = base.Invoke("LoadByKey1", new object[] { oBusinessObject, properties, genericComponents });
            // Slot 1 replaces the caller's object, exactly as in the extended LoadByID.
            oBusinessObject = (PropertyMaterialLink)results[1];
            // Slot 2 replaces the caller's component collection. A value of the wrong type throws
            // before the outcome is returned.
            genericComponents = (Welririx.Core.WebServiceUtilities.GenericComponentCollection)results[2];
            return (Welririx.Core.WebServiceUtilities.WebServiceResult)results[0];
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void LoadByKey1Async(PropertyMaterialLink oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            base.Validate();
            // Completions of this overload come back through LoadByKey1Completed with a null
            // userState.
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void LoadByKey1Async(PropertyMaterialLink oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            base.Validate();
            if (this.LoadByKey1OperationCompleted == null) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // Same three arguments in the same order as the blocking overload, under the
            // LoadByKey1 operation name.
            base.InvokeAsync("LoadByKey1", new object[] { oBusinessObject, properties, genericComponents }, this.LoadByKey1OperationCompleted, userState);
        }

        private void OnLoadByKey1OperationCompleted(object arg) {
            base.Validate();
            // Local copy of the event, to avoid the race between the null check and the call.
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if (handler != null) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // The three-slot Results array is forwarded as is for handlers to unpack.
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://welririx.com/GetLastResult", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            base.Validate();
            // No arguments are sent. Only slot 0 is read, since this operation has no ref
            // parameters.
            object[] results = base.Invoke("GetLastResult", new object[0]);
            // A null slot 0 casts to a null result, while a value of another type throws
            // InvalidCastException.
            return (Welririx.Core.WebServiceUtilities.WebServiceResult)results[0];
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void GetLastResultAsync() {
            base.Validate();
            // Forwards with a null userState to the overload that sets up the callback.
            this.GetLastResultAsync(null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void GetLastResultAsync(object userState) {
            base.Validate();
            if (this.GetLastResultOperationCompleted == null) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // A fresh empty argument array is passed on every call.
            base.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }

        private void OnGetLastResultOperationCompleted(object arg) {
            base.Validate();
            // Completions raise GetLastResultCompleted only if a handler is attached when the call
            // finishes.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if (handler != null) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // Handlers find the outcome at position 0 of the forwarded Results.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public new void CancelAsync(object userState) {
            // The new keyword hides the base CancelAsync rather than overriding it. A call made
            // through a base-class reference therefore skips this Validate and goes straight to
            // the base method.
            base.Validate();
            // The same userState given to one of the async methods is passed on to the base class
            // to pick which pending call to cancel.
            base.CancelAsync(userState);
        }
    }
}
