/*
 * Client proxy for the AddressTownship SOAP service, built on WebServiceProxyBase. Each operation
 * has a synchronous method that calls Invoke and copies ref results back from the returned array.
 * It also has two async overloads that start InvokeAsync and later raise a typed completion event
 * through a lazily created per-operation callback. Every method except the constructor calls
 * Validate before anything else. The three-parameter LoadByID and LoadByKey overloads go out under
 * the message names LoadByID1 and LoadByKey1, which also name their async methods, callback fields
 * and events. Add, Update, Delete and the one-parameter loads share one result layout:
 * WebServiceResult at index 0 and the AddressTownship record at index 1.
 */
namespace Welririx.Property.WebServices {
    /// <summary>
    /// Class-level binding: every operation below is sent as SOAP to the "AddressTownshipSoap"
    /// binding in the given namespace, so renaming either breaks every call.
    /// </summary>
    [System.Web.Services.WebServiceBinding(Name="AddressTownshipSoap", Namespace="http://welririx.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AddressTownshipService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// One lazily created callback per operation. It is built on the first async call and
        /// reused afterwards, so repeated async calls do not allocate new delegates.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        /// <summary>
        /// Pairs with UpdateAsync and OnUpdateOperationCompleted. Like the other callback fields,
        /// it stays null until the first async call of its operation.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Belongs to the three-parameter LoadByID overload. Keeping it apart from
        /// LoadByIDOperationCompleted is what lets the two overloads raise different events.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Serves LoadByKey1Async only. Calls made through LoadByKeyAsync use
        /// LoadByKeyOperationCompleted and never reach this callback.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        /// <summary>
        /// GetLastResult takes no arguments, yet it still has its own callback, so its completion
        /// goes to GetLastResultCompleted alone.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Only the service name and path are set here. Building the endpoint from them is left to
        /// the base proxy.
        /// </summary>
        public AddressTownshipService() {
            // Must match the server's .asmx file name exactly, or every call reaches the wrong
            // endpoint.
            this.ServiceName = "Welririx.Property.AddressTownship.asmx";
            // Nothing in this class reads ServiceName or ServicePath after the constructor sets
            // them.
            this.ServicePath = "Property";
        }
        
        /// <summary>
        /// Completion events for the async methods. If no handler is attached when a call finishes,
        /// its result and any error are dropped without notice.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted;
        
        /// <summary>
        /// Fires for every UpdateAsync completion, whichever overload started it; handlers tell
        /// calls apart by the userState in the arguments.
        /// </summary>
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        /// <summary>
        /// Fires only for calls started by LoadByID1Async. Calls from LoadByIDAsync go to
        /// LoadByIDCompleted instead.
        /// </summary>
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        /// <summary>
        /// For this event, Results hold only the WebServiceResult, since GetLastResult has no ref
        /// parameters.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// The action, request and response element names must match the server's WSDL character
        /// for character. Copy them as they stand, since any change makes the server reject the
        /// message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressTownship_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.AddressTownship_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressTownship_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressTownship_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref AddressTownship oBusinessObject) {
            // Validate runs before the request is built, so if it throws, nothing is sent.
            this.Validate();
            object[] results;
            // The string passed to Invoke names the proxy method, not the SOAP action, so it must
            // equal this method's name or its MessageName.
            results = this.Invoke("Add", new object[] {
                                                  oBusinessObject});
            // Invoke returns the method's return value at index 0, then the ref/out arguments in
            // declaration order. The record is therefore at index 1.
            oBusinessObject = ((AddressTownship)(results[1]));
            // The method does not inspect the WebServiceResult. A failure reported by the server
            // shows up only if the caller checks the returned value.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void AddAsync(AddressTownship oBusinessObject) {
            this.Validate();
            // Validate has already run on this path and runs again inside the two-argument
            // overload, so it is called twice per call.
            this.AddAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void AddAsync(AddressTownship oBusinessObject, object userState) {
            this.Validate();
            // The check-then-assign is not locked. Two threads racing here may each create a
            // delegate, but both point at the same handler, so either one works.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            object[] parameters;
            // Only the record is sent. Unlike the synchronous Add, nothing is assigned back to
            // oBusinessObject, which is why this overload takes it by value.
            parameters = new object[] {
                        oBusinessObject};
            // Returns at once. The updated record is not written back to the argument; it arrives
            // only in the completed event's Results.
            this.InvokeAsync("Add", parameters, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, on the context that started the call. The arg is always
        /// the InvokeCompletedEventArgs the base class supplies.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            // Validate runs again on completion. If it throws at this point, AddCompleted is not
            // raised for a call that was already sent.
            this.Validate();
            // Copying the event to a local first means that a handler removed on another thread
            // between the null check and the call cannot cause a NullReferenceException.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through unchanged. Handlers must check them
                // before reading the results, because Results may not be valid when the call
                // failed or was cancelled.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressTownship_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.AddressTownship_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressTownship_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressTownship_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref AddressTownship oBusinessObject) {
            // Same shape as Add: the record goes out, and the instance read from the response
            // replaces the caller's variable through results[1].
            this.Validate();
            object[] results;
            results = this.Invoke("Update", new object[] {
                                                  oBusinessObject});
            // The caller's variable now points at the object built from the response. Any other
            // reference to the object that was passed in still sees its old state.
            oBusinessObject = ((AddressTownship)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(AddressTownship oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(AddressTownship oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            object[] parameters;
            parameters = new object[] {
                        oBusinessObject};
            // The operation name given to InvokeAsync matches the one used by the synchronous
            // Update, so both reach the same SOAP method.
            this.InvokeAsync("Update", parameters, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed on. A handler that wants the updated record
                // reads index 1, after checking Error and Cancelled.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressTownship_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.AddressTownship_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressTownship_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressTownship_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref AddressTownship oBusinessObject) {
            // Delete also returns the record through results[1], so after the call the caller
            // holds the server's copy, not the one it sent.
            this.Validate();
            object[] results;
            results = this.Invoke("Delete", new object[] {
                                                  oBusinessObject});
            oBusinessObject = ((AddressTownship)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void DeleteAsync(AddressTownship oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void DeleteAsync(AddressTownship oBusinessObject, object userState) {
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            object[] parameters;
            parameters = new object[] {
                        oBusinessObject};
            // The same userState object must be kept if this delete might later be cancelled
            // through CancelAsync.
            this.InvokeAsync("Delete", parameters, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are passed on exactly as InvokeAsync produced them, with the record at
                // index 1.
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressTownship_LoadByID_All", RequestElementName="Welririx.Property.AddressTownship_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressTownship_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressTownship_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref AddressTownship oBusinessObject) {
            // The whole record is sent as the request, and the loaded copy replaces it through
            // results[1].
            this.Validate();
            object[] results;
            results = this.Invoke("LoadByID", new object[] {
                                                  oBusinessObject});
            oBusinessObject = ((AddressTownship)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByIDAsync(AddressTownship oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByIDAsync(AddressTownship oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            object[] parameters;
            parameters = new object[] {
                        oBusinessObject};
            // This starts the one-parameter LoadByID message. The three-parameter overload has its
            // own LoadByID1Async and LoadByID1Completed.
            this.InvokeAsync("LoadByID", parameters, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers attached here see only one-parameter LoadByID results, so they never
                // receive a GenericComponentCollection at index 2.
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName gives this overload a separate name, LoadByID1, for Invoke, InvokeAsync and
        /// the matching async method and event. The SOAP action and element names below are what
        /// separate it from the other overload on the wire.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.WebMethod(MessageName="LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressTownship_LoadByID_GenericComponents", RequestElementName="Welririx.Property.AddressTownship_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressTownship_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressTownship_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref AddressTownship oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            object[] results;
            // "LoadByID1" is the MessageName, not the C# name. Using "LoadByID" here would send
            // the request of the one-argument overload.
            results = this.Invoke("LoadByID1", new object[] {
                                                  oBusinessObject,
                                                  properties,
                                                  genericComponents});
            // Results hold index 0 for the result, index 1 for the record and index 2 for the
            // component collection, following the order of the ref parameters. Adding a ref
            // parameter shifts these indexes.
            oBusinessObject = ((AddressTownship)(results[1]));
            // properties is not a ref parameter, so it takes no slot in results. That is why the
            // collection sits at index 2 rather than 3: a three-entry array maps to result, record
            // and collection, in that order.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByID1Async(AddressTownship oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // As with the other one-argument async overloads, Validate runs here and again in the
            // overload it calls.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByID1Async(AddressTownship oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            object[] parameters;
            // The argument order must match the parameter order of the synchronous LoadByID1
            // method, because the serializer maps arguments by position.
            parameters = new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents};
            // The genericComponents passed here is only sent. The collection returned for it
            // reaches the handler in Results[2] and is not copied back to the caller's variable.
            this.InvokeAsync("LoadByID1", parameters, this.LoadByID1OperationCompleted, userState);
        }
        
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised with the three-entry Results layout of the synchronous LoadByID1: result,
                // record, components.
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request and response shape as the one-parameter LoadByID. Only the SOAP action and
        /// element names differ.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressTownship_LoadByKey_All", RequestElementName="Welririx.Property.AddressTownship_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressTownship_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressTownship_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref AddressTownship oBusinessObject) {
            this.Validate();
            object[] results;
            results = this.Invoke("LoadByKey", new object[] {
                                                  oBusinessObject});
            // As in LoadByID, the record loaded by key replaces the caller's variable.
            oBusinessObject = ((AddressTownship)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKeyAsync(AddressTownship oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKeyAsync(AddressTownship oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            object[] parameters;
            parameters = new object[] {
                        oBusinessObject};
            // Uses the plain LoadByKey name, so completions go to LoadByKeyCompleted and not
            // LoadByKey1Completed.
            this.InvokeAsync("LoadByKey", parameters, this.LoadByKeyOperationCompleted, userState);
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
        /// Follows the same MessageName scheme as LoadByID1, so the async method, callback field
        /// and event all carry the 1 suffix.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.WebMethod(MessageName="LoadByKey1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressTownship_LoadByKey_GenericComponents", RequestElementName="Welririx.Property.AddressTownship_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressTownship_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressTownship_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref AddressTownship oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            object[] results;
            // Must match the MessageName above, not the C# method name.
            results = this.Invoke("LoadByKey1", new object[] {
                                                  oBusinessObject,
                                                  properties,
                                                  genericComponents});
            // The indexes follow the same layout as LoadByID1: 0 is the result, 1 the record and 2
            // the components.
            oBusinessObject = ((AddressTownship)(results[1]));
            // As in LoadByID1, properties is sent but never read back, which leaves the collection
            // at index 2.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKey1Async(AddressTownship oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKey1Async(AddressTownship oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            object[] parameters;
            parameters = new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents};
            // The argument order matches the synchronous LoadByKey1 parameters: record,
            // properties, components.
            this.InvokeAsync("LoadByKey1", parameters, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results reach handlers in the same three-entry layout as the synchronous
                // LoadByKey1.
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No RequestElementName or ResponseElementName is set, so the serializer names the
        /// elements after the method, GetLastResult and GetLastResultResponse. The action also
        /// lacks the AddressTownship prefix that the other operations carry.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            object[] results;
            // No arguments, so the results hold only the return value at index 0.
            results = this.Invoke("GetLastResult", new object[0] { });
            // results holds a single entry here, so reading index 1 would throw
            // IndexOutOfRangeException.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // A new empty array is passed on each call because the operation has no parameters.
            this.InvokeAsync("GetLastResult", new object[0] { }, this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carry only the WebServiceResult at index 0.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// "new" hides the base CancelAsync instead of overriding it. A call made through a
        /// base-class reference skips the Validate call here. Cancelling is matched by the
        /// userState given to the async call, so calls meant to be cancelled need a distinct
        /// userState.
        /// </summary>
        public new void CancelAsync(object userState) {
            // Validate runs before cancelling. If it throws, the pending call is not cancelled.
            this.Validate();
            // The one-argument async overloads all pass a null userState, so calls started through
            // them share one value for cancelling.
            base.CancelAsync(userState);
        }
    }
}
