/*
 * Client-side SOAP proxy for the CRMResponsibility service. Each remote operation has a blocking
 * method that calls the base class's Invoke, and a pair of Async methods that call InvokeAsync.
 * The remote operations are Add, Update, Delete, two forms each of LoadByID and LoadByKey, and
 * GetLastResult. Blocking calls send the business object, plus a property list and a component
 * collection for the extended loads. They then unpack the returned object array, writing values
 * back through ref parameters and returning the WebServiceResult at index 0. Every operation,
 * Async overload, completion handler and CancelAsync calls Validate before any other step, so it
 * runs both when a call starts and when an asynchronous call completes.
 */
namespace Welririx.CRM.WebServices {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <summary>
    /// The binding namespace here is the same namespace that every request and response element
    /// below is declared in, so changing one without the others would split the operations across
    /// namespaces. DesignerCategory "code" opens the class in the code view rather than a designer,
    /// and DebuggerStepThrough makes the debugger step over these members instead of into them.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CRMResponsibilitySoap", Namespace="http://welririx.com/")]
    public class CRMResponsibilityService : global::Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// One completion callback per asynchronous operation. Each stays null until the first call
        /// to the matching two-or-more-argument Async overload creates it, and is then reused for
        /// every later call on this instance.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Callback for the three-argument LoadByID overload, whose message name is LoadByID1; it
        /// is kept apart from LoadByIDOperationCompleted so each completion raises its own event.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Same arrangement as the LoadByID1 field, here for the three-argument LoadByKey overload.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Only sets the two base properties; how ServiceName and ServicePath are combined into an
        /// address is left to the base class, and no Validate call happens here.
        /// </summary>
        public CRMResponsibilityService() {
            this.ServiceName = "Welririx.CRM.CRMResponsibility.asmx";
            this.ServicePath = "CRM";
        }
        
        /// <summary>
        /// These events fire only for calls started through the matching Async methods, never for
        /// the blocking calls, and only when at least one handler is attached at completion time.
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
        /// Wrapped, literal document style: the request element wraps the single parameter, and the
        /// response element carries the result element named in the return attribute, followed by
        /// the object sent back for the ref parameter.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMResponsibility_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.CRMResponsibility_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMResponsibility_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMResponsibility_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public global::Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref CRMResponsibility oBusinessObject) {
            this.Validate();
            // The code relies on the response array holding the return value at index 0 and the
            // object returned for the ref parameter at index 1.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The caller's variable is reassigned to whatever sits at index 1; if that element
            // came back null, the caller's reference becomes null. The cast throws if the element
            // is of another type.
            oBusinessObject = ((CRMResponsibility)(results[1]));
            return ((global::Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void AddAsync(CRMResponsibility oBusinessObject) {
            // This Validate runs, and then the two-argument overload runs Validate again, so a
            // call through this overload validates twice.
            this.Validate();
            // A null userState means this call cannot be told apart from other null-state calls by
            // subscribers or by CancelAsync.
            this.AddAsync(oBusinessObject, null);
        }
        
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void AddAsync(CRMResponsibility oBusinessObject, object userState) {
            this.Validate();
            // Created on first use and then reused, so repeated AddAsync calls share one delegate
            // instead of allocating a new one each time.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Unlike Add, nothing is written back to the caller here. The returned object reaches
            // subscribers only through the Results array inside the completion event arguments.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for AddAsync; it also validates before touching the event.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // Copying the event to a local before the null check means a subscriber removed on
            // another thread between the check and the call cannot cause a null reference.
            AddCompletedEventHandler handler = this.AddCompleted;
            // With no handler attached, the completion, including any Error it carries, is dropped
            // silently.
            if ((handler != null)) {
                // The callback argument is expected to be InvokeCompletedEventArgs; any other type
                // makes this cast throw inside the completion path.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged, so the
                // typed arguments see the same array layout as the blocking call: result at 0,
                // object at 1.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request and response shape as Add, under the Update action; the object again comes
        /// back at index 1 and replaces the caller's reference.
        /// </summary>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMResponsibility_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.CRMResponsibility_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMResponsibility_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMResponsibility_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public global::Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref CRMResponsibility oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Reassigned from the response as in Add, so a null element at index 1 leaves the
            // caller holding null.
            oBusinessObject = ((CRMResponsibility)(results[1]));
            return ((global::Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(CRMResponsibility oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(CRMResponsibility oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // No write-back here; subscribers to UpdateCompleted read the outcome from the event
            // arguments.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // Local copy before the null check, for the same reason as in the Add completion
            // handler.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Delete also sends the whole object rather than a separate key, and the caller's
        /// reference is replaced by what the response carries at index 1.
        /// </summary>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMResponsibility_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.CRMResponsibility_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMResponsibility_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMResponsibility_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public global::Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref CRMResponsibility oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // Even after a delete the caller's variable is reassigned from the response, so code
            // that keeps using it sees the returned object, or null if none came back.
            oBusinessObject = ((CRMResponsibility)(results[1]));
            return ((global::Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void DeleteAsync(CRMResponsibility oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void DeleteAsync(CRMResponsibility oBusinessObject, object userState) {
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
        /// Single-argument load under the LoadByID_All action: the caller passes an object and gets
        /// the response's object back in its place through the ref parameter.
        /// </summary>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMResponsibility_LoadByID_All", RequestElementName="Welririx.CRM.CRMResponsibility_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMResponsibility_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMResponsibility_LoadByID_AllResult")]
        public global::Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref CRMResponsibility oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // Index 1 replaces the caller's object. The WebServiceResult at index 0 is what the
            // caller must inspect to learn how the call went.
            oBusinessObject = ((CRMResponsibility)(results[1]));
            return ((global::Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByIDAsync(CRMResponsibility oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByIDAsync(CRMResponsibility oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // The one-argument load completes through OnLoadByIDOperationCompleted, not the
            // LoadByID1 handler, so the two load forms raise different events.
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
        /// MessageName LoadByID1 gives this overload its own operation name, since it shares the C#
        /// name LoadByID with the one-argument form above.
        /// </summary>
        [global::System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMResponsibility_LoadByID_GenericComponents", RequestElementName="Welririx.CRM.CRMResponsibility_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMResponsibility_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMResponsibility_LoadByID_GenericComponentsResult")]
        public global::Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref CRMResponsibility oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // The name passed to Invoke is LoadByID1, matching MessageName, so this call resolves
            // to this overload's SOAP action and not the one-argument form's.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // With two ref parameters the array has three elements. For a response {result,
            // loadedObject, components}, loadedObject goes to oBusinessObject, components to
            // genericComponents, and result is returned. The properties array is sent but not ref,
            // so nothing is read back for it.
            oBusinessObject = ((CRMResponsibility)(results[1]));
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((global::Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByID1Async(CRMResponsibility oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByID1Async(CRMResponsibility oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Array order must match the blocking overload's parameter order: object, properties,
            // components.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for LoadByID1Async; its Results array has the same three-element
        /// layout as the blocking call.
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
        /// Single-argument load under the LoadByKey_All action, with the same shape as the
        /// one-argument LoadByID: the object goes out and the response's object comes back at index
        /// 1.
        /// </summary>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMResponsibility_LoadByKey_All", RequestElementName="Welririx.CRM.CRMResponsibility_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMResponsibility_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMResponsibility_LoadByKey_AllResult")]
        public global::Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref CRMResponsibility oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            oBusinessObject = ((CRMResponsibility)(results[1]));
            return ((global::Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKeyAsync(CRMResponsibility oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKeyAsync(CRMResponsibility oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // Routed to OnLoadByKeyOperationCompleted, separate from the three-argument key load's
            // handler.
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
        /// Same attributes as the three-argument LoadByID, listed in a different order; the order
        /// of attributes has no effect. MessageName LoadByKey1 separates this overload from the
        /// one-argument LoadByKey.
        /// </summary>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMResponsibility_LoadByKey_GenericComponents", RequestElementName="Welririx.CRM.CRMResponsibility_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMResponsibility_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMResponsibility_LoadByKey_GenericComponentsResult")]
        public global::Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref CRMResponsibility oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // LoadByKey1 here must match the MessageName above, the same pairing the
            // three-argument LoadByID overload relies on.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Same three-element layout: index 1 to the object, index 2 to genericComponents,
            // index 0 returned, and properties not read back.
            oBusinessObject = ((CRMResponsibility)(results[1]));
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((global::Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKey1Async(CRMResponsibility oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKey1Async(CRMResponsibility oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // Argument order again object, properties, components, matching the blocking overload.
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
        /// No request or response element names are set, so they take their defaults from the
        /// method. GetLastResult is the only operation that sends no parameters.
        /// </summary>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public global::Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // An empty argument array is sent, and only index 0 is read, since there are no ref
            // parameters to copy back.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((global::Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // new object[0] matches GetLastResult's empty parameter list; the userState is the
            // only thing that distinguishes one such pending call from another.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // Local copy before the null check, as in the other completion handlers.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declared with new, so it hides rather than overrides the base method. A call through a
        /// reference typed as the base class skips this Validate call and goes straight to the base
        /// implementation.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // The userState is handed to the base unchanged. Calls started through the
            // one-argument Async overloads carry null, so a null passed here is the only value
            // that can match them.
            base.CancelAsync(userState);
        }
    }
}
