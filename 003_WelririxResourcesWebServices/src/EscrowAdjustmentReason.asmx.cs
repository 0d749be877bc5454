/*
 * A client-side SOAP proxy for the EscrowAdjustmentReason resource service: each remote operation
 * (Add, Delete, Update, two LoadByID forms, two LoadByKey forms and GetLastResult) has a blocking
 * method plus a pair of Async starters and a private completion callback. Blocking methods pass
 * their arguments to the base class's Invoke and unpack the returned object array, copying reply
 * values back into ref parameters. Async starters pass the same argument array to InvokeAsync with
 * a lazily created SendOrPostCallback, whose handler turns the completion argument into a typed
 * event-args object and raises the matching public event. Every public entry point and every
 * callback calls Validate before doing anything else.
 */
namespace Welririx.Resources.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Welririx.Core;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    
    
    /// <summary>
    /// Wire contract for the proxy. The binding name and the XML namespace here, together with the
    /// SOAP action and element names on each method, must match the server's description exactly,
    /// or requests will not be routed or deserialized.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="EscrowAdjustmentReasonSoap", Namespace="http://welririx.com/")]
    public class EscrowAdjustmentReasonService : WebServiceProxyBase {
        
        /// <summary>
        /// One cached completion delegate per operation. Each stays null until the first Async call
        /// for that operation creates it, and later calls reuse the same delegate rather than
        /// allocating a new one per request.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// The "1" fields and events belong to the LoadByID and LoadByKey overloads that send the
        /// MessageName "LoadByID1" or "LoadByKey1", so completions of the two shapes of the same
        /// operation stay on separate channels.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Sets the service file name and path on the base class once for the instance. Nothing
        /// else in this class changes them, so every call made through this instance uses these two
        /// values.
        /// </summary>
        public EscrowAdjustmentReasonService() {
            this.ServiceName = "Welririx.Resources.EscrowAdjustmentReason.asmx";
            this.ServicePath = "Resources";
        }
        
        /// <summary>
        /// Public completion events, one per operation. A handler sees the results only if it is
        /// attached before the reply arrives, because the callback reads the event at completion
        /// time and silently drops the result when no handler is attached.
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
        /// Synchronous Add. The reply array is read by position: index 0 holds the WebServiceResult
        /// and index 1 holds the object sent back. The caller's variable is replaced with that
        /// object, so after Add(ref reason) the variable refers to whatever the reply carried, not
        /// to the instance that was passed in.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAdjustmentReason_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.EscrowAdjustmentReason_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAdjustmentReason_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAdjustmentReason_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Add(ref EscrowAdjustmentReason oBusinessObject) {
            // Validate runs before Invoke in every method of this class, so any check it makes
            // applies before a request is built. A failure there stops the call before anything is
            // sent.
            this.Validate();
            // The operation name passed here must equal the C# method name or the MessageName
            // given in the attributes. The array holds arguments in declaration order.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Writes back the ref argument before returning the status. A reply with fewer than
            // two entries throws IndexOutOfRangeException here, and a reply whose entry is of
            // another type throws InvalidCastException.
            oBusinessObject = ((EscrowAdjustmentReason)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that supplies a null user state. Validate therefore runs twice on
        /// this path: once here and once in the overload it calls.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(EscrowAdjustmentReason oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Starts Add without blocking. The outcome arrives only through the AddCompleted event,
        /// and userState comes back unchanged in the event args so a caller can match each reply to
        /// its request.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(EscrowAdjustmentReason oBusinessObject, object userState) {
            this.Validate();
            // Creates the completion delegate on first use only. With the null check, every later
            // Add request shares the single delegate stored in the field.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // The argument array has the same layout as in the blocking Add. The ref write-back
            // does not happen on this path; the returned object is only reachable through the
            // event args built from the completion results.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for Add, handed to InvokeAsync and called when the request finishes.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // Copies the event into a local before the null check, so that a handler removed
            // between the check and the call cannot cause a null reference.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                // Assumes the callback argument is an InvokeCompletedEventArgs. Any other type
                // throws InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw result array, the error, the cancellation flag and the user
                // state unchanged. Unpacking of the array into typed values is left to
                // AddCompletedEventArgs.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Synchronous Delete, with the same reply layout as Add: the status at index 0 and the
        /// object sent back at index 1, which replaces the caller's reference.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAdjustmentReason_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.EscrowAdjustmentReason_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAdjustmentReason_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAdjustmentReason_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Delete(ref EscrowAdjustmentReason oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            oBusinessObject = ((EscrowAdjustmentReason)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null user-state overload. Like the other two-step overloads, it calls Validate here and
        /// again in the overload it delegates to.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(EscrowAdjustmentReason oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(EscrowAdjustmentReason oBusinessObject, object userState) {
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteCompleted using the same local-copy, cast and forward steps as the Add
        /// callback.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Synchronous Update. The object sent back at index 1 replaces the caller's variable, so
        /// any values the server sets on it are seen through that variable after the call.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAdjustmentReason_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.EscrowAdjustmentReason_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAdjustmentReason_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAdjustmentReason_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Update(ref EscrowAdjustmentReason oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            oBusinessObject = ((EscrowAdjustmentReason)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(EscrowAdjustmentReason oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(EscrowAdjustmentReason oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Update completion; nothing is raised when no handler is attached, and the result is then
        /// dropped.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadByID with a single argument. The object passed in carries whatever the server needs
        /// for the lookup, and the loaded object comes back at index 1 and replaces the caller's
        /// reference.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAdjustmentReason_LoadByID_All", RequestElementName="Welririx.Resources.EscrowAdjustmentReason_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAdjustmentReason_LoadByID_AllResponse",
            ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAdjustmentReason_LoadByID_AllResult")]
        public WebServiceResult LoadByID(ref EscrowAdjustmentReason oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            oBusinessObject = ((EscrowAdjustmentReason)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(EscrowAdjustmentReason oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(EscrowAdjustmentReason oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// LoadByID completion for the single-argument form only; replies for the three-argument
        /// form go to OnLoadByID1OperationCompleted.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three-argument LoadByID, sent under the message name LoadByID1 so that it differs on the
        /// wire from the single-argument overload. The properties array goes out only, while the
        /// business object and the generic component collection both round-trip.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAdjustmentReason_LoadByID_GenericComponen" +
            "ts", RequestElementName="Welririx.Resources.EscrowAdjustmentReason_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAdjustmentReason_LoadByID_GenericComponentsResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAdjustmentReason_LoadByID_GenericComponentsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        public WebServiceResult LoadByID(ref EscrowAdjustmentReason oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            this.Validate();
            // Uses the MessageName "LoadByID1", not the C# name, because that is the name under
            // which this overload is registered.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((EscrowAdjustmentReason)(results[1]));
            // Index 2 holds the returned component collection. The reply layout is therefore
            // status at 0, business object at 1 and collection at 2, in that order.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The Async methods for this overload carry the "1" name because they pair with the
        /// LoadByID1 message, event and callback field.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(EscrowAdjustmentReason oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(EscrowAdjustmentReason oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // The argument order here must match the blocking overload: object, properties,
            // components. The server maps the arguments by this position.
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
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadByKey with a single argument. It works like LoadByID but under a separate SOAP
        /// action, and the loaded object replaces the caller's reference.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAdjustmentReason_LoadByKey_All", RequestElementName="Welririx.Resources.EscrowAdjustmentReason_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAdjustmentReason_LoadByKey_AllResponse",
            ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAdjustmentReason_LoadByKey_AllResult")]
        public WebServiceResult LoadByKey(ref EscrowAdjustmentReason oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            oBusinessObject = ((EscrowAdjustmentReason)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(EscrowAdjustmentReason oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(EscrowAdjustmentReason oBusinessObject, object userState) {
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
        /// Three-argument LoadByKey, sent as LoadByKey1, with the same round-trip rules as
        /// LoadByID1: properties are sent only, and the object and the component collection are
        /// both replaced from the reply.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAdjustmentReason_LoadByKey_GenericComponen" +
            "ts", RequestElementName="Welririx.Resources.EscrowAdjustmentReason_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAdjustmentReason_LoadByKey_GenericComponentsResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAdjustmentReason_LoadByKey_GenericComponentsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        public WebServiceResult LoadByKey(ref EscrowAdjustmentReason oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            this.Validate();
            // The message name must be "LoadByKey1". Sending "LoadByKey" with three arguments
            // would not match the single-argument contract.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((EscrowAdjustmentReason)(results[1]));
            // The collection comes from index 2 of the reply, after the business object at index
            // 1.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(EscrowAdjustmentReason oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(EscrowAdjustmentReason oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the LoadByKey1 form; it builds LoadByKey1CompletedEventArgs from the raw
        /// results.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetLastResult takes no parameters. Unlike the other operations, its attribute gives no
        /// request or response element names and no return element name.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            this.Validate();
            // Sends an empty argument array. Only index 0 of the reply is read, as the
            // WebServiceResult.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts GetLastResult with a null user state, calling Validate here and again in the
        /// overload it delegates to.
        /// </summary>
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
            // The empty argument array is passed as-is, and the outcome arrives only through
            // GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted with the status wrapped in its event args. Nothing is
        /// raised if no handler is attached.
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
        /// Hides the base CancelAsync with the new keyword so that cancellation also goes through
        /// Validate first. A call made through a base-class reference skips this method and goes
        /// straight to the base version.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // Cancels the pending call registered under the same userState object that was passed
            // to the Async starter. The matching completion event then reports Cancelled as true
            // in its args.
            base.CancelAsync(userState);
        }
    }
}
