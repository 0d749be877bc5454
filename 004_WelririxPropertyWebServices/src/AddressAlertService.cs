/*
 * Wraps a set of SOAP calls for AddressAlert records: add, update, delete, load by ID and load by
 * key (each load in a plain form and a form with properties and generic components), plus a call
 * that fetches a last result. Each operation has a blocking method that passes its arguments to
 * Invoke and unpacks the returned array, with slot 0 holding the WebServiceResult and later slots
 * holding the new values of the ref arguments. Each operation also has a pair of async starters.
 * They create a per-operation SendOrPostCallback on first use and pass it to InvokeAsync. The
 * matching On…OperationCompleted method then turns the InvokeCompletedEventArgs into that
 * operation's own event args and raises its public event. Every public method and every completion
 * callback calls Validate before doing anything else.
 */
namespace Welririx.Property.WebServices {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AddressAlertSoap", Namespace="http://welririx.com/")]
    public class AddressAlertService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Completion callback for Add. It stays null until the first AddAsync call, which creates
        /// it. Later calls reuse it, so each instance holds at most one delegate per operation. The
        /// fields below follow the same rule for their operations.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Kept apart from LoadByIDOperationCompleted because the overload that takes properties
        /// and generic components is a separate operation with its own event.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Kept apart from LoadByKeyOperationCompleted for the same reason as
        /// LoadByID1OperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        /// <summary>
        /// GetLastResult has no arguments, but it still needs its own callback so that its
        /// completion raises GetLastResultCompleted and not another operation's event.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public AddressAlertService() {
            // These two values are set before any call can be made, so every operation on this
            // instance uses the same service name and path.
            this.ServiceName = "Welririx.Property.AddressAlert.asmx";
            // The path segment is the fixed string "Property" for every instance.
            this.ServicePath = "Property";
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
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressAlert_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.AddressAlert_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressAlert_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressAlert_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref AddressAlert oBusinessObject) {
            // Validate runs before the request is built; if it throws, no call is made and the ref
            // argument is left unchanged.
            this.Validate();
            // "Add" names the operation. The SOAP action and the request and response element
            // names come from the SoapDocumentMethod attribute on this method.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Slot 1 holds the AddressAlert sent back by the service. Assigning it to the ref
            // parameter replaces the caller's variable, so after the call the caller should read
            // the returned object and not keep an earlier reference. A null slot passes through as
            // null; a value of another type throws InvalidCastException.
            oBusinessObject = ((AddressAlert)(results[1]));
            // Slot 0 is the operation status, returned separately from the updated object.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(AddressAlert oBusinessObject) {
            // The short overload validates, then delegates with a null userState, and the long
            // overload validates again, so Validate runs twice on this path.
            this.Validate();
            // A null userState still reaches the completion event as its UserState.
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(AddressAlert oBusinessObject, object userState) {
            // Unlike Add, the async form has no ref parameter. The object returned by the service
            // reaches the caller only through the Results array that is handed to
            // AddCompletedEventArgs.
            this.Validate();
            // Creates the callback on the first async Add and reuses it afterwards; the delegate
            // always targets OnAddOperationCompleted.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // The argument array has the same shape as in the blocking Add, and userState travels
            // with the call until the callback reads it back from InvokeCompletedEventArgs.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion for an async Add; arg is cast to InvokeCompletedEventArgs, and
        /// any other type throws InvalidCastException here.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            // If Validate throws here, AddCompleted is not raised and the outcome of the call is
            // not delivered to subscribers.
            this.Validate();
            // Copying the event to a local means that a subscriber removed between the null check
            // and the call cannot cause a NullReferenceException.
            AddCompletedEventHandler handler = this.AddCompleted;
            // With no subscribers the completion is dropped, including any Error it carries.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed on, together with Error, Cancelled and
                // UserState, so the event args hold what the blocking Add would have returned or
                // thrown.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressAlert_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.AddressAlert_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressAlert_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressAlert_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref AddressAlert oBusinessObject) {
            // Same steps as Add, sent as the "Update" operation with its own SOAP action.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller's variable is replaced by the object returned in slot 1, as in Add.
            oBusinessObject = ((AddressAlert)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(AddressAlert oBusinessObject) {
            // The short overload validates here and again in the long one.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(AddressAlert oBusinessObject, object userState) {
            this.Validate();
            // Created once per instance, then reused by every later UpdateAsync.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // userState comes back in UpdateCompletedEventArgs.UserState, so callers can use it to
            // tell overlapping updates apart.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same path as OnAddOperationCompleted, but raising UpdateCompleted.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // The local copy guards against the last handler being removed after the check.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressAlert_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.AddressAlert_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressAlert_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressAlert_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref AddressAlert oBusinessObject) {
            // Delete uses the same request and response shape as Add and Update: one AddressAlert
            // in, a status and an AddressAlert out.
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // The caller's variable is replaced by the object the service returns after the
            // delete, as in Add.
            oBusinessObject = ((AddressAlert)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(AddressAlert oBusinessObject) {
            // The short overload validates here and again in the long one.
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(AddressAlert oBusinessObject, object userState) {
            this.Validate();
            // Created on the first DeleteAsync and reused afterwards.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // The outcome arrives only through DeleteCompleted; nothing is returned from this
            // method.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into DeleteCompletedEventArgs when at least one handler is
        /// attached.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            // The local copy guards against a handler being removed between the check and the
            // call.
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressAlert_LoadByID_All", RequestElementName="Welririx.Property.AddressAlert_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressAlert_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressAlert_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref AddressAlert oBusinessObject) {
            // The plain LoadByID sends only the AddressAlert. Its SOAP action differs from the
            // overload that takes properties and components.
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The loaded record comes back in slot 1 and replaces the caller's object, so any
            // values set on the passed-in object survive only if the service returns them.
            oBusinessObject = ((AddressAlert)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(AddressAlert oBusinessObject) {
            // The short overload validates here and again in the long one.
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(AddressAlert oBusinessObject, object userState) {
            this.Validate();
            // Kept separate from LoadByID1OperationCompleted so that each overload raises its own
            // event.
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // "LoadByID" selects the one-argument operation; the three-argument overload is sent
            // as "LoadByID1".
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByIDCompleted, never LoadByID1Completed, even though both calls load by ID.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            // The local copy guards against a handler being removed between the check and the
            // call.
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressAlert_LoadByID_GenericComponents", RequestElementName="Welririx.Property.AddressAlert_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressAlert_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressAlert_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref AddressAlert oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // This overload has the same C# name as the plain LoadByID. The MessageName
            // "LoadByID1" on its attribute gives it a separate operation name.
            this.Validate();
            // The string passed here matches that MessageName; passing "LoadByID" instead would
            // select the one-argument operation.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The result slots follow the ref parameters in order: slot 1 is the AddressAlert and
            // slot 2 is genericComponents. properties is not ref, so it is sent but never read
            // back.
            oBusinessObject = ((AddressAlert)(results[1]));
            // The caller's collection variable is replaced by the one the service returns; a null
            // slot leaves it null.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(AddressAlert oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // The async form is named LoadByID1Async, not LoadByIDAsync, because its parameters
            // differ from the one-argument async starter.
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(AddressAlert oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // Created on the first three-argument async load by ID and reused afterwards.
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // All three arguments are sent. Because none is ref here, the updated record and
            // components reach the caller only through the Results array in
            // LoadByID1CompletedEventArgs.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the three-argument load by ID. Results is forwarded with the same slot
        /// order as in the blocking overload.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            // The local copy guards against a handler being removed between the check and the
            // call.
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressAlert_LoadByKey_All", RequestElementName="Welririx.Property.AddressAlert_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressAlert_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressAlert_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref AddressAlert oBusinessObject) {
            // The one-argument load by key. It mirrors the plain LoadByID but uses the key
            // operation's SOAP action.
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The loaded record comes back in slot 1 and replaces the caller's object.
            oBusinessObject = ((AddressAlert)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(AddressAlert oBusinessObject) {
            // The short overload validates here and again in the long one.
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(AddressAlert oBusinessObject, object userState) {
            this.Validate();
            // Kept separate from LoadByKey1OperationCompleted so that each overload raises its own
            // event.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // "LoadByKey" selects the one-argument operation; the three-argument overload is sent
            // as "LoadByKey1".
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKeyCompleted with the forwarded results.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressAlert_LoadByKey_GenericComponents", RequestElementName="Welririx.Property.AddressAlert_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressAlert_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressAlert_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref AddressAlert oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // The operation name passed here matches the MessageName "LoadByKey1", which separates
            // this overload from the one-argument LoadByKey.
            this.Validate();
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Slot order matches LoadByID1: slot 0 is the status, slot 1 the record and slot 2 the
            // components.
            oBusinessObject = ((AddressAlert)(results[1]));
            // The caller's genericComponents variable is replaced by the returned collection.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(AddressAlert oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // The short overload validates here and again in the long one, passing a null
            // userState.
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(AddressAlert oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // Created on the first three-argument async load by key and reused afterwards.
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // As with LoadByID1Async, the returned record and components are available only
            // through LoadByKey1CompletedEventArgs.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the three-argument load by key. It forwards Results, Error, Cancelled and
        /// UserState.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other operations, this attribute gives no RequestElementName or
        /// ResponseElementName and there is no XmlElement attribute on the return value, so the
        /// wrapper and result elements take their default names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // The call takes no arguments, hence the empty array. Only slot 0, the status, is read
            // from the results.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            // Delegates with a null userState; Validate runs again in the overload it calls.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // Created on the first GetLastResultAsync and reused afterwards.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The empty argument array matches the blocking form.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted when at least one handler is attached; otherwise the
        /// result is dropped.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // This method is declared new, not override. A call made through a reference typed as
            // the base class goes straight to the base method and skips this Validate.
            this.Validate();
            // The given userState is passed to the base method unchanged, so callers should pass
            // the same object they gave the async starter they want to cancel.
            base.CancelAsync(userState);
        }
    }
}
