/*
 * Sends Tool records to a remote SOAP service and reads them back, with one remote operation for
 * each of adding, updating, deleting, loading by ID or key (each with an extended form that also
 * carries property names and generic components), and fetching the last result. Each operation has
 * a blocking method that sends the arguments through Invoke and copies the reply back into its ref
 * parameters. It also has an async pair that starts InvokeAsync and later raises a matching
 * Completed event. Every public and callback member calls Validate before doing anything else, and
 * the per-operation callback fields are built on first use and then shared by later async calls of
 * the same operation.
 */
using System.Xml;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Web.Services.Description;
using Welririx.Core.Security.WebServices.Proxy.Client;
using Welririx.Core.WebServices.Proxy.Client;
using Welririx.Core.WebServiceUtilities;

namespace Welririx.CRM.WebServices
{
    /// <summary>
    /// The debugger steps over these members rather than into them, the designer treats the class
    /// as code, and the binding name and namespace tie the SOAP methods below to one binding of the
    /// service description.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ToolSoap", Namespace="http://welririx.com/")]
    public class ToolService : WebServiceProxyBase {
        
        /// <summary>
        /// Holds the completion callback for async Add, created on the first AddAsync call and
        /// reused after that, so repeated calls do not allocate new delegates; the seven fields
        /// below work the same way for their operations.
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
        /// Raised from OnAddOperationCompleted when an async Add finishes, fails or is cancelled; a
        /// call started while nobody is subscribed still runs, but its result is dropped.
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
        /// Stores the service name and path on the base class properties; the base class decides
        /// how they are used to reach the service.
        /// </summary>
        public ToolService() {
            this.ServiceName = "Welririx.CRM.Tool.asmx";
            this.ServicePath = "CRM";
        }
 
        /// <summary>
        /// The request is a literal document whose wrapper element carries the action name, with
        /// the parameters inside it, and the reply's result element uses the name given on the
        /// return attribute; renaming these strings breaks matching with the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.Tool_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.Tool_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.Tool_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.Tool_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [WebServiceProxySecurityAttribute()]
        public WebServiceResult Add(ref Tool oBusinessObject) {
            // Runs before the request is built, as in every member of this class, so the remote
            // call goes ahead only after it returns.
            this.Validate();
            // The object is serialized into the request, and the server sends back both a result
            // and its own copy of the object.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Index 1 holds the object read from the response, which is a new instance, so the
            // caller's variable is repointed rather than updated in place, and other references to
            // the object passed in keep the old values.
            oBusinessObject = ((Tool)(results[1]));
            // Index 0 is always the method's return value; ref parameters follow it in declaration
            // order.
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Passes a null user state, so this call cannot be told apart from other null-state calls
        /// when cancelling or handling completion.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(Tool oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }

        [WebServiceProxySecurityAttribute()]
        public void AddAsync(Tool oBusinessObject, object userState) {
            this.Validate();
            // Built lazily and kept in the field, so every later AddAsync call passes the same
            // delegate to InvokeAsync.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // The object is passed by value here, so the server's updated copy reaches the caller
            // only through the Results of the completion event args, in the same order as the
            // blocking call.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies the event to a local before the null check, so a handler removed on another
        /// thread between the check and the call cannot cause a null invocation.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                // InvokeCompletedEventArgs carries the raw results array together with any error,
                // the cancelled flag and the caller's user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed on unchanged, so subscribers must check them
                // before reading any result from the event args.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same wrapped literal layout as Add, with its own action and element names; the reply
        /// again carries a result and the server's copy of the object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.Tool_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.Tool_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.Tool_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.Tool_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [WebServiceProxySecurityAttribute()]
        public WebServiceResult Update(ref Tool oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // As with Add, the caller's variable ends up pointing at the deserialized copy from
            // the response.
            oBusinessObject = ((Tool)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(Tool oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Follows the Add async pattern: a lazily created callback, the object sent by value, and
        /// the outcome delivered through UpdateCompleted.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(Tool oBusinessObject, object userState) {
            this.Validate();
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

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.Tool_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.Tool_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.Tool_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.Tool_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [WebServiceProxySecurityAttribute()]
        public WebServiceResult Delete(ref Tool oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            oBusinessObject = ((Tool)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(Tool oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }

        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(Tool oBusinessObject, object userState) {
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
        /// The action and element names here differ in form from those of Add, Update and Delete,
        /// but the call and result handling are the same.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.Tool_LoadByID_All", RequestElementName="Welririx.CRM.Tool_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.Tool_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.Tool_LoadByID_AllResult")]
        [WebServiceProxySecurityAttribute()]
        public WebServiceResult LoadByID(ref Tool oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            oBusinessObject = ((Tool)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(Tool oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }

        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(Tool oBusinessObject, object userState) {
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
        /// MessageName gives this overload a distinct message on the wire, and the string passed to
        /// Invoke below must match it, or the call would resolve to the one-argument LoadByID.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.Tool_LoadByID_GenericComponents", RequestElementName="Welririx.CRM.Tool_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.Tool_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.Tool_LoadByID_GenericComponentsResult")]
        [WebServiceProxySecurityAttribute()]
        public WebServiceResult LoadByID(ref Tool oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            this.Validate();
            // Arguments are sent in declaration order: the object, the property name array, then
            // the component collection.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((Tool)(results[1]));
            // Index 2 holds the component collection from the response, because ref parameters
            // follow the return value in order; the properties array is not ref, so it is never
            // replaced.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// The async name keeps the 1 suffix of the message name, unlike the blocking overload,
        /// which is also called LoadByID.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(Tool oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }

        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(Tool oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // The operation name "LoadByID1" must match the MessageName on the blocking overload
            // for the async call to reach the same remote operation.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Results in the event args hold the return value, the object and the component collection
        /// at indexes 0, 1 and 2.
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
        /// Loads by key rather than by ID; otherwise the request layout and ref handling match the
        /// one-argument LoadByID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.Tool_LoadByKey_All", RequestElementName="Welririx.CRM.Tool_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.Tool_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.Tool_LoadByKey_AllResult")]
        [WebServiceProxySecurityAttribute()]
        public WebServiceResult LoadByKey(ref Tool oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            oBusinessObject = ((Tool)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(Tool oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }

        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(Tool oBusinessObject, object userState) {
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
        /// As with LoadByID1, MessageName separates this overload from the one-argument LoadByKey,
        /// and Invoke below uses the same name.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.Tool_LoadByKey_GenericComponents", RequestElementName="Welririx.CRM.Tool_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.Tool_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.Tool_LoadByKey_GenericComponentsResult")]
        [WebServiceProxySecurityAttribute()]
        public WebServiceResult LoadByKey(ref Tool oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((Tool)(results[1]));
            // The collection from the response replaces the caller's, so a collection passed in is
            // not filled in place.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(Tool oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }

        /// <summary>
        /// The operation name matches the MessageName "LoadByKey1", and the three arguments keep
        /// the order used by the blocking call.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(Tool oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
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
        /// No request, response or result element names are given, so the wrapper elements take
        /// their default names from the method.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        public WebServiceResult GetLastResult() {
            this.Validate();
            // Sends an empty argument array, since the operation takes no parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // With no ref parameters, the results array is read only at index 0.
            return ((WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }

        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Same lazy callback pattern as the other operations, with an empty argument array.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// The results reach subscribers only through GetLastResultCompletedEventArgs; with no
        /// subscriber they are dropped.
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
        /// Hides the base CancelAsync so that Validate runs first; the user state chooses which
        /// pending call to cancel, so calls started through the overloads that pass null have no
        /// state of their own to cancel by.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
