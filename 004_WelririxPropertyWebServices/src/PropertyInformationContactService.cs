/*
 * Client proxy for a SOAP service that adds, updates, deletes and loads PropertyInformationContact
 * objects, with each call reporting its outcome as a WebServiceResult. Each operation has two
 * forms. The blocking form calls Invoke and unpacks the response array. The event-based form calls
 * InvokeAsync with a per-operation callback, and that callback raises the matching Completed
 * event. Every public entry point and every callback calls Validate before doing anything else.
 * The overloaded LoadByID and LoadByKey methods are told apart by the message names LoadByID1 and
 * LoadByKey1, which the async forms also use as their names.
 */
namespace Welririx.Property.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PropertyInformationContactSoap", Namespace="http://welririx.com/")]
    public class PropertyInformationContactService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Completion delegate for asynchronous Add calls. It starts out null and is created on the
        /// first AddAsync call, then reused for every later Add call on this instance.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        /// <summary>
        /// Completion delegate for UpdateAsync, created the first time it is needed and then kept
        /// for later Update calls.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Completion delegate for DeleteAsync. It follows the same lazy, create-once rule as the
        /// other operation delegates.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        /// <summary>
        /// Completion delegate for the single-argument LoadByIDAsync, which sends the "LoadByID"
        /// message.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Completion delegate for LoadByID1Async, the overload that also carries a property list
        /// and a generic component collection.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        /// <summary>
        /// Completion delegate for the single-argument LoadByKeyAsync, which sends the "LoadByKey"
        /// message.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Completion delegate for LoadByKey1Async, the overload that also carries properties and
        /// genericComponents.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        /// <summary>
        /// Completion delegate for GetLastResultAsync, the only operation here that sends no
        /// arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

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
        public PropertyInformationContactService() {
            // Names the service for the base class. This is set in the constructor, so it is in
            // place before any operation method can run.
            this.ServiceName = "Welririx.Property.PropertyInformationContact.asmx";
            // Second setting handed to the base class. It is shared by every operation on this
            // instance, so changing it affects all of them.
            this.ServicePath = "Property";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyInformationContact_Add_1B2M2Y8AsgTpgAmY7" +
            "PhCfgAA", RequestElementName="Welririx.Property.PropertyInformationContact_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyInformationContact_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyInformationContact_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref PropertyInformationContact oBusinessObject) {
            // Validate runs before anything is sent. If it throws, Invoke is never reached and the
            // caller's object stays unchanged.
            this.Validate();
            // Sends the "Add" message with the contact as its only argument. The call blocks until
            // the response array comes back.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The response carries the contact back in slot 1. The caller's ref variable is
            // reassigned to that object, so any changes the service made to it reach the caller.
            oBusinessObject = ((PropertyInformationContact)(results[1]));
            // Slot 0 holds the method's return value, the WebServiceResult that describes the
            // outcome of the Add.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(PropertyInformationContact oBusinessObject) {
            // This one-argument form only checks Validate and then forwards to the two-argument
            // overload with a null userState.
            this.Validate();
            // A null userState means the caller has no token to match against the completion event
            // or to pass to CancelAsync.
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(PropertyInformationContact oBusinessObject, object userState) {
            // Validate runs here as well, so a call that comes straight into this overload is
            // still checked.
            this.Validate();
            // The callback delegate is built only once. Later Add calls on the same instance reuse
            // the stored AddOperationCompleted.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Starts the "Add" call and returns without waiting. The contact is passed by value,
            // so the updated object arrives only through the completion event's results, not
            // through this argument.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous Add finishes. It turns the untyped argument into an
        /// AddCompleted event for subscribers.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // The event is copied to a local first, so that a subscriber removed by another thread
            // between the null check and the call cannot cause a null invocation.
            AddCompletedEventHandler handler = this.AddCompleted;
            // When no handler is subscribed, the completion is dropped and the result of the call
            // is not kept anywhere.
            if ((handler != null)) {
                // InvokeAsync hands back its outcome as InvokeCompletedEventArgs. The cast relies
                // on this callback being used only with that call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array, the error, the cancelled flag and the caller's userState
                // are all passed on unchanged, with this proxy as the sender.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyInformationContact_Update_1B2M2Y8AsgTpgAmY7" +
            "PhCfgAA", RequestElementName="Welririx.Property.PropertyInformationContact_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyInformationContact_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyInformationContact_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref PropertyInformationContact oBusinessObject) {
            // Same shape as Add: Validate first, then one blocking round trip.
            this.Validate();
            // Sends "Update" with the contact as the single argument.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Slot 1 of the response replaces the caller's contact through the ref parameter.
            oBusinessObject = ((PropertyInformationContact)(results[1]));
            // Slot 0 is the WebServiceResult returned for the Update.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(PropertyInformationContact oBusinessObject) {
            // Forwards to the userState overload after checking Validate.
            this.Validate();
            // Null userState: the completion cannot be told apart from other pending calls by a
            // token.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(PropertyInformationContact oBusinessObject, object userState) {
            // Repeats the Validate check for callers who pass their own userState.
            this.Validate();
            // The delegate is created once and then kept in UpdateOperationCompleted.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // Non-blocking "Update". The refreshed contact comes back only in the UpdateCompleted
            // results.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for UpdateAsync.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // A local copy of the event guards against unsubscription racing with the null check.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                // Casts the callback argument to the completion data produced by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises UpdateCompleted with the results, error, cancelled flag and userState
                // unchanged.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyInformationContact_Delete_1B2M2Y8AsgTpgAmY7" +
            "PhCfgAA", RequestElementName="Welririx.Property.PropertyInformationContact_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyInformationContact_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyInformationContact_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref PropertyInformationContact oBusinessObject) {
            // Delete follows the same blocking pattern: Validate, Invoke, then unpack the
            // response.
            this.Validate();
            // Sends "Delete" with the whole contact object, not just a key.
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // Even for a delete, slot 1 of the response reassigns the caller's contact variable,
            // so the caller sees whatever object the service returned.
            oBusinessObject = ((PropertyInformationContact)(results[1]));
            // The outcome of the delete is reported only through this WebServiceResult in slot 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(PropertyInformationContact oBusinessObject) {
            // One-argument form: checks Validate and then delegates with a null userState.
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(PropertyInformationContact oBusinessObject, object userState) {
            // Validates before the callback is set up or the request is started.
            this.Validate();
            // Lazily builds the DeleteOperationCompleted delegate the first time it is needed.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // Starts "Delete" without blocking. The result arrives through DeleteCompleted.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for DeleteAsync.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            // Local copy of DeleteCompleted for a race-free null check.
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the four completion values in DeleteCompletedEventArgs and raises the
                // event.
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyInformationContact_LoadByID_All", RequestElementName="Welririx.Property.PropertyInformationContact_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyInformationContact_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyInformationContact_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref PropertyInformationContact oBusinessObject) {
            // This LoadByID overload sends only the contact. It uses the plain "LoadByID" message
            // name.
            this.Validate();
            // The contact is the request argument, so the fields the service needs to find the
            // record must already be set on it.
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The loaded data comes back as the object in slot 1, which replaces the caller's
            // contact.
            oBusinessObject = ((PropertyInformationContact)(results[1]));
            // Slot 0 reports whether the load succeeded.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(PropertyInformationContact oBusinessObject) {
            // Checks Validate, then delegates with a null userState.
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(PropertyInformationContact oBusinessObject, object userState) {
            // Validate runs before the single-argument LoadByID request is queued.
            this.Validate();
            // Creates LoadByIDOperationCompleted on first use only.
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // Non-blocking "LoadByID". The loaded contact is delivered only through the
            // LoadByIDCompleted results.
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the single-argument LoadByIDAsync.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            // Copies the event delegate to a local before checking it.
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LoadByIDCompleted with the untouched completion values.
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyInformationContact_LoadByID_GenericComp" +
            "onents", RequestElementName="Welririx.Property.PropertyInformationContact_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyInformationContact_LoadByID_GenericComp" +
            "onentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyInformationContact_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref PropertyInformationContact oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // This overload is reached through the message name "LoadByID1", which keeps it apart
            // from the one-argument LoadByID above.
            this.Validate();
            // Sends three arguments in this order: the contact, the properties array, and the
            // genericComponents collection.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Slot 1 is the returned contact and replaces the caller's reference.
            oBusinessObject = ((PropertyInformationContact)(results[1]));
            // Slot 2 is the returned component collection. It is written back to the caller's ref
            // genericComponents, so the collection passed in is replaced by the one from the
            // response. The properties array is not a ref parameter and is not written back.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            // Slot 0 is the WebServiceResult for this load.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(PropertyInformationContact oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Checks Validate, then forwards all three arguments with a null userState.
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(PropertyInformationContact oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            // Validates before the LoadByID1 request is queued.
            this.Validate();
            // LoadByID1 has its own callback field, separate from the single-argument LoadByID.
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Starts "LoadByID1" with the same three-argument order as the blocking overload. The
            // returned contact and components arrive only through the completion results.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for LoadByID1Async.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            // A local copy guards the null check against concurrent unsubscription.
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LoadByID1Completed with the raw results array, which holds the same slots
                // as the blocking call.
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyInformationContact_LoadByKey_All", RequestElementName="Welririx.Property.PropertyInformationContact_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyInformationContact_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyInformationContact_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref PropertyInformationContact oBusinessObject) {
            // Same pattern as LoadByID, but using the "LoadByKey" message.
            this.Validate();
            // Sends only the contact. Whatever identifies the record has to be on that object
            // already.
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // Replaces the caller's contact with slot 1 of the response.
            oBusinessObject = ((PropertyInformationContact)(results[1]));
            // Returns the slot 0 WebServiceResult.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(PropertyInformationContact oBusinessObject) {
            // Checks Validate, then delegates with a null userState.
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(PropertyInformationContact oBusinessObject, object userState) {
            // Validate runs before the LoadByKey request is queued.
            this.Validate();
            // Creates LoadByKeyOperationCompleted once and then keeps it.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // Starts "LoadByKey" without blocking. The result comes through LoadByKeyCompleted.
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the single-argument LoadByKeyAsync.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            // Copies LoadByKeyCompleted to a local before the null check.
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion values to subscribers unchanged.
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyInformationContact_LoadByKey_GenericCompon" +
            "ents", RequestElementName="Welririx.Property.PropertyInformationContact_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyInformationContact_LoadByKey_GenericCompon" +
            "entsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyInformationContact_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref PropertyInformationContact oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // This overload is reached through the message name "LoadByKey1", which keeps it apart
            // from the single-argument LoadByKey.
            this.Validate();
            // Sends the contact, the properties array and genericComponents, in that order.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Slot 1 replaces the caller's contact.
            oBusinessObject = ((PropertyInformationContact)(results[1]));
            // Slot 2 replaces the caller's genericComponents. The properties array is sent to the
            // service but never returned.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            // Slot 0 is the WebServiceResult.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(PropertyInformationContact oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Checks Validate, then forwards to the userState overload with a null token.
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(PropertyInformationContact oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            // Validates before the LoadByKey1 request is queued.
            this.Validate();
            // LoadByKey1 has a separate callback field, so its completions raise
            // LoadByKey1Completed rather than LoadByKeyCompleted.
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // Starts "LoadByKey1" with the same argument order as the blocking overload.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for LoadByKey1Async.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            // Takes a local copy of the event before checking it.
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LoadByKey1Completed with the results, error, cancelled flag and
                // userState.
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // GetLastResult sends no business object. It returns only a WebServiceResult.
            this.Validate();
            // The argument array is empty, because the message has no parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // The response has only slot 0, since there are no ref parameters to copy back.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            // Checks Validate, then forwards with a null userState.
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            // Validate runs before the request is queued.
            this.Validate();
            // Creates GetLastResultOperationCompleted on first use only.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Starts the parameterless "GetLastResult" call. The WebServiceResult arrives through
            // GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetLastResultAsync.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // Local copy for a race-free null check.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetLastResultCompleted with the completion values unchanged.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // This method hides the base CancelAsync with "new", so Validate is applied only when
            // the call is made through a reference of this proxy's type.
            this.Validate();
            // Passes the userState on to the base, which uses it to pick the pending asynchronous
            // call to cancel. Calls started with a null userState cannot be singled out this way.
            base.CancelAsync(userState);
        }
    }
}
