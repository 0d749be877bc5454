/*
 * Exposes a client for a remote SOAP service that adds, updates, deletes and loads identity
 * relationship records, and fetches the last result. Each operation comes in a blocking form and
 * an event-based form. Blocking calls pass their arguments to the inherited Invoke and unpack the
 * returned array, writing updated objects back through ref parameters. Async calls hand the same
 * arguments to InvokeAsync along with a cached callback; when the call ends, the callback raises
 * the matching Completed event. Every public entry point calls Validate first, and so does every
 * completion callback.
 */
namespace Welririx.Resources.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using System.Web.Services.Description;
    using Welririx.Core.WebServiceUtilities;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IdentityRelationshipSoap", Namespace="http://welririx.com/")]
    public class IdentityRelationshipService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Completion callback for Add. It stays null until the first AddAsync call, then is built
        /// once and reused for every later call on this instance. Each of the callback fields below
        /// follows the same pattern.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Callback for the overload whose wire message name is LoadByID1. It is kept apart from
        /// the LoadByID callback so each one raises its own event.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Callback for the LoadByKey overload that is sent under the message name LoadByKey1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public IdentityRelationshipService() {
            // ServiceName and ServicePath are set on the inherited base. Nothing else in this
            // class reads them, so the base is where they take effect.
            this.ServiceName = "Welririx.Resources.IdentityRelationship.asmx";
            this.ServicePath = "Resources";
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

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityRelationship_Add_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Resources.IdentityRelationship_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityRelationship_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityRelationship_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref Welririx.Resources.WebServices.IdentityRelationship oBusinessObject) {
            // Validate runs before anything is sent. If it throws, Invoke is never reached and the
            // ref argument stays as the caller passed it.
            this.Validate();
            // The method name given here has to match this method's SOAP mapping. The
            // single-element array carries the record as the only request part.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The response array holds the WebServiceResult at index 0 and the record at index 1.
            // The caller's variable is replaced with the returned object. For example, if Invoke
            // returns {result, returnedRecord}, oBusinessObject becomes returnedRecord afterwards.
            // A null at index 1 casts without error and leaves the caller holding null.
            oBusinessObject = ((Welririx.Resources.WebServices.IdentityRelationship)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void AddAsync(Welririx.Resources.WebServices.IdentityRelationship oBusinessObject) {
            // Validate runs here, and then again inside the two-argument overload, because this
            // one delegates with a null userState.
            this.Validate();
            // A null userState means the completion event gets null in UserState. Callers that
            // start several overlapping Adds and need to tell them apart must use the two-argument
            // overload.
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void AddAsync(Welririx.Resources.WebServices.IdentityRelationship oBusinessObject, object userState) {
            this.Validate();
            // The delegate is created lazily and only once, so repeated AddAsync calls share one
            // callback instead of allocating a new one each time.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // The record is passed by value here, so nothing is written back into the caller's
            // variable. The updated record reaches subscribers only through the AddCompleted event
            // arguments.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called with the completion data when an Add started by AddAsync finishes. It turns that
        /// data into AddCompletedEventArgs.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // The event is copied to a local first, so a subscriber removed between the null check
            // and the call cannot cause a null invocation. If there are no subscribers, the
            // outcome is dropped.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                // The argument is cast straight to InvokeCompletedEventArgs. Any other type passed
                // in would throw InvalidCastException here, before the handler runs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged.
                // Subscribers should check Error and Cancelled before they read the results.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityRelationship_Update_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Resources.IdentityRelationship_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityRelationship_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityRelationship_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref Welririx.Resources.WebServices.IdentityRelationship oBusinessObject) {
            // Same flow as Add: Validate, Invoke under the name Update, then unpack the array.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Index 1 is the record as the server returned it. It replaces the caller's reference,
            // so any state changed on the server side reaches the caller this way.
            oBusinessObject = ((Welririx.Resources.WebServices.IdentityRelationship)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void UpdateAsync(Welririx.Resources.WebServices.IdentityRelationship oBusinessObject) {
            // Delegates with a null userState, so Validate runs twice on this path.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void UpdateAsync(Welririx.Resources.WebServices.IdentityRelationship oBusinessObject, object userState) {
            this.Validate();
            // Built on the first call and reused afterwards, like the other completion callbacks.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // Without a ref parameter there is no write-back. Subscribers to UpdateCompleted
            // receive the returned data.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // The local copy guards against the event being emptied by another thread between the
            // check and the call.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw completion data is wrapped in the Update-specific event args, with the
                // error and cancellation flags kept as they were.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityRelationship_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Resources.IdentityRelationship_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityRelationship_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityRelationship_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref Welririx.Resources.WebServices.IdentityRelationship oBusinessObject) {
            // Delete uses the same request and response shape as Add and Update: one record goes
            // in, and a result plus the record come back.
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // After a delete, the caller still gets back whatever record object the server put at
            // index 1. That may differ from the one that was sent.
            oBusinessObject = ((Welririx.Resources.WebServices.IdentityRelationship)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void DeleteAsync(Welririx.Resources.WebServices.IdentityRelationship oBusinessObject) {
            // Forwards with userState set to null.
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void DeleteAsync(Welririx.Resources.WebServices.IdentityRelationship oBusinessObject, object userState) {
            this.Validate();
            // Lazy creation of the Delete completion callback, done once per instance.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // The InvokeAsync call returns before the service replies. The outcome arrives later
            // through OnDeleteOperationCompleted.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            // Snapshot of the subscriber list, taken before the null test for the same reason as
            // in the other completion methods.
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // DeleteCompleted subscribers receive the same four completion values that
                // InvokeAsync produced.
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityRelationship_LoadByID_All", RequestElementName="Welririx.Resources.IdentityRelationship_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityRelationship_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityRelationship_LoadByID_AllResult")]
        [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref Welririx.Resources.WebServices.IdentityRelationship oBusinessObject) {
            // Single-argument load: the record sent is the lookup input, and the filled-in record
            // comes back at index 1.
            this.Validate();
            // The name LoadByID selects this overload's mapping. The three-argument overload is
            // sent under LoadByID1 instead.
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The caller's reference is replaced with the loaded record. Any reference to the old
            // object kept elsewhere is not updated.
            oBusinessObject = ((Welririx.Resources.WebServices.IdentityRelationship)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByIDAsync(Welririx.Resources.WebServices.IdentityRelationship oBusinessObject) {
            // Forwards with a null userState.
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByIDAsync(Welririx.Resources.WebServices.IdentityRelationship oBusinessObject, object userState) {
            this.Validate();
            // This callback is separate from the LoadByID1 one, so the two load variants raise
            // different events.
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the single-argument LoadByID. The results it forwards hold no
        /// generic component collection.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            // The local copy of the event keeps the null check and the call consistent with each
            // other.
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName sets the wire name to LoadByID1. That lets two C# overloads called LoadByID
        /// exist side by side, and it is the name passed to Invoke below.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityRelationship_LoadByID_GenericComponents", RequestElementName="Welririx.Resources.IdentityRelationship_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityRelationship_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityRelationship_LoadByID_GenericComponentsResult")]
        [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref Welririx.Resources.WebServices.IdentityRelationship oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Validate runs before the three-part request is built.
            this.Validate();
            // The request carries three parts in order: the record, the property names, and the
            // component collection. The server receives them in this order.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Index 1 is the loaded record. The properties array is not a ref parameter, so
            // nothing for it is read back.
            oBusinessObject = ((Welririx.Resources.WebServices.IdentityRelationship)(results[1]));
            // Index 2 is the returned component collection, and it replaces the caller's
            // reference. For example, if Invoke returns {result, record, components}, then result,
            // record and components go to the return value, oBusinessObject and genericComponents
            // respectively.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            // The result at index 0 is read last. Both ref arguments have already been reassigned
            // by the time it is returned.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByID1Async(Welririx.Resources.WebServices.IdentityRelationship oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // The async form is named LoadByID1Async to match the message name, because C#
            // overloads alone cannot give two async entry points distinct names here.
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByID1Async(Welririx.Resources.WebServices.IdentityRelationship oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // Created once, on the first LoadByID1Async call.
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // All three arguments go to InvokeAsync by value. The loaded record and components
            // come back only in the LoadByID1Completed event args.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the LoadByID1 completion data into LoadByID1CompletedEventArgs for subscribers.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            // The local snapshot avoids a race with event unsubscription.
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityRelationship_LoadByKey_All", RequestElementName="Welririx.Resources.IdentityRelationship_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityRelationship_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityRelationship_LoadByKey_AllResult")]
        [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref Welririx.Resources.WebServices.IdentityRelationship oBusinessObject) {
            // LoadByKey has the same shape as LoadByID. Only the operation name differs, and with
            // it the server-side lookup.
            this.Validate();
            // The name LoadByKey selects the single-argument mapping. The overload with properties
            // and components is sent under LoadByKey1.
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The loaded record replaces the caller's reference.
            oBusinessObject = ((Welririx.Resources.WebServices.IdentityRelationship)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(Welririx.Resources.WebServices.IdentityRelationship oBusinessObject) {
            // Forwards with a null userState, so Validate runs twice.
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(Welririx.Resources.WebServices.IdentityRelationship oBusinessObject, object userState) {
            this.Validate();
            // Lazy, one-time creation of the LoadByKey callback.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // The InvokeAsync call returns at once. The result arrives in LoadByKeyCompleted.
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            // The event is copied before the check for the same race reason as above.
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same renaming trick as LoadByID1. Here the MessageName attribute comes after the SOAP
        /// attribute, and attribute order has no effect.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityRelationship_LoadByKey_GenericComponents", RequestElementName="Welririx.Resources.IdentityRelationship_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityRelationship_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityRelationship_LoadByKey_GenericComponentsResult")]
        [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref Welririx.Resources.WebServices.IdentityRelationship oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Validate runs before the request is sent.
            this.Validate();
            // The request parts go in the order record, properties, components, just as in the
            // three-argument LoadByID.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Index 1 holds the returned record and index 2 the returned component collection.
            // Both overwrite the caller's references.
            oBusinessObject = ((Welririx.Resources.WebServices.IdentityRelationship)(results[1]));
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByKey1Async(Welririx.Resources.WebServices.IdentityRelationship oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Forwards to the four-argument form with a null userState.
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByKey1Async(Welririx.Resources.WebServices.IdentityRelationship oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // One-time creation of the LoadByKey1 callback.
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // Nothing is written back to the caller's arguments. Subscribers read the results from
            // LoadByKey1Completed.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event, so the handler runs only if it was non-null at the time it
            // was checked.
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // GetLastResult sends no arguments and gets back only the WebServiceResult at index 0.
            this.Validate();
            // An empty array is passed rather than null, so the request carries no parts.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            // Forwards with a null userState.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // Built on the first call and reused afterwards.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // No arguments are passed. The outcome reaches subscribers through
            // GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // The event is copied to a local before the null check, as in every completion method
            // here.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completion data is passed through unchanged, wrapped in
                // GetLastResultCompletedEventArgs.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Because the method is declared with new, it hides rather than overrides the base
            // method. Validate therefore runs only when the call goes through a reference typed as
            // this class. A call through a base-typed reference goes straight to the base
            // CancelAsync.
            this.Validate();
            // The userState must be the same object given to one of the Async methods for that
            // pending call to be matched. All of the one-argument Async overloads pass null.
            base.CancelAsync(userState);
        }
    }
}
