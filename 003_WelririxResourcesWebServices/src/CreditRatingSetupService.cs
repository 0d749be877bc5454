/*
 * Client-side SOAP proxy for a remote credit rating setup service: each operation sends a
 * CreditRatingSetup to a named remote method and copies the response values back into the caller's
 * arguments. The two extended loads also send a list of property names and a generic component
 * collection. Every operation has a blocking method built on the base class's Invoke and a pair of
 * Async methods built on InvokeAsync; an async completion runs through a private
 * On...OperationCompleted method, which raises the matching public ...Completed event. The
 * blocking methods unpack the result array by position: element 0 is always the WebServiceResult,
 * and later elements are the ref or out values in declaration order. Every method except the
 * constructor calls Validate first, and the only state held here is the lazily created completion
 * callbacks and the event subscriber lists.
 */
namespace Welririx.Resources.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using Welririx.Core.WebServices.Proxy.Client;
    
    
    /// <summary>
    /// Proxy bound to the CreditRatingSetupSoap binding. WebServiceProxyBase supplies Invoke,
    /// InvokeAsync, Validate and CancelAsync, and this class only maps named operations onto them.
    /// DebuggerStepThrough makes the debugger step over these members rather than into them.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CreditRatingSetupSoap", Namespace="http://welririx.com/")]
    public class CreditRatingSetupService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Completion delegates, one per operation. Each starts as null and is created the first
        /// time its Async overload that takes userState runs, and later calls reuse that same
        /// instance.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// The fields, events and Async methods whose names end in 1 belong to the extended
        /// LoadByID and LoadByKey overloads. Those overloads use the message names LoadByID1 and
        /// LoadByKey1, so their completions stay separate from the plain loads.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Sets only the service name and the path segment that the base class receives. Unlike
        /// every other method here, the constructor does not call Validate.
        /// </summary>
        public CreditRatingSetupService() {
            this.ServiceName = "Welririx.Resources.CreditRatingSetup.asmx";
            this.ServicePath = "Resources";
        }
        
        /// <summary>
        /// Each event is raised from its private completion method when an Async call finishes. If
        /// no subscriber is attached at that moment, the results of that call are dropped without
        /// notice.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        public event IsSetupCompletedEventHandler IsSetupCompleted;
        
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// Document/literal wrapped style. The request body is one element, named by
        /// RequestElementName, that holds the parameters. The response element carries the return
        /// value under the name given on the return attribute. These names and the SOAP action must
        /// match what the service expects.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditRatingSetup_Add_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Resources.CreditRatingSetup_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CreditRatingSetup_Add_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "Response", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditRatingSetup_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref CreditRatingSetup oBusinessObject) {
            // Validate runs before the request is built, so an exception from it means nothing is
            // sent.
            this.Validate();
            // The string names the proxy method, and the object array must list the arguments in
            // parameter order. For Add, the response comes back as results = { WebServiceResult,
            // CreditRatingSetup }.
            object[] results = this.Invoke("Add", new object[] {
                oBusinessObject});
            // The caller's variable is reassigned only after Invoke returns. If Invoke throws,
            // oBusinessObject still holds the value that was passed in.
            oBusinessObject = ((CreditRatingSetup)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(CreditRatingSetup oBusinessObject) {
            // Validate runs here, then again in the overload this delegates to. Passing null as
            // userState means this call cannot be told apart from other null-state calls by its
            // UserState.
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(CreditRatingSetup oBusinessObject, object userState) {
            this.Validate();
            // The callback is created once per proxy instance and reused by every later AddAsync.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Returns without waiting for the response. The argument is not ref here, unlike Add,
            // so the object the server returns is only reachable through the Results carried by
            // AddCompleted.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base passes the completion data as a plain object, and this method casts it to
        /// InvokeCompletedEventArgs.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // The handler is copied to a local before the null check. A subscriber removed between
            // the check and the call then cannot turn the call into a null invocation.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed to the typed event args along with Error,
                // Cancelled and UserState. A failed or cancelled call therefore still raises the
                // event, instead of throwing here.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditRatingSetup_Update_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Resources.CreditRatingSetup_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CreditRatingSetup_Update_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "Response", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditRatingSetup_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref CreditRatingSetup oBusinessObject) {
            // Same round trip as Add, using the Update message. results[0] is the WebServiceResult
            // and results[1] is the object as the server returned it.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                oBusinessObject});
            // This assignment happens only after a successful Invoke. A thrown call leaves the
            // caller's object reference as it was.
            oBusinessObject = ((CreditRatingSetup)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(CreditRatingSetup oBusinessObject) {
            // Delegates to the userState overload with null, so Validate runs twice.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(CreditRatingSetup oBusinessObject, object userState) {
            this.Validate();
            // The callback is created lazily on the first async update and then reused.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // Completion arrives through OnUpdateOperationCompleted. The updated object is only
            // available through the event's Results.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // The local copy guards the null check against concurrent unsubscription, in the same
            // way as the Add completion.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed on rather than thrown, so subscribers must check
                // them before reading results.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditRatingSetup_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Resources.CreditRatingSetup_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CreditRatingSetup_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "Response", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditRatingSetup_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref CreditRatingSetup oBusinessObject) {
            // Delete uses the same shape as Add and Update: one object is sent, and a
            // WebServiceResult plus the returned object come back.
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                oBusinessObject});
            // The caller's variable takes the object from the response slot results[1], even for a
            // delete.
            oBusinessObject = ((CreditRatingSetup)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(CreditRatingSetup oBusinessObject) {
            this.Validate();
            // Passes null as userState to the full overload.
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(CreditRatingSetup oBusinessObject, object userState) {
            this.Validate();
            // The callback is built once on first use.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // Delete does not wait for the response, and its completion is reported through
            // DeleteCompleted.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            // Copied to a local so the null check and the call see the same delegate.
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args wrap the raw results, error, cancel flag and user state
                // unchanged.
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditRatingSetup_IsSetup_CfitEC5rjwtHEGYjfwZ90gAA" +
            "", RequestElementName="Welririx.Resources.CreditRatingSetup_IsSetup_CfitEC5rjwtHEGYjfwZ90gAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CreditRatingSetup_IsSetup_CfitEC5rjwtHEGYjf" +
            "wZ90gAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditRatingSetup_IsSetup_CfitEC5rjwtHEGYjfwZ90gAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult IsSetup(ref CreditRatingSetup oBusinessObject, [System.Xml.Serialization.XmlElementAttribute("isSetup")] out bool isSetup1) {
            // The out parameter is serialized under the element name isSetup, not under its C#
            // name isSetup1. Only the business object is sent, and the flag travels in the
            // response only. Trace: results = { WebServiceResult, CreditRatingSetup, bool }, so
            // the flag is read from element 2.
            this.Validate();
            object[] results = this.Invoke("IsSetup", new object[] {
                        oBusinessObject});
            // oBusinessObject is reassigned before the flag is read. If the unboxing cast on the
            // next line throws, the caller's object has still been replaced.
            oBusinessObject = ((CreditRatingSetup)(results[1]));
            // Unboxing cast from the third response slot. It requires a boolean there.
            isSetup1 = ((bool)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void IsSetupAsync(CreditRatingSetup oBusinessObject) {
            this.Validate();
            // Passes null as userState. The flag result is only delivered through
            // IsSetupCompleted.
            this.IsSetupAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void IsSetupAsync(CreditRatingSetup oBusinessObject, object userState) {
            this.Validate();
            // The callback is created lazily and shared by later IsSetupAsync calls.
            if ((this.IsSetupOperationCompleted == null)) {
                this.IsSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsSetupOperationCompleted);
            }
            // Only the object is sent. The out flag has no counterpart in the async request, and
            // its value comes back inside the event's Results.
            this.InvokeAsync("IsSetup", new object[] {
                        oBusinessObject}, this.IsSetupOperationCompleted, userState);
        }
        
        private void OnIsSetupOperationCompleted(object arg) {
            this.Validate();
            // The local copy keeps the check and the invocation consistent.
            IsSetupCompletedEventHandler handler = this.IsSetupCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results here contains the same three slots as in the blocking IsSetup.
                handler(this, new IsSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditRatingSetup_LoadByID_All", RequestElementName="Welririx.Resources.CreditRatingSetup_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CreditRatingSetup_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditRatingSetup_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref CreditRatingSetup oBusinessObject) {
            // Plain load by ID: only the object is sent, and it travels with the LoadByID_All
            // request element. The loaded object replaces the caller's variable.
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // results[1] is the object as loaded by the server.
            oBusinessObject = ((CreditRatingSetup)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(CreditRatingSetup oBusinessObject) {
            this.Validate();
            // Passes null as userState to the full overload.
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(CreditRatingSetup oBusinessObject, object userState) {
            this.Validate();
            // Built once on first use and reused afterwards.
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // The message name here is LoadByID, not LoadByID1, so this completion never mixes
            // with the extended load.
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            // Same local-copy pattern as the other completions.
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The loaded object reaches subscribers only through these event args.
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName LoadByID1 gives this overload its own message name. The Invoke string below
        /// uses the same name, which keeps the two LoadByID overloads apart.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditRatingSetup_LoadByID_GenericComponents", RequestElementName="Welririx.Resources.CreditRatingSetup_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CreditRatingSetup_LoadByID_GenericComponentsResp" +
            "onse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditRatingSetup_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref CreditRatingSetup oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Sends three values in parameter order: object, properties, genericComponents.
            // properties is not ref, so it goes out but is never read back.
            this.Validate();
            // Trace: the response comes back as results = { WebServiceResult, CreditRatingSetup,
            // GenericComponentCollection }.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The object is assigned before the collection. A failing cast on the collection
            // therefore still leaves the object replaced.
            oBusinessObject = ((CreditRatingSetup)(results[1]));
            // The collection passed in is replaced by the one from the response slot results[2].
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(CreditRatingSetup oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(CreditRatingSetup oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // The callback is created lazily and reused.
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // The argument order must match the blocking overload. The collection returned by the
            // server reaches the caller only through the event's Results.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            // Copied to a local before the null check.
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the same three slots as the blocking LoadByID1 call.
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditRatingSetup_LoadByKey_All", RequestElementName="Welririx.Resources.CreditRatingSetup_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CreditRatingSetup_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditRatingSetup_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref CreditRatingSetup oBusinessObject) {
            // Plain load by key: only the object is sent, with the LoadByKey_All request element.
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The caller's variable is replaced only after Invoke succeeds.
            oBusinessObject = ((CreditRatingSetup)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(CreditRatingSetup oBusinessObject) {
            this.Validate();
            // Passes null as userState.
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(CreditRatingSetup oBusinessObject, object userState) {
            this.Validate();
            // Built once on first use.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // The message name is LoadByKey. Completion goes to LoadByKeyCompleted only.
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            // The same local-copy pattern as every other completion.
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results, error and cancel flag for subscribers.
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName LoadByKey1 tells this overload apart from the plain LoadByKey, and the
        /// Invoke string below must use the same name.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditRatingSetup_LoadByKey_GenericComponents", RequestElementName="Welririx.Resources.CreditRatingSetup_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CreditRatingSetup_LoadByKey_GenericComponentsResp" +
            "onse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditRatingSetup_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref CreditRatingSetup oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Sends the object, the property names and the component collection in that order.
            // Only the object and the collection come back.
            this.Validate();
            // Trace: results = { WebServiceResult, CreditRatingSetup, GenericComponentCollection
            // }.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The object is replaced first, then the collection, in that order.
            oBusinessObject = ((CreditRatingSetup)(results[1]));
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(CreditRatingSetup oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Passes null as userState to the four-argument overload.
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(CreditRatingSetup oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // The callback is created lazily and reused.
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // The argument order matches LoadByKey1, and the returned collection arrives through
            // the event's Results.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            // Copied to a local so that the check and the call use the same delegate.
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results has three slots, as in the blocking call.
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No RequestElementName or ResponseElementName is set here, unlike the other operations,
        /// so those element names are left to the attribute's defaults.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // No ref or out parameters: an empty argument array is sent, and only results[0] is
            // read.
            this.Validate();
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            // Passes null as userState.
            this.GetLastResultAsync(null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // Built once on first use.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends an empty argument array, and the result is delivered through
            // GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // The same local-copy pattern as the other completions.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Slot 0 of Results holds the WebServiceResult.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declared with new, so it hides the base method only when called through this type or a
        /// subclass. A call through a WebServiceProxyBase reference goes straight to the base and
        /// skips Validate. The single-argument Async overloads started their calls with null as
        /// userState.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // Cancellation itself is left entirely to the base class, and this override adds only
            // the Validate call.
            base.CancelAsync(userState);
        }
    }
}
