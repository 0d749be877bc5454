/*
 * Client-side SOAP proxy for a sub-area business object. Each server operation (Add, Update,
 * Delete, two LoadByID forms, two LoadByKey forms and GetLastResult) can be reached in two ways:
 * through a blocking method that calls the inherited Invoke and unpacks the returned object array,
 * or through an ...Async pair that calls InvokeAsync and later raises a matching ...Completed
 * event. Every public entry point and every completion callback calls Validate before doing
 * anything else. The blocking calls hand data back by overwriting their ref arguments from slots 1
 * and 2 of the result array, while slot 0 carries the WebServiceResult. The async path keeps one
 * cached SendOrPostCallback per operation in the private fields, shared by all calls on the same
 * instance.
 */
namespace Welririx.CRM.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    /// <summary>
    /// The debugger steps over these members, and the "code" designer category makes the class open
    /// as source rather than in a visual designer. The binding name and namespace tie each SOAP
    /// method below to one binding, so they must match the server's.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CRMSubAreaSoap", Namespace="http://welririx.com/")]
    public class CRMSubAreaService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Completion callbacks, one per operation. Each stays null until the first async call of
        /// that operation creates it, and the same delegate is then reused for every later call on
        /// this instance.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// The "1" variants back the overloads that also carry a property list and a generic
        /// component collection; their names match the MessageName values that set those overloads
        /// apart.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Raised from the matching On...OperationCompleted callback once an async call ends,
        /// whether it succeeded, failed or was cancelled; with no subscriber the result is dropped.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// Sets the endpoint identity on the base class; nothing else in this class reads these
        /// values, so how they become a request address is decided by the base.
        /// </summary>
        public CRMSubAreaService() {
            this.ServiceName = "Welririx.CRM.CRMSubArea.asmx";
            this.ServicePath = "CRM";
        }
        
        /// <summary>
        /// Sends the object to the server's Add operation and returns the server's verdict. The
        /// SOAP action and the request, response and result element names must match the server
        /// exactly, since the wrapped literal style writes them into the message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMSubArea_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.CRM.CRMSubArea_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", ResponseElementName="Welririx.CRM.CRMSubArea_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMSubArea_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref CRMSubArea oBusinessObject) {
            // Runs before any network work; the same call opens every other entry point and
            // callback here, so changing its behavior affects all operations at once.
            this.Validate();
            // The string names this proxy method rather than a URL; the SOAP details are taken
            // from the attributes on the method it names.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The response array holds the return value first and each ref argument after it, in
            // order. Here the caller's variable is replaced by the object deserialized from the
            // response, so other references to the sent instance do not see server-side changes; a
            // null element clears the caller's variable.
            oBusinessObject = ((CRMSubArea)(results[1]));
            // Slot 0 is the operation's return value. If Invoke throws, for example on a SOAP
            // fault, neither assignment runs and the caller's variable keeps the object it sent.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes the object by value because an async call cannot write back into a ref argument;
        /// the results array, including the returned object, is handed to AddCompletedEventArgs
        /// instead.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(CRMSubArea oBusinessObject) {
            this.Validate();
            // Forwards with a null user state, so Validate runs twice on this path: once here and
            // once in the overload.
            this.AddAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(CRMSubArea oBusinessObject, object userState) {
            // Creates the callback if needed and then starts the call; InvokeAsync does not wait
            // for the reply, and the outcome is reported through OnAddOperationCompleted.
            this.Validate();
            // This check builds the delegate only once per instance, so every Add call shares it;
            // the userState is what tells concurrent calls apart in the event.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // The argument array mirrors the synchronous Add, so both paths send the same message;
            // userState is carried through untouched to the completed event.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async Add finishes. arg is the InvokeCompletedEventArgs from the base,
        /// which holds the results array, any error, the cancelled flag and the caller's user
        /// state.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // Copying the event into a local first means that a subscriber removed on another
            // thread between the null check and the call cannot cause a null invocation.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values pass straight through. Results, error and cancelled state are
                // not inspected here, so reading the returned object is left to the event args and
                // the handler.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update follows the same pattern as Add: the object is sent, the server's copy replaces
        /// the caller's variable from slot 1, and the WebServiceResult comes from slot 0.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMSubArea_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.CRM.CRMSubArea_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", ResponseElementName="Welririx.CRM.CRMSubArea_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMSubArea_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref CRMSubArea oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The variable is replaced even when the WebServiceResult reports a problem, because
            // slot 0 is not checked before this assignment.
            oBusinessObject = ((CRMSubArea)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(CRMSubArea oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(CRMSubArea oBusinessObject, object userState) {
            this.Validate();
            // Update keeps its own cached callback, so Add and Update completions never cross;
            // each callback raises only its own event.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Delete also takes the object by ref and, like the other operations, overwrites the
        /// caller's variable with what the server sends back.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMSubArea_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.CRM.CRMSubArea_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", ResponseElementName="Welririx.CRM.CRMSubArea_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMSubArea_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref CRMSubArea oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // Whatever the server returns here, including null, becomes the caller's new
            // reference.
            oBusinessObject = ((CRMSubArea)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(CRMSubArea oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(CRMSubArea oBusinessObject, object userState) {
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The plain LoadByID sends only the object and receives the loaded object back in the same
        /// ref argument, with the status in the return value.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMSubArea_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.CRM.CRMSubArea_LoadByID_All", ResponseElementName="Welririx.CRM.CRMSubArea_LoadByID_AllResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMSubArea_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref CRMSubArea oBusinessObject) {
            this.Validate();
            // "LoadByID" selects this overload, which has no MessageName of its own; the other
            // overload is reached through "LoadByID1".
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            oBusinessObject = ((CRMSubArea)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(CRMSubArea oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(CRMSubArea oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Second LoadByID overload, exposed under the message name LoadByID1 so the two overloads
        /// can be told apart. It adds a list of property names and a generic component collection
        /// that travels both ways.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMSubArea_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.CRM.CRMSubArea_LoadByID_GenericComponents", ResponseElementName="Welririx.CRM.CRMSubArea_LoadByID_GenericComponentsResponse")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMSubArea_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref CRMSubArea oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Arguments go in declaration order. properties is only sent, while oBusinessObject
            // and genericComponents are ref, so they come back in slots 1 and 2.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((CRMSubArea)(results[1]));
            // Slot 2 belongs to genericComponents because it is the second ref argument;
            // reordering the ref parameters would shift these indices. The passed-in collection is
            // replaced, not merged.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(CRMSubArea oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(CRMSubArea oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Uses the message name LoadByID1, which matches the overload's MessageName, so the
            // same SOAP metadata is used as in the synchronous call.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByID1Completed, a separate event from LoadByIDCompleted, so handlers must
        /// subscribe to the event that matches the overload they called.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadByKey has the same shape as LoadByID: one object goes in, the loaded object comes
        /// back through the same ref argument, and the status comes back in the return value.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMSubArea_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.CRM.CRMSubArea_LoadByKey_All", ResponseElementName="Welririx.CRM.CRMSubArea_LoadByKey_AllResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMSubArea_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref CRMSubArea oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            oBusinessObject = ((CRMSubArea)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(CRMSubArea oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(CRMSubArea oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Extended LoadByKey, exposed as LoadByKey1; it uses the same argument layout and result
        /// slots as the extended LoadByID.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMSubArea_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.CRM.CRMSubArea_LoadByKey_GenericComponents", ResponseElementName="Welririx.CRM.CRMSubArea_LoadByKey_GenericComponentsResponse")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMSubArea_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref CRMSubArea oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((CRMSubArea)(results[1]));
            // As in the extended LoadByID, slot 1 holds the object and slot 2 the component
            // collection; both overwrite the caller's variables.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(CRMSubArea oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(CRMSubArea oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // The three values are sent in the same order as in the synchronous call; the returned
            // ones arrive through LoadByKey1CompletedEventArgs.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no input and sends an empty argument array. Unlike the other operations, its SOAP
        /// action has no class prefix and it sets no explicit element names, so the default wrapper
        /// names are used.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // The response has only slot 0 because this operation has no ref arguments.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Follows the same completion pattern as the others; on success
        /// GetLastResultCompletedEventArgs receives a results array holding only the
        /// WebServiceResult.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Hides the base method rather than overriding it, so Validate runs only when the call is
        /// made through a reference typed as this class; a call through a base-typed reference goes
        /// straight to the base.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // The userState given here is the same kind of value passed to the ...Async overloads,
            // which is null for their shorter forms.
            base.CancelAsync(userState);
        }
    }
}
