/*
 * Client-side SOAP proxy for a remote service that adds, updates, deletes and loads PropertyStatus
 * records, and reports the result of the last call. Each operation has a blocking method that
 * returns a WebServiceResult and writes the server's copy of the record back through a ref
 * parameter. Each also has a pair of Async methods that start the same request and later raise a
 * matching Completed event. The Async path uses one lazily created SendOrPostCallback field per
 * operation, which turns InvokeCompletedEventArgs into event args for that operation. Every method
 * except the constructor calls Validate first, and replies are read by fixed slot: 0 is the
 * result, and later slots hold the returned ref values.
 */
namespace Welririx.Property.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members, and DesignerCategory("code")
    /// keeps the class opening as code in the designer. The binding attribute supplies the SOAP
    /// binding name and XML namespace for the operations below.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PropertyStatusSoap", Namespace="http://welririx.com/")]
    public class PropertyStatusService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// There is one callback per operation. Each starts null, is built the first time its Async
        /// method runs, and is then reused for every later call of that operation on this instance.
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
        /// Only these two base properties are set here; the constructor assigns no URL of its own.
        /// </summary>
        public PropertyStatusService() {
            base.ServiceName = "Welririx.Property.PropertyStatus.asmx";
            base.ServicePath = "Property";
        }
        
        /// <summary>
        /// Each Completed event is raised only from its matching On...OperationCompleted method. If
        /// nothing is subscribed when a call finishes, its results, error and cancel flag are
        /// dropped.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;

        #region Client Proxy Methods

        #region Add

        /// <summary>
        /// Blocking Add sends the record and waits for the reply. The action and element names in
        /// these attributes define the wire message, so editing them changes what the server
        /// receives and which reply element is read as the result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyStatus_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.PropertyStatus_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyStatus_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyStatus_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref PropertyStatus oBusinessObject) {
            // If Validate throws, nothing has been sent yet.
            this.Validate();
            // The argument array holds only the record, in the one position the Add message
            // defines.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Slot 1 is the record as the server returned it. Reassigning the caller's variable
            // means other references to the object that was passed in are not touched by this
            // line.
            oBusinessObject = ((PropertyStatus)(results[1]));
            // Slot 0 is read as the WebServiceResult in every operation of this class,
            // GetLastResult included.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passing null for userState means AddCompleted handlers cannot tell overlapping Add calls
        /// apart by UserState.
        /// </summary>
        [WebServiceProxySecurity()]
        public void AddAsync(PropertyStatus oBusinessObject) {
            this.Validate();
            // Validate runs here and again inside the overload, so it runs twice for each call
            // made through this entry point.
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Returns without waiting; the outcome arrives through AddCompleted, and userState comes
        /// back in the event args so the caller can match a reply to its request.
        /// </summary>
        [WebServiceProxySecurity()]
        public void AddAsync(PropertyStatus oBusinessObject, object userState) {
            this.Validate();

            // The delegate is created once and cached, so repeated calls reuse it instead of
            // allocating a new one each time.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Unlike the blocking Add, the record is passed by value here, so the server's
            // returned copy is available only from the event args.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async Add finishes. If arg is not an InvokeCompletedEventArgs, the cast
        /// below throws InvalidCastException.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();

            // The event is copied to a local before the null test, so a handler removed on another
            // thread between the test and the call cannot leave a null delegate being invoked.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                // The cast happens only when a handler exists, so with no subscribers arg is never
                // inspected.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded as the raw object array in the same slot order as the
                // blocking Add: 0 holds the result and 1 holds the record.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion

        #region Update
        
        /// <summary>
        /// Blocking Update has the same shape as Add: one record in, and the result plus the
        /// server's record back.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyStatus_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.PropertyStatus_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyStatus_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyStatus_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref PropertyStatus oBusinessObject) {
            this.Validate();
            // The request goes out under the operation name "Update".
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // If the reply's record is null, the cast yields null and the caller's variable
            // becomes null as well.
            oBusinessObject = ((PropertyStatus)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes no userState.
        /// </summary>
        [WebServiceProxySecurity()]
        public void UpdateAsync(PropertyStatus oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Starts Update and returns; the outcome is delivered through UpdateCompleted.
        /// </summary>
        [WebServiceProxySecurity()]
        public void UpdateAsync(PropertyStatus oBusinessObject, object userState) {
            this.Validate();

            // The same cache-once pattern as Add, using a separate field so Update replies reach
            // OnUpdateOperationCompleted.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses the same snapshot-then-test pattern as the Add callback, and the Results slots
        /// match the blocking Update.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion

        #region Delete
        
        /// <summary>
        /// Blocking Delete still returns the record through the ref parameter. After the call, the
        /// caller's variable holds whatever the server sent back for it, which may be null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyStatus_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.PropertyStatus_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyStatus_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyStatus_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref PropertyStatus oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // This assignment happens even after a delete, so code that keeps using the variable
            // sees the server's version of it.
            oBusinessObject = ((PropertyStatus)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes no userState.
        /// </summary>
        [WebServiceProxySecurity()]
        public void DeleteAsync(PropertyStatus oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Starts Delete and returns; the outcome is delivered through DeleteCompleted.
        /// </summary>
        [WebServiceProxySecurity()]
        public void DeleteAsync(PropertyStatus oBusinessObject, object userState) {
            this.Validate();

            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // The record is sent by value; the caller's variable is left as it was.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the Delete outcome unchanged; slot 1 of Results holds the returned record.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion

        #region LoadByID
        
        /// <summary>
        /// This one-argument LoadByID and the three-argument overload below share a C# name but use
        /// different SOAP actions and Invoke names: "LoadByID" here and "LoadByID1" there.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyStatus_LoadByID_All", RequestElementName="Welririx.Property.PropertyStatus_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyStatus_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyStatus_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref PropertyStatus oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The record sent in is replaced by the server's loaded copy, and the caller sees it
            // only through this reassigned variable.
            oBusinessObject = ((PropertyStatus)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes no userState.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadByIDAsync(PropertyStatus oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Starts the one-argument load and returns; the loaded record arrives through
        /// LoadByIDCompleted.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadByIDAsync(PropertyStatus oBusinessObject, object userState) {
            this.Validate();

            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unpacks the completed load for LoadByIDCompleted subscribers, with the record in slot 1.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();

            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion

        #region LoadByID1
        
        /// <summary>
        /// This overload also sends a list of property names and a GenericComponentCollection.
        /// MessageName gives it a distinct message name so it does not clash with the one-argument
        /// LoadByID.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyStatus_LoadByID_GenericComponents", RequestElementName="Welririx.Property.PropertyStatus_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyStatus_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyStatus_LoadByID_GenericComponentsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref PropertyStatus oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Passing "LoadByID1" selects the three-argument message, with arguments in the order
            // record, properties, components.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Both ref parameters are overwritten from the reply, while properties is input only
            // and is never written back.
            oBusinessObject = ((PropertyStatus)(results[1]));
            // Slot 2 holds the component collection. Whatever it contains, null included, replaces
            // the caller's variable.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// In the async forms the 1 is part of the method name itself, whereas the blocking
        /// overload is still called LoadByID.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadByID1Async(PropertyStatus oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <summary>
        /// All three values are by value here, so the updated record and components are found only
        /// in LoadByID1Completed's Results, at slots 1 and 2.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadByID1Async(PropertyStatus oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();

            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // The argument order must match the blocking overload so both build the same
            // "LoadByID1" message.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome of the three-argument load; Results carries three slots instead of
        /// two.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();

            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion

        #region LoadByKey
        
        /// <summary>
        /// Loads by key rather than by ID, but the message shape matches LoadByID: the record goes
        /// out and the result plus the record come back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyStatus_LoadByKey_All", RequestElementName="Welririx.Property.PropertyStatus_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyStatus_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyStatus_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref PropertyStatus oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The returned record replaces the caller's variable, exactly as in the other blocking
            // calls.
            oBusinessObject = ((PropertyStatus)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes no userState.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(PropertyStatus oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Starts the one-argument key load and returns; the result arrives through
        /// LoadByKeyCompleted.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(PropertyStatus oBusinessObject, object userState) {
            this.Validate();

            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unpacks the completed key load for LoadByKeyCompleted subscribers, with the record in
        /// slot 1.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();

            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion

        #region LoadByKey1
        
        /// <summary>
        /// This is the key-based counterpart of the three-argument LoadByID, and MessageName
        /// "LoadByKey1" keeps it apart from the one-argument LoadByKey.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyStatus_LoadByKey_GenericComponents", RequestElementName="Welririx.Property.PropertyStatus_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyStatus_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyStatus_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref PropertyStatus oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // "LoadByKey1" selects the three-argument message; the argument order is record,
            // properties, components.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((PropertyStatus)(results[1]));
            // After the call, the caller's collection variable refers to the reply's slot 2, not
            // to the collection it passed in.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes no userState.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadByKey1Async(PropertyStatus oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <summary>
        /// Starts the three-argument key load; the record and components return only through
        /// LoadByKey1Completed.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadByKey1Async(PropertyStatus oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // Arguments keep the same order as the blocking overload so both produce the same
            // message.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome with three Results slots: result, record and components.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion

        #region GetLastResult
        
        /// <summary>
        /// Takes no arguments. Because no RequestElementName or ResponseElementName is set, the
        /// wrapper elements take their default names from the method.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // An empty array, not null, is passed as the argument list.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Only slot 0 is read, since there is no ref value to copy back.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));

        }
        
        /// <summary>
        /// Convenience overload that passes no userState.
        /// </summary>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <summary>
        /// Starts GetLastResult and returns; the WebServiceResult arrives in slot 0 of
        /// GetLastResultCompleted's Results.
        /// </summary>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The async request also sends an empty argument array.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unpacks the completed GetLastResult call for subscribers, whose Results array has a
        /// single slot.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();

            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion
        #endregion
        
        /// <summary>
        /// The new modifier hides the base CancelAsync, so Validate runs only when the call is made
        /// through a PropertyStatusService reference. A call through a base-class variable goes
        /// straight to the base method.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // The token picks which pending call to cancel, so it has to be the userState given to
            // the Async method. Calls started through the one-argument Async overloads passed
            // null.
            base.CancelAsync(userState);
        }
    }
}
