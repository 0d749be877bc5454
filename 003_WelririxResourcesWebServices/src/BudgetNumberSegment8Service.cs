/*
 * Client-side SOAP proxy for one record type, BudgetNumberSegment8, offering add, update, delete,
 * two forms each of load-by-ID and load-by-key, and a last-result query, each as a blocking call
 * and as an event-based asynchronous call. Each blocking method packs its arguments into an object
 * array, passes it to the base class's Invoke under an operation name, and unpacks the returned
 * array: slot 0 becomes the WebServiceResult and later slots are written back into the caller's
 * ref arguments. Each asynchronous method passes the same array to InvokeAsync with a cached
 * SendOrPostCallback. When the call ends, the matching On...OperationCompleted method wraps the
 * outcome in a typed event-args object and raises the matching ...Completed event. Every method
 * except the constructor calls Validate before doing anything else, and ServiceName and
 * ServicePath are set only in the constructor.
 */
namespace Welririx.Resources.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BudgetNumberSegment8Soap", Namespace="http://welririx.com/")]
    public class BudgetNumberSegment8Service : WebServiceProxyBase {
        
        /// <summary>
        /// Completion callback for asynchronous Add. It stays null until the first AddAsync call
        /// creates it, and later calls reuse that same delegate instead of allocating a new one.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        /// <summary>
        /// Completion callback for asynchronous Update, created on the first UpdateAsync call and
        /// reused after that.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Completion callback for asynchronous Delete, created on the first DeleteAsync call and
        /// reused after that.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        /// <summary>
        /// Completion callback for the single-argument LoadByIDAsync path, kept separate from the
        /// LoadByID1 callback so each overload raises its own event.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Completion callback for the LoadByID1Async path, which also carries the property list
        /// and generic component collection.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        /// <summary>
        /// Completion callback for the single-argument LoadByKeyAsync path.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Completion callback for the LoadByKey1Async path, which also carries the property list
        /// and generic component collection.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        /// <summary>
        /// Completion callback for GetLastResultAsync, created on the first use like the others.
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
        public BudgetNumberSegment8Service() {
            // Only these two values are set here, with no Validate call. Every operation below
            // relies on the base class having them in place.
            this.ServiceName = "Welririx.Resources.BudgetNumberSegment8.asmx";
            this.ServicePath = "Resources";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment8_Add_1B2M2Y8AsgTpgAmY7PhCf" +
            "gAA", RequestElementName="Welririx.Resources.BudgetNumberSegment8_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment8_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment8_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Add(ref BudgetNumberSegment8 oBusinessObject) {
            // Every operation calls Validate first, so a call that Validate rejects never reaches
            // Invoke.
            this.Validate();
            // The string "Add" is the operation name Invoke uses to find this method's SOAP
            // settings. The single argument is sent in the wrapped request element named in the
            // attribute above.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The returned array is read by position: index 1 holds the record sent back by the
            // service. It replaces the caller's reference, so the caller sees whatever the server
            // returned, for example generated or changed fields.
            oBusinessObject = ((BudgetNumberSegment8)(results[1]));
            // Index 0 is the status object returned to the caller. If the array is shorter or
            // holds other types, these casts throw.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void AddAsync(BudgetNumberSegment8 oBusinessObject) {
            // The one-argument form calls Validate here, and the two-argument overload it forwards
            // to calls Validate again, so Validate runs twice on this path.
            this.Validate();
            // Passing null as userState means the call carries no token of its own for matching it
            // later in the completed event.
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void AddAsync(BudgetNumberSegment8 oBusinessObject, object userState) {
            // The record is passed by value here, not by ref. Any record the server sends back
            // reaches the caller only through AddCompleted, not through this argument.
            this.Validate();
            // Lazily creates the callback so every AddAsync call after the first reuses one
            // delegate bound to OnAddOperationCompleted.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Starts the call and returns at once. The outcome, including any error or
            // cancellation, is delivered later through the callback with this userState attached.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous Add finishes. It calls Validate too, so that check runs again
        /// at completion time, not only when the call is started.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // Copies the event into a local before the null test, so a subscriber removed between
            // the test and the call cannot cause a call through a null delegate.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                // The callback's argument is typed object, so it is cast to the framework's
                // InvokeCompletedEventArgs to reach the results, error, cancelled flag and user
                // state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises AddCompleted with the raw results array and the error and cancellation
                // state. If no handler is attached, the outcome is dropped without notice.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment8_Update_1B2M2Y8AsgTpgAmY7PhC" +
            "fgAA", RequestElementName="Welririx.Resources.BudgetNumberSegment8_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment8_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment8_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Update(ref BudgetNumberSegment8 oBusinessObject) {
            // Update follows the same flow as Add: Validate, then Invoke under the operation name,
            // then unpack by position.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The server's copy of the record, at index 1, overwrites the caller's reference after
            // an update.
            oBusinessObject = ((BudgetNumberSegment8)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void UpdateAsync(BudgetNumberSegment8 oBusinessObject) {
            // The one-argument form calls Validate here and again in the overload it forwards to.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void UpdateAsync(BudgetNumberSegment8 oBusinessObject, object userState) {
            this.Validate();
            // Creates the Update callback once and keeps it for later calls.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The record goes out as the only argument. The reply reaches the caller only through
            // UpdateCompleted.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised-event path for Update. As with the other completion methods, nothing happens if
        /// no handler is subscribed.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event, so the null check and the call see the same delegate.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment8_Delete_1B2M2Y8AsgTpgAmY7PhC" +
            "fgAA", RequestElementName="Welririx.Resources.BudgetNumberSegment8_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment8_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment8_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Delete(ref BudgetNumberSegment8 oBusinessObject) {
            // Delete also uses a ref argument, so the caller's record is replaced with whatever
            // the service returns for the deleted item.
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // Index 1 is cast and written back even after a delete. The caller's variable ends up
            // with the server's returned value, which may differ from what was sent.
            oBusinessObject = ((BudgetNumberSegment8)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void DeleteAsync(BudgetNumberSegment8 oBusinessObject) {
            // The one-argument form forwards with a null userState after its own Validate.
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void DeleteAsync(BudgetNumberSegment8 oBusinessObject, object userState) {
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // The record is sent under the operation name "Delete". The result is reported through
            // DeleteCompleted.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for Delete: Validate, copy the event, and raise it only if a handler exists.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment8_LoadByID_All", RequestElementName="Welririx.Resources.BudgetNumberSegment8_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment8_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment8_LoadByID_AllResult")]
        public WebServiceResult LoadByID(ref BudgetNumberSegment8 oBusinessObject) {
            // This LoadByID sends the whole record. The name parts of the attribute above separate
            // it from the overload that takes a property list.
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The loaded record returned at index 1 replaces the caller's object, so the caller's
            // reference points at the server's copy afterwards.
            oBusinessObject = ((BudgetNumberSegment8)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByIDAsync(BudgetNumberSegment8 oBusinessObject) {
            // The one-argument form forwards to the two-argument form with no user state.
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByIDAsync(BudgetNumberSegment8 oBusinessObject, object userState) {
            this.Validate();
            // Lazily creates the LoadByID callback, kept apart from the LoadByID1 one so each
            // overload raises its own event.
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the single-argument LoadByID, which raises LoadByIDCompleted, not
        /// LoadByID1Completed.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment8_LoadByID_GenericComponents" +
            "", RequestElementName="Welririx.Resources.BudgetNumberSegment8_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment8_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment8_LoadByID_GenericComponentsResult")]
        public WebServiceResult LoadByID(ref BudgetNumberSegment8 oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            // This overload adds a property-name array and a generic component collection, and
            // both the record and the collection are ref.
            this.Validate();
            // The name passed is "LoadByID1", matching the MessageName on this method, so Invoke
            // uses this overload's SOAP settings rather than those of the single-argument
            // LoadByID.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Return order follows the ref parameters: index 1 is the record, index 2 the
            // component collection, after the result at index 0.
            oBusinessObject = ((BudgetNumberSegment8)(results[1]));
            // The caller's collection is replaced by the one the server sent back, not merged into
            // it.
            genericComponents = ((GenericComponentCollection)(results[2]));
            // The status at index 0 is returned last, after both ref arguments have been updated.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByID1Async(BudgetNumberSegment8 oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            // The async method names carry the 1 suffix because C# cannot tell the two
            // LoadByIDAsync forms apart once the second has four arguments like this one.
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByID1Async(BudgetNumberSegment8 oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // Separate lazily created callback for the three-argument load-by-ID path.
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // All three values are sent in the same order as the blocking call, under the same
            // "LoadByID1" operation name.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for LoadByID1: any returned record and component collection reach the caller
        /// only through the results array in the event args.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds LoadByID1CompletedEventArgs from the framework's completion data and
                // raises it, if anyone is listening.
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment8_LoadByKey_All", RequestElementName="Welririx.Resources.BudgetNumberSegment8_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment8_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment8_LoadByKey_AllResult")]
        public WebServiceResult LoadByKey(ref BudgetNumberSegment8 oBusinessObject) {
            // LoadByKey has the same shape as LoadByID, but uses its own operation name and SOAP
            // action, so the service receives a separate request.
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // As with the other single-record calls, index 1 replaces the caller's record.
            oBusinessObject = ((BudgetNumberSegment8)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(BudgetNumberSegment8 oBusinessObject) {
            // Forwards to the two-argument overload with a null user state after its own Validate.
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(BudgetNumberSegment8 oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // Starts the key-based load. The outcome arrives through LoadByKeyCompleted.
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the single-argument LoadByKey path.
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
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment8_LoadByKey_GenericComponents" +
            "", RequestElementName="Welririx.Resources.BudgetNumberSegment8_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment8_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment8_LoadByKey_GenericComponentsResult")]
        public WebServiceResult LoadByKey(ref BudgetNumberSegment8 oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            // Key-based counterpart of the three-argument LoadByID, with the record and component
            // collection both passed by ref.
            this.Validate();
            // "LoadByKey1" matches this method's MessageName, which separates it from the
            // single-argument LoadByKey when Invoke looks up its SOAP settings.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Index 1 is the record returned by the server.
            oBusinessObject = ((BudgetNumberSegment8)(results[1]));
            // Index 2 is the component collection. Like the record, it replaces the caller's
            // reference.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByKey1Async(BudgetNumberSegment8 oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            // Forwards with a null user state, so the completed event carries no caller token.
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByKey1Async(BudgetNumberSegment8 oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // Sends the record, property names and collection together under "LoadByKey1", using
            // the cached callback.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for LoadByKey1: Validate, copy the event, then raise it only if a handler
        /// exists.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancelled flag and user state are passed through unchanged to
                // LoadByKey1CompletedEventArgs.
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            // GetLastResult takes no arguments and updates nothing on the caller's side. It only
            // reports a status from the service.
            this.Validate();
            // An empty array is sent because the operation has no parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // With no ref parameters, index 0 is the only value read from the reply.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            // Forwards with a null user state after its own Validate.
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // Lazily creates the GetLastResult callback, like the other async operations.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Starts the parameterless call. The status comes back through GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetLastResult, which follows the same copy-check-raise steps as the other
        /// completion methods.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetLastResultCompleted with the framework's completion data wrapped in
                // the typed args.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // This method hides, and does not override, the base CancelAsync. Only calls made
            // through a BudgetNumberSegment8Service reference run this Validate step, while calls
            // through a base-typed reference skip it.
            this.Validate();
            // After Validate, the actual cancellation of the pending call with this userState is
            // left to the base class.
            base.CancelAsync(userState);
        }
    }
}
