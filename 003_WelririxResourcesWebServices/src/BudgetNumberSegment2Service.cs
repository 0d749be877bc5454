/*
 * SOAP client proxy whose operations each send a BudgetNumberSegment2 to the server and copy the
 * returned copy back into the caller's variable. Two LoadBy overloads also send a property-name
 * array and a GenericComponentCollection and copy the collection back. Every method, including the
 * completion callbacks, calls Validate before doing anything else, then passes an operation name
 * and an argument array to the inherited Invoke or InvokeAsync. Each asynchronous operation has a
 * SendOrPostCallback field that is created on first use. That callback repackages the
 * InvokeCompletedEventArgs into the operation's own CompletedEventArgs and raises its public
 * event.
 */
namespace Welririx.Resources.WebServices {
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;

    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members, and DesignerCategory("code")
    /// keeps design tools from opening the class as a component. The binding name and namespace
    /// declared here are the ones the SOAP method attributes below refer to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BudgetNumberSegment2Soap", Namespace="http://welririx.com/")]
    public class BudgetNumberSegment2Service : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        /// <summary>
        /// One completion callback per asynchronous operation, including both LoadByID and both
        /// LoadByKey message variants. Each is null until the first async call of its operation
        /// creates it, and the same delegate is then reused for every later call.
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
        /// Raised from the matching On...OperationCompleted callback after an async call finishes,
        /// whether it succeeded, failed or was cancelled. If nothing is subscribed when the call
        /// finishes, the results and any error are dropped.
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
        /// The service name and path are fixed here for every instance; nothing else in this class
        /// changes them.
        /// </summary>
        public BudgetNumberSegment2Service() {
            this.ServiceName = "Welririx.Resources.BudgetNumberSegment2.asmx";
            this.ServicePath = "Resources";
        }

        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment2_Add_1B2M2Y8AsgTpgAmY7P" +
            "hCfgAA", RequestElementName="Welririx.Resources.BudgetNumberSegment2_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment2_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment2_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref BudgetNumberSegment2 oBusinessObject) {
            // Validate runs before the object is serialized, so whatever it checks applies before
            // any request is built.
            this.Validate();
            // The returned array holds the return value first and the updated ref argument second.
            // For example, {result, updatedSegment} yields result at index 0 and updatedSegment at
            // index 1.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The caller's variable is replaced with the object deserialized from the response, so
            // any references the caller still holds to the old instance are not updated.
            oBusinessObject = ((BudgetNumberSegment2)(results[1]));
            // The WebServiceResult comes from the response rather than being built locally, so a
            // failed operation may surface here as a result value instead of an exception.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Validate runs here and again inside
        /// the two-argument overload.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(BudgetNumberSegment2 oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// The asynchronous form takes the object by value, so the caller's variable is never
        /// replaced. The server's updated object reaches the caller only through the results
        /// carried by AddCompletedEventArgs.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(BudgetNumberSegment2 oBusinessObject, object userState) {
            this.Validate();
            // Lazily creates the callback once so repeated AddAsync calls share one delegate
            // instead of allocating a new one each time.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // userState is handed to InvokeAsync together with the callback.
            // OnAddOperationCompleted reads it back from InvokeCompletedEventArgs.UserState, so
            // callers can use it to tell concurrent Add calls apart.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for Add, invoked with the InvokeCompletedEventArgs that InvokeAsync
        /// produced. It is the only place the AddCompleted event is raised.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // The event is copied to a local first, so a handler unsubscribing between the null
            // check and the call cannot cause a null invocation.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                // The cast assumes arg is always the InvokeCompletedEventArgs passed through
                // InvokeAsync; any other object would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. Reading
                // the result out of the args is left to AddCompletedEventArgs.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as Add: the object is sent, and the server's copy replaces the caller's ref
        /// variable.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment2_Update_1B2M2Y8AsgTpgAmY7P" +
            "hCfgAA", RequestElementName="Welririx.Resources.BudgetNumberSegment2_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment2_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment2_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref BudgetNumberSegment2 oBusinessObject) {
            this.Validate();
            // The operation name "Update" must match this method's name for the inherited Invoke
            // to find its SOAP attributes.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Index 1 holds the updated object and index 0 holds the WebServiceResult, as in Add.
            oBusinessObject = ((BudgetNumberSegment2)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(BudgetNumberSegment2 oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(BudgetNumberSegment2 oBusinessObject, object userState) {
            this.Validate();
            // Created once on first use and reused by every later UpdateAsync call.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The object is passed by value, so the updated copy is available only through
            // UpdateCompletedEventArgs.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event guards against a concurrent unsubscribe between the check
            // and the call.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data unchanged to UpdateCompleted subscribers.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Delete also takes its argument by ref and replaces it with the object the response
        /// carries back. The security attribute's position among the attributes has no effect on
        /// its meaning.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment2_Delete_1B2M2Y8AsgTpgAmY7P" +
            "hCfgAA", RequestElementName="Welririx.Resources.BudgetNumberSegment2_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment2_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment2_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref BudgetNumberSegment2 oBusinessObject) {
            this.Validate();
            // Sends the whole object rather than a key, so whatever the server needs to identify
            // the record must already be set on it.
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // The caller receives the server's version of the object even after a delete.
            oBusinessObject = ((BudgetNumberSegment2)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(BudgetNumberSegment2 oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(BudgetNumberSegment2 oBusinessObject, object userState) {
            this.Validate();
            // Lazily creates the Delete callback once per proxy instance.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // Completion is reported only through DeleteCompleted; no value comes back from this
            // method.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event avoids a race with a concurrent unsubscribe.
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded, so subscribers must check them before reading
                // results.
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-argument LoadByID: the caller supplies an object whose identifying values are
        /// set, and the response replaces it with the loaded object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment2_LoadByID_All", RequestElementName="Welririx.Resources.BudgetNumberSegment2_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment2_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment2_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref BudgetNumberSegment2 oBusinessObject) {
            this.Validate();
            // "LoadByID" names this one-argument overload; the three-argument overload is invoked
            // as "LoadByID1".
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // Replaces the caller's object with the loaded one; index 0 is still the
            // WebServiceResult.
            oBusinessObject = ((BudgetNumberSegment2)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(BudgetNumberSegment2 oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(BudgetNumberSegment2 oBusinessObject, object userState) {
            this.Validate();
            // Created on first use and then shared by all LoadByIDAsync calls.
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // Uses the same "LoadByID" name as the synchronous call, so both target the same SOAP
            // operation.
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            // Local copy taken before the null check to avoid a race with unsubscribing.
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion data is forwarded unchanged to LoadByIDCompleted subscribers.
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName "LoadByID1" separates this overload from the one-argument LoadByID, which
        /// has the same C# name. The name passed to Invoke and InvokeAsync below must match it.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment2_LoadByID_GenericComponent" +
            "s", RequestElementName="Welririx.Resources.BudgetNumberSegment2_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment2_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment2_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref BudgetNumberSegment2 oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // The argument order (object, property names, components) must match the wrapped SOAP
            // request. The response array then has three slots: for example {result,
            // loadedSegment, components} maps to indexes 0, 1 and 2.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The loaded object replaces the caller's variable, as in the one-argument overload.
            oBusinessObject = ((BudgetNumberSegment2)(results[1]));
            // The collection is also a ref argument, so the caller's collection variable is
            // replaced with the one deserialized from the response.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The async name carries the 1 because C# cannot overload LoadByIDAsync on the event it
        /// raises. Passes a null userState.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(BudgetNumberSegment2 oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <summary>
        /// All three arguments are passed by value here; the updated object and collection come
        /// back only through LoadByID1CompletedEventArgs.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(BudgetNumberSegment2 oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // Separate callback field, so completions of this variant raise LoadByID1Completed and
            // never LoadByIDCompleted.
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Uses "LoadByID1", matching the MessageName of the synchronous three-argument
            // overload.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            // Local copy guards against a concurrent unsubscribe.
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results array, which for this operation carries the object and the
                // collection.
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-argument LoadByKey: same ref round trip as LoadByID, but sent to the LoadByKey
        /// SOAP operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment2_LoadByKey_All", RequestElementName="Welririx.Resources.BudgetNumberSegment2_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment2_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment2_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref BudgetNumberSegment2 oBusinessObject) {
            this.Validate();
            // "LoadByKey" identifies this overload; the three-argument form uses "LoadByKey1".
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The loaded object replaces the caller's variable, and index 0 holds the result.
            oBusinessObject = ((BudgetNumberSegment2)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(BudgetNumberSegment2 oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(BudgetNumberSegment2 oBusinessObject, object userState) {
            this.Validate();
            // Created once and reused by every later LoadByKeyAsync call.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // The object goes by value; the loaded copy arrives through
            // LoadByKeyCompletedEventArgs.
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event avoids a race with unsubscribing.
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data unchanged to LoadByKeyCompleted subscribers.
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName "LoadByKey1" separates this overload from the one-argument LoadByKey; Invoke
        /// and InvokeAsync must use the same name.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment2_LoadByKey_GenericCompone" +
            "nts", RequestElementName="Welririx.Resources.BudgetNumberSegment2_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment2_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment2_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref BudgetNumberSegment2 oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Argument order must match the request: object, property names, components. The
            // response has the result at index 0, the object at 1 and the collection at 2.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The loaded object replaces the caller's variable.
            oBusinessObject = ((BudgetNumberSegment2)(results[1]));
            // The caller's collection variable is replaced with the collection from the response.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the four-argument overload.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(BudgetNumberSegment2 oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <summary>
        /// Arguments go by value; the updated object and collection come back only via
        /// LoadByKey1CompletedEventArgs.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(BudgetNumberSegment2 oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // Separate callback field, so this variant raises only LoadByKey1Completed.
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // Uses "LoadByKey1", matching the synchronous overload's MessageName.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            // Local copy taken before the null check to avoid a race with unsubscribing.
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the three-slot results array unchanged to subscribers.
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends an empty request and returns a WebServiceResult from the server. No element names
        /// are set, so the SOAP request and response elements use the default names derived from
        /// the method.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // The argument array is empty, so the response holds only the return value at index 0.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <summary>
        /// Like the other async methods, this creates its callback on first use and reports
        /// completion only through GetLastResultCompleted.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted with the completion data, but only when a handler is
        /// subscribed.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event avoids a race with a concurrent unsubscribe.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declared with new, so it hides rather than overrides the inherited CancelAsync. A call
        /// made through a base-class reference skips this method and therefore skips Validate.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // Cancellation itself is left to the inherited CancelAsync, which receives the same
            // userState value given to the async call.
            base.CancelAsync(userState);
        }
    }
}
