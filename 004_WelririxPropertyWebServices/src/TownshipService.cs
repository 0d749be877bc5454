/*
 * Client-side SOAP proxy for a remote Township service. It offers add, update, delete, load by ID
 * or by key, and a fetch of the last result, each in a blocking form and an event-based
 * asynchronous form. A blocking call runs Validate, passes a message name and its arguments to
 * Invoke, then copies the reply back into the caller's ref arguments and returns the
 * WebServiceResult. An asynchronous call runs Validate, creates that operation's completion
 * callback on first use, and hands it to InvokeAsync; when the reply arrives, the callback raises
 * the matching Completed event. Every method except the constructor runs Validate before anything
 * else, including the completion callbacks and CancelAsync.
 */
namespace Welririx.Property.WebServices
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;


    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members instead of into them, and the
    /// WebServiceBinding attribute names the SOAP binding, TownshipSoap, that the per-method SOAP
    /// attributes below are described under.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TownshipSoap", Namespace="http://welririx.com/")]
    public class TownshipService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Each completion callback stays null until the first asynchronous call of its operation
        /// creates it. Later calls reuse the same delegate rather than allocating a new one each
        /// time.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// The callbacks with a 1 suffix belong to the overloads that also send a property list and
        /// generic components. The suffix matches the message name those overloads are sent under.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// The constructor only records the service name and path on the base proxy. It does not
        /// call Validate, so Validate first runs at the first operation call.
        /// </summary>
        public TownshipService() {

            base.ServiceName = "Welririx.Property.Township.asmx";
            base.ServicePath = "Property";
        }
        
        /// <summary>
        /// Each Completed event is raised by the matching private On...OperationCompleted method
        /// when an asynchronous call finishes. Subscribers read the reply, the error and the
        /// cancelled flag from the event args rather than from a return value.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event DeleteCompletedEventHandler DeleteCompleted;

        /// <summary>
        /// LoadByID and LoadByKey each have two events because their two overloads are sent as
        /// different SOAP messages, and their replies have different lengths.
        /// </summary>
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;

        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;

        /// <summary>
        /// Add sends the Township and gets back both a WebServiceResult and the Township as the
        /// service returned it. Because the parameter is ref, the returned object replaces the one
        /// in the caller's variable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.Township_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.Township_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.Township_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.Township_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Add(ref Township oBusinessObject) {
            // Validate runs before Invoke, so whatever it enforces applies before any request is
            // built or sent.
            this.Validate();
            // The argument array must list the parameters in the order the method declares them,
            // since that order defines the request.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The reply puts the return value first and the ref arguments after it in declaration
            // order, as {WebServiceResult, Township}. Index 1 is the returned Township and index 0
            // the result. Reading them the other way round would make the casts throw.
            oBusinessObject = ((Township)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// This form passes null as userState, so completions of several calls started this way
        /// carry no way to tell them apart. Validate runs here and again inside the two-argument
        /// overload.
        /// </summary>
        [WebServiceProxySecurity]
        public void AddAsync(Township oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Here the Township is passed by value, so the caller's variable is never replaced. The
        /// object the service returns reaches the caller only through the AddCompleted event args.
        /// </summary>
        [WebServiceProxySecurity]
        public void AddAsync(Township oBusinessObject, object userState) {
            this.Validate();

            // The null test means only the first asynchronous Add allocates the callback. Every
            // later call passes the same delegate to InvokeAsync.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // InvokeAsync returns without waiting for the reply. The callback runs once the reply
            // arrives and carries userState back unchanged, so a handler can match a reply to the
            // call that started it.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// The event is copied to a local before the null test, so a subscriber removed between the
        /// test and the call cannot cause a NullReferenceException. With no subscribers, the reply
        /// and any error it carries are not delivered anywhere.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                // The Results array in these event args has the same layout as the blocking Invoke
                // reply, so index 0 is the WebServiceResult and index 1 the Township.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update performs the same exchange as Add under the Update message. The service's
        /// Township comes back at results[1] and replaces the caller's object, alongside the
        /// WebServiceResult at results[0].
        /// </summary>
        [WebServiceProxySecurity]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.Township_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.Township_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.Township_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.Township_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Update(ref Township oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            oBusinessObject = ((Township)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity]
        public void UpdateAsync(Township oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity]
        public void UpdateAsync(Township oBusinessObject, object userState) {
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Delete also returns a Township through the ref parameter. After the call, the caller's
        /// variable holds whatever object the service sent back, not the instance that was passed
        /// in.
        /// </summary>
        [WebServiceProxySecurity]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.Township_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.Township_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.Township_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.Township_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Delete(ref Township oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            oBusinessObject = ((Township)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity]
        public void DeleteAsync(Township oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity]
        public void DeleteAsync(Township oBusinessObject, object userState) {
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This is the one-argument load. The caller's Township is replaced by the object at
        /// results[1], so other references still pointing at the old instance do not see the loaded
        /// values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.Township_LoadByID_All", RequestElementName="Welririx.Property.Township_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.Township_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.Township_LoadByID_AllResult")]
        public WebServiceResult LoadByID(ref Township oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            oBusinessObject = ((Township)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity]
        public void LoadByIDAsync(Township oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity]
        public void LoadByIDAsync(Township oBusinessObject, object userState) {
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This overload shares the C# name LoadByID but is sent as the message LoadByID1, as set
        /// by the WebMethod MessageName. That lets the two loads be told apart on the wire, where
        /// parameter lists alone do not distinguish operations.
        /// </summary>
        [WebServiceProxySecurity]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.Township_LoadByID_GenericComponents", RequestElementName="Welririx.Property.Township_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.Township_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.Township_LoadByID_GenericComponentsResult")]
        public WebServiceResult LoadByID(ref Township oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            this.Validate();
            // The message name passed here equals the MessageName above. The request is {Township,
            // properties, genericComponents}, and only the two ref arguments come back, so the
            // reply is {WebServiceResult, Township, GenericComponentCollection}.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((Township)(results[1]));
            // The reply has no slot for properties because that parameter is input only, so
            // genericComponents sits at index 2. The caller's collection reference is replaced,
            // just as oBusinessObject is above.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// All three parameters are by value, so none of the caller's variables change. The loaded
        /// Township and components arrive only through the LoadByID1Completed event args, at index
        /// 1 and index 2 of their Results.
        /// </summary>
        [WebServiceProxySecurity]
        public void LoadByID1Async(Township oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [WebServiceProxySecurity]
        public void LoadByID1Async(Township oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();

            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // The message name, LoadByID1, must match the one the blocking overload uses, so both
            // forms of this load reach the same service operation.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// This raises LoadByID1Completed, not LoadByIDCompleted, so subscribers to the
        /// one-argument load never receive replies from this overload.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadByKey mirrors the one-argument LoadByID, differing only in the message it is sent
        /// as. The reply is {WebServiceResult, Township}, and the Township replaces the caller's
        /// object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.Township_LoadByKey_All", RequestElementName="Welririx.Property.Township_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.Township_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.Township_LoadByKey_AllResult")]
        public WebServiceResult LoadByKey(ref Township oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            oBusinessObject = ((Township)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity]
        public void LoadByKeyAsync(Township oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity]
        public void LoadByKeyAsync(Township oBusinessObject, object userState) {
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This overload is sent as LoadByKey1 under its MessageName. Its request and reply share
        /// LoadByID1's layout: three arguments go out, and the result, the Township and the
        /// components come back.
        /// </summary>
        [WebServiceProxySecurity]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.Township_LoadByKey_GenericComponents", RequestElementName="Welririx.Property.Township_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.Township_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.Township_LoadByKey_GenericComponentsResult")]
        public WebServiceResult LoadByKey(ref Township oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((Township)(results[1]));
            // Index 2 holds the component collection, because the input-only properties array is
            // not part of the reply.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The one-argument userState is null here, as in the other short async forms. Validate
        /// then runs a second time inside the four-argument overload.
        /// </summary>
        [WebServiceProxySecurity]
        public void LoadByKey1Async(Township oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [WebServiceProxySecurity]
        public void LoadByKey1Async(Township oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();

            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // The argument order must match the blocking LoadByKey1 request, because both forms
            // send the same message.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetLastResult takes no arguments and has no ref parameters, so the reply holds only the
        /// WebServiceResult at index 0. Unlike the other operations, its SOAP attribute sets no
        /// element names, so the request and response wrappers take the attribute's default names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity]
        public WebServiceResult GetLastResult() {
            this.Validate();
            // An empty array, not null, is passed, because Invoke is given the argument list and
            // this operation has none.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurity]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <summary>
        /// With no arguments to send, userState is the only value a caller can use to recognise the
        /// reply in GetLastResultCompleted.
        /// </summary>
        [WebServiceProxySecurity]
        public void GetLastResultAsync(object userState) {
            this.Validate();

            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// As with the other callbacks, the reply is delivered only if GetLastResultCompleted has a
        /// subscriber when it arrives.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// CancelAsync hides the base method with new rather than overriding it. Validate therefore
        /// runs only when cancelling through a TownshipService reference; a call through a
        /// base-class reference goes straight to the base method. The userState must be the one
        /// given to the asynchronous call being cancelled.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
