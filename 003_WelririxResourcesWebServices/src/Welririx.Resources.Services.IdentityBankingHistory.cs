/*
 * Client-side SOAP proxy for the remote IdentityBankingHistory resource service, built on
 * WebServiceProxyBase. It offers Add, Update, Delete, two LoadByID forms, two LoadByKey forms and
 * GetLastResult. Each synchronous method calls Validate, passes its arguments to Invoke, and then
 * unpacks the reply array: slot 0 is the WebServiceResult it returns, and the later slots
 * overwrite the ref arguments in order. Each asynchronous method creates one SendOrPostCallback
 * per operation on first use and passes it to InvokeAsync. The matching On...Completed method then
 * turns the completion into that operation's public event. Validate is called at every public
 * entry point and in every completion callback.
 */
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;
using Welririx.Core.Security.WebServices.Proxy.Client;
using Welririx.Core.WebServices.Proxy.Client;
using Welririx.Core.WebServiceUtilities;
using Welririx.Resources;


namespace Welririx.Resources.WebServices{
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over the members of this class. The binding
    /// attribute names the SOAP binding and the XML namespace, and each operation repeats that
    /// namespace in its own SoapDocumentMethod attribute.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IdentityBankingHistorySoap", Namespace="http://welririx.com/")]
    public class IdentityBankingHistoryService : WebServiceProxyBase {
        
        /// <summary>
        /// Completion callbacks, one per remote operation. Each stays null until the first
        /// asynchronous call of its operation and is then reused for every later call on this
        /// instance. Each one only ever holds the matching On...Completed method.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Callback for the three-argument LoadByID overload, whose wire name is LoadByID1. It is
        /// separate from LoadByIDOperationCompleted, so each overload raises its own event.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Callback for the three-argument LoadByKey overload, wire name LoadByKey1, kept apart
        /// from LoadByKeyOperationCompleted for the same reason as LoadByID1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        /// <summary>
        /// Callback for GetLastResult. That operation sends no arguments, so its completion carries
        /// only a return value.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// The constructor sets only the .asmx file name and the folder name that identify the
        /// remote service, both assigned through properties this class does not declare.
        /// </summary>
        public IdentityBankingHistoryService() {
            this.ServiceName = "Welririx.Resources.IdentityBankingHistory.asmx";
            this.ServicePath = "Resources";
        }
        
        /// <summary>
        /// Raised from OnAddOperationCompleted when an AddAsync call finishes. If no handler is
        /// subscribed at that moment, the outcome of the call, including any error, goes nowhere.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        /// <summary>
        /// Raised only for LoadByID1Async calls. Subscribers to LoadByIDCompleted are not told
        /// about them, and the reverse is also true.
        /// </summary>
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        /// <summary>
        /// Raised only for LoadByKey1Async calls, separately from LoadByKeyCompleted.
        /// </summary>
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        /// <summary>
        /// Raised for GetLastResultAsync. Its result array holds just the WebServiceResult.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// The call is document/literal and wrapped. The single argument travels inside one request
        /// element with the name given here, and the return value comes back under the element name
        /// in the return attribute. The SOAP action and these element names are what set this
        /// operation apart from Update and Delete on the wire.
        /// </summary>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityBankingHistory_Add_1B2M2Y8AsgTpgAmY7PhCf" +
            "gAA", RequestElementName="Welririx.Resources.IdentityBankingHistory_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityBankingHistory_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityBankingHistory_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref Welririx.Resources.WebServices.IdentityBankingHistory oBusinessObject) {
            // Validate runs before Invoke. If it throws, no request is sent and oBusinessObject
            // keeps its original reference.
            this.Validate();
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // A wrapped reply lists the return value first and then each ref parameter in order,
            // so slot 1 is the business object sent back by the server. The caller's variable is
            // pointed at that deserialized instance, so other references to the object passed in
            // do not see the returned values.
            oBusinessObject = ((Welririx.Resources.WebServices.IdentityBankingHistory)(results[1]));
            // The WebServiceResult in slot 0 is the only value returned to the caller.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// In this form the argument is passed by value and never written back, so the returned
        /// object can only be read from AddCompleted's event arguments.
        /// </summary>
        [WebServiceProxySecurity()]
        public void AddAsync(Welririx.Resources.WebServices.IdentityBankingHistory oBusinessObject) {
            this.Validate();
            // Passes null as userState, so AddCompleted handlers see null in UserState. Validate
            // runs once here and again inside the overload.
            this.AddAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void AddAsync(Welririx.Resources.WebServices.IdentityBankingHistory oBusinessObject, object userState) {
            this.Validate();
            // The delegate is created on first use only, so repeated AddAsync calls share one
            // instance instead of allocating a new one each time.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // The userState object is handed to InvokeAsync along with the callback, and
            // OnAddOperationCompleted later reads it back from the completion's UserState. This
            // lets handlers tell concurrent Add calls apart.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // Reading the event into a local first means a handler removed on another thread
            // between the null check and the call cannot cause a NullReferenceException.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                // Results holds the same layout the synchronous Add unpacks: the WebServiceResult
                // at index 0 and the returned business object at index 1.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded rather than thrown, so a failed asynchronous
                // call shows up only in subscribed handlers.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wire shape as Add, with its own SOAP action and element names, which are what set
        /// the two operations apart in the message.
        /// </summary>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityBankingHistory_Update_1B2M2Y8AsgTpgAmY7PhCf" +
            "gAA", RequestElementName="Welririx.Resources.IdentityBankingHistory_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityBankingHistory_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityBankingHistory_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref Welririx.Resources.WebServices.IdentityBankingHistory oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // As with Add, the caller's variable is replaced by the object from slot 1 of the
            // reply.
            oBusinessObject = ((Welririx.Resources.WebServices.IdentityBankingHistory)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void UpdateAsync(Welririx.Resources.WebServices.IdentityBankingHistory oBusinessObject) {
            this.Validate();
            // Delegates with a null userState. Validate also runs a second time inside the
            // overload.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void UpdateAsync(Welririx.Resources.WebServices.IdentityBankingHistory oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The single operation string "Update" is shared by the synchronous and asynchronous
            // paths.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get the reply array unchanged, with the result at index 0 and the
                // object at index 1.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityBankingHistory_Delete_1B2M2Y8AsgTpgAmY7PhCf" +
            "gAA", RequestElementName="Welririx.Resources.IdentityBankingHistory_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityBankingHistory_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityBankingHistory_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref Welririx.Resources.WebServices.IdentityBankingHistory oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // Even after a delete, the reply carries the object back, and it overwrites the
            // caller's reference.
            oBusinessObject = ((Welririx.Resources.WebServices.IdentityBankingHistory)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void DeleteAsync(Welririx.Resources.WebServices.IdentityBankingHistory oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void DeleteAsync(Welririx.Resources.WebServices.IdentityBankingHistory oBusinessObject, object userState) {
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // Completion is reported only through DeleteCompleted. The object passed in is not
            // updated.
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
        /// The _All element names set this overload apart from the _GenericComponents one below,
        /// which has the same C# name LoadByID.
        /// </summary>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityBankingHistory_LoadByID_All", RequestElementName="Welririx.Resources.IdentityBankingHistory_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityBankingHistory_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityBankingHistory_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref Welririx.Resources.WebServices.IdentityBankingHistory oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The object sent is the only input, and the object returned in slot 1 replaces it in
            // the caller's variable.
            oBusinessObject = ((Welririx.Resources.WebServices.IdentityBankingHistory)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadByIDAsync(Welririx.Resources.WebServices.IdentityBankingHistory oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadByIDAsync(Welririx.Resources.WebServices.IdentityBankingHistory oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // Uses the plain operation name, so its completion goes to LoadByIDCompleted and never
            // to LoadByID1Completed.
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
        /// MessageName LoadByID1 gives this overload a wire name different from the one-argument
        /// LoadByID. The Invoke string, the async method names, the callback field and the
        /// completed event all use that name, so renaming it means changing all of them together.
        /// </summary>
        [WebMethod(MessageName="LoadByID1")]
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityBankingHistory_LoadByID_GenericCompo" +
            "nents", RequestElementName="Welririx.Resources.IdentityBankingHistory_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityBankingHistory_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityBankingHistory_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref Welririx.Resources.WebServices.IdentityBankingHistory oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // The string here is the MessageName, not the C# name. properties is sent by value and
            // never read back, while genericComponents is both sent and returned.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((Welririx.Resources.WebServices.IdentityBankingHistory)(results[1]));
            // Slot 2 holds the returned collection because the reply lists ref parameters after
            // the return value, in declaration order. For a reply {result, obj, comps}, result is
            // returned, obj goes into oBusinessObject and comps into genericComponents; properties
            // has no slot.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadByID1Async(Welririx.Resources.WebServices.IdentityBankingHistory oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadByID1Async(Welririx.Resources.WebServices.IdentityBankingHistory oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // The argument order is object, properties, components, the same as the synchronous
            // overload sends.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers find the returned collection at Results index 2 and the object at index
                // 1.
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same pattern as the one-argument LoadByID, but with LoadByKey element names and SOAP
        /// action, so the server gets a different operation for the same object shape.
        /// </summary>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityBankingHistory_LoadByKey_All", RequestElementName="Welririx.Resources.IdentityBankingHistory_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityBankingHistory_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityBankingHistory_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref Welririx.Resources.WebServices.IdentityBankingHistory oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The object returned in slot 1 replaces the caller's reference, just as in LoadByID.
            oBusinessObject = ((Welririx.Resources.WebServices.IdentityBankingHistory)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(Welririx.Resources.WebServices.IdentityBankingHistory oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(Welririx.Resources.WebServices.IdentityBankingHistory oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // Completion goes to LoadByKeyCompleted only.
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
        /// MessageName LoadByKey1 sets this overload apart from the one-argument LoadByKey. The
        /// Invoke string, async methods, callback field and event all share that name.
        /// </summary>
        [WebMethod(MessageName="LoadByKey1")]
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityBankingHistory_LoadByKey_GenericCompo" +
            "nents", RequestElementName="Welririx.Resources.IdentityBankingHistory_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityBankingHistory_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityBankingHistory_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref Welririx.Resources.WebServices.IdentityBankingHistory oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Argument layout matches LoadByID1: object, property names, then the collection that
            // comes back.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((Welririx.Resources.WebServices.IdentityBankingHistory)(results[1]));
            // The collection in slot 2 replaces the caller's genericComponents, and the object in
            // slot 1 replaces oBusinessObject.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadByKey1Async(Welririx.Resources.WebServices.IdentityBankingHistory oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadByKey1Async(Welririx.Resources.WebServices.IdentityBankingHistory oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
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
                // Results keeps the synchronous layout: result, object, collection.
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No RequestElementName or return element name is set, so the request and response
        /// elements take their default names from the method. Its SOAP action also uses the bare
        /// method name, not the resource-qualified pattern of the other operations.
        /// </summary>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // An empty argument array, because the operation takes no input. The reply holds only
            // the return value, so only slot 0 is read.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            // Delegates with a null userState, so GetLastResultCompleted handlers see null in
            // UserState.
            this.GetLastResultAsync(null);
        }
        
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Passes the shared empty-argument form and this operation's own callback.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers read the WebServiceResult at Results index 0, the only entry for this
                // call.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Hides the inherited CancelAsync with new, so Validate runs before the userState reaches
        /// base.CancelAsync. Because new hides the base method rather than overriding it, a call
        /// made through a base-class reference skips this Validate step.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
