/*
 * Client-side proxy for a SOAP web service that handles security question records: add, delete,
 * update, two LoadByID forms, two LoadByKey forms, and a GetLastResult query. Each operation has a
 * blocking method and a pair of ...Async methods, and every one of them calls Validate before
 * passing an operation name and an argument array to the base class's Invoke or InvokeAsync.
 * Blocking calls unpack the returned object array by position and write the server's copies back
 * through their ref parameters. Async calls go through a per-operation callback that is created
 * once and then reused. That callback wraps the completion data in an operation-specific event
 * args object and raises the matching ...Completed event.
 */
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;
using Welririx.Core.Security.WebServices.Proxy.Client;

namespace Welririx.Resources.WebServices {
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.WebServices.Proxy.Client;
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members instead of into them. The
    /// binding attribute names the SOAP binding and namespace that every operation below is
    /// declared against. Validate, Invoke, InvokeAsync and the ServiceName and ServicePath
    /// properties are inherited from WebServiceProxyBase.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SecurityQuestionSoap", Namespace="http://welririx.com/")]
    public class SecurityQuestionService : WebServiceProxyBase {
        
        /// <summary>
        /// There is one cached SendOrPostCallback per operation. Each stays null until the first
        /// ...Async call for that operation creates it, and the same delegate is reused for every
        /// later call.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// The LoadByID1 and LoadByKey1 callbacks serve the extended overloads that also carry
        /// property names and a component collection.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// Only the .asmx name and the path segment are set here, on base-class properties. Every
        /// operation in this class is issued under these two values, so they must match the
        /// deployed service.
        /// </summary>
        public SecurityQuestionService() {
            this.ServiceName = "Welririx.Resources.SecurityQuestion.asmx";
            this.ServicePath = "Resources";
        }

        /// <summary>
        /// These events are raised only for asynchronous calls, by the matching
        /// On...OperationCompleted method. Subscribe before calling ...Async, because a completion
        /// that finds no handler is silently dropped.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted;
        
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;

        /// <summary>
        /// The action URI and the request, response and result element names in these attributes
        /// must match what the service expects. Change them only together with the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.SecurityQuestion_Add_1B2M2Y8AsgTpgAmY7PhCfgAA"
            , RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName = "Welririx.Resources.SecurityQuestion_Add_1B2M2Y8AsgTpgAmY7PhCfgAA"
            , ResponseElementName = "Welririx.Resources.SecurityQuestion_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse")]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.SecurityQuestion_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref SecurityQuestion oBusinessObject) {
            // Validate runs before anything is sent, so if it throws, no request is made.
            Validate();

            // Arguments go in declaration order. The code then reads the return value from index 0
            // and the ref record from index 1.
            object[] results = Invoke("Add", new object[] {
                        oBusinessObject});
            // The caller's variable is rebound to the instance at results[1] rather than left
            // pointing at the object it passed in.
            oBusinessObject = ((SecurityQuestion)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        /// <summary>
        /// This overload passes a null userState. Validate runs here and again in the overload it
        /// delegates to.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(SecurityQuestion oBusinessObject) {
            this.Validate();

            this.AddAsync(oBusinessObject, null);
        }

        [WebServiceProxySecurityAttribute()]
        public void AddAsync(SecurityQuestion oBusinessObject, object userState) {
            this.Validate();

            // The delegate is created lazily and kept in the field, so repeated async calls reuse
            // it instead of allocating a new callback each time.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // The record is not ref here. The server's copy arrives later through
            // AddCompletedEventArgs, not through this argument.
            InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }

        /// <summary>
        /// This receives the completion object that InvokeAsync hands to the stored callback.
        /// Validate runs again before the event is raised.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            Validate();

            // The event is copied to a local first, so a subscriber that detaches between the null
            // check and the call cannot cause a NullReferenceException.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                // The cast assumes the callback argument is always an InvokeCompletedEventArgs.
                // Results, Error, Cancelled and UserState pass through unchanged, so handlers
                // should check Error and Cancelled before reading results.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Delete uses the same request shape and result layout as Add: the WebServiceResult is at
        /// index 0 and the record at index 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.SecurityQuestion_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA"
            , RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName = "Welririx.Resources.SecurityQuestion_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA"
            , ResponseElementName = "Welririx.Resources.SecurityQuestion_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse")]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.SecurityQuestion_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref SecurityQuestion oBusinessObject) {
            Validate();

            object[] results = Invoke("Delete", new object[] {
                        oBusinessObject});
            // Even for a delete, the caller's record is replaced by the instance from the
            // response, so code holding the original reference elsewhere will not see that
            // replacement.
            oBusinessObject = ((SecurityQuestion)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(SecurityQuestion oBusinessObject) {
            // The one-argument form only adds a null userState before delegating.
            this.Validate();

            this.DeleteAsync(oBusinessObject, null);
        }

        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(SecurityQuestion oBusinessObject, object userState) {
            this.Validate();

            // The delegate is created lazily here, exactly as for Add, and kept for later
            // DeleteAsync calls.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }

        /// <summary>
        /// Raises DeleteCompleted only when at least one handler is attached; otherwise the
        /// completion is discarded.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            Validate();

            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Update follows the Add and Delete pattern. Only the operation name string and the SOAP
        /// names differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.SecurityQuestion_Update_1B2M2Y8AsgTpgAmY7PhCfgAA"
            , RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName = "Welririx.Resources.SecurityQuestion_Update_1B2M2Y8AsgTpgAmY7PhCfgAA"
            , ResponseElementName = "Welririx.Resources.SecurityQuestion_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse")]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.SecurityQuestion_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref SecurityQuestion oBusinessObject) {
            Validate();

            object[] results = Invoke("Update", new object[] {
                        oBusinessObject});
            // Index 1 holds the record as returned by the server after the update, and it replaces
            // the caller's reference.
            oBusinessObject = ((SecurityQuestion)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(SecurityQuestion oBusinessObject) {
            this.Validate();

            this.UpdateAsync(oBusinessObject, null);
        }

        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(SecurityQuestion oBusinessObject, object userState) {
            this.Validate();

            // The Update callback is built on the first UpdateAsync call and reused afterwards.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }

        /// <summary>
        /// Completion for UpdateAsync. It wraps the raw completion data in UpdateCompletedEventArgs
        /// for subscribers.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            Validate();

            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This is the plain LoadByID form, exposed to SOAP under its own name. The record is both
        /// request and response: whatever the caller sets on oBusinessObject is sent, and the
        /// instance at results[1] replaces it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.SecurityQuestion_LoadByID_All", RequestNamespace = "http://welririx.com/"
            , ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName = "Welririx.Resources.SecurityQuestion_LoadByID_All"
            , ResponseElementName = "Welririx.Resources.SecurityQuestion_LoadByID_AllResponse")]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.SecurityQuestion_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref SecurityQuestion oBusinessObject) {
            Validate();

            object[] results = Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The caller's variable now refers to the loaded instance from the response.
            oBusinessObject = ((SecurityQuestion)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(SecurityQuestion oBusinessObject) {
            this.Validate();

            // Delegates with a null userState, which is then handed back unchanged in
            // LoadByIDCompletedEventArgs.
            this.LoadByIDAsync(oBusinessObject, null);
        }

        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(SecurityQuestion oBusinessObject, object userState) {
            this.Validate();

            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }

        /// <summary>
        /// Completion for LoadByIDAsync, the plain overload. The extended overload has its own
        /// callback and event.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg) {
            Validate();

            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This LoadByID overload also sends a list of property names and a component collection.
        /// SOAP operations cannot share a name, so MessageName gives it the distinct name
        /// LoadByID1, and Invoke below must use that same string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.SecurityQuestion_LoadByID_GenericComponents", RequestNamespace = "http://welririx.com/"
            , ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName = "Welririx.Resources.SecurityQuestion_LoadByID_GenericComponents"
            , ResponseElementName = "Welririx.Resources.SecurityQuestion_LoadByID_GenericComponentsResponse")]
        [WebServiceProxySecurityAttribute()]
        [WebMethod(MessageName="LoadByID1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.SecurityQuestion_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref SecurityQuestion oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            Validate();

            // The argument order fixes the result layout. Index 0 is the return value, then the
            // ref arguments in order: index 1 is the record and index 2 the collection. properties
            // is not ref, so it is not read back.
            object[] results = Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((SecurityQuestion)(results[1]));
            // The collection is overwritten by the server's copy in the same way as the record.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// This is named after the operation LoadByID1, which keeps it apart from LoadByIDAsync and
        /// ties it to the LoadByID1Completed event.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(SecurityQuestion oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();

            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }

        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(SecurityQuestion oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();

            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Uses the same three-element argument order as the blocking call. The results reach
            // subscribers through LoadByID1CompletedEventArgs.
            InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }

        /// <summary>
        /// Completion for the extended load by ID. It mirrors the other completion methods, so
        /// handlers must check Error before reading results.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            Validate();

            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same shape as the plain LoadByID, but it names the LoadByKey operation and its own SOAP
        /// action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.SecurityQuestion_LoadByKey_All", RequestNamespace = "http://welririx.com/"
            , ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName = "Welririx.Resources.SecurityQuestion_LoadByKey_All"
            , ResponseElementName = "Welririx.Resources.SecurityQuestion_LoadByKey_AllResponse")]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.SecurityQuestion_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref SecurityQuestion oBusinessObject) {
            Validate();

            object[] results = Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // As with LoadByID, the record sent as the request is replaced by the one returned at
            // index 1.
            oBusinessObject = ((SecurityQuestion)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(SecurityQuestion oBusinessObject) {
            this.Validate();

            this.LoadByKeyAsync(oBusinessObject, null);
        }

        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(SecurityQuestion oBusinessObject, object userState) {
            this.Validate();

            // The LoadByKey callback is created on first use and stored in its own field.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }

        /// <summary>
        /// Completion for the plain LoadByKeyAsync. It raises LoadByKeyCompleted only when a
        /// handler is attached.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg) {
            Validate();

            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This is the extended LoadByKey overload. It is exposed to SOAP as LoadByKey1 for the
        /// same reason as LoadByID1, and the Invoke string below must stay paired with that
        /// MessageName.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.SecurityQuestion_LoadByKey_GenericComponents", RequestNamespace = "http://welririx.com/"
            , ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName = "Welririx.Resources.SecurityQuestion_LoadByKey_GenericComponents"
            , ResponseElementName = "Welririx.Resources.SecurityQuestion_LoadByKey_GenericComponentsResponse")]
        [WebServiceProxySecurityAttribute()]
        [WebMethod(MessageName="LoadByKey1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.SecurityQuestion_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref SecurityQuestion oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            Validate();

            // Uses the same three-argument order as LoadByID1: record at index 1, collection at
            // index 2, properties sent only.
            object[] results = Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((SecurityQuestion)(results[1]));
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(SecurityQuestion oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();

            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }

        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(SecurityQuestion oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();

            // The delegate for the extended key load is kept separate from the plain LoadByKey
            // one, so each raises its own event.
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }

        /// <summary>
        /// Completion for LoadByKey1Async. It wraps the results in LoadByKey1CompletedEventArgs.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
            Validate();

            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// GetLastResult takes no arguments and returns only a WebServiceResult. Unlike the other
        /// operations, its attribute gives no custom request or response element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace = "http://welririx.com/"
            , ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            Validate();

            // An empty array, not null, is passed as the argument list, and only index 0 of the
            // results is read.
            object[] results = Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();

            // The parameterless form only supplies a null userState.
            this.GetLastResultAsync(null);
        }

        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();

            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends the same empty argument array as the blocking call, with the lazily created
            // callback.
            InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }

        /// <summary>
        /// Completion for GetLastResultAsync. It raises GetLastResultCompleted when a handler is
        /// attached.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            Validate();

            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The new modifier hides the base CancelAsync so that Validate runs before cancelling. A
        /// call made through a base-class reference binds to the base method and skips this one,
        /// and with it Validate.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();

            // The userState is forwarded unchanged to the base class.
            base.CancelAsync(userState);
        }
    }
}
