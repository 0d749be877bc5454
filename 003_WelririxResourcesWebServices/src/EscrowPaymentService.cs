#pragma warning disable 1591

namespace Welririx.Resources.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="EscrowPaymentSoap", Namespace="http://welririx.com/")]
    public class EscrowPaymentService : WebServiceProxyBase {
        
        /// <summary>
        /// Cached delegate for the AddPayment async path. It stays null until the first
        /// AddPaymentAsync call, then holds a callback to OnAddPaymentOperationCompleted that every
        /// later call on this instance reuses.
        /// </summary>
        private System.Threading.SendOrPostCallback AddPaymentOperationCompleted;
        
        /// <summary>
        /// Same lazy pattern for UpdatePayment. Keeping one field per remote operation routes each
        /// completion to its own private handler and therefore to its own public event.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdatePaymentOperationCompleted;
        
        /// <summary>
        /// Callback cache for Add; it is filled by AddAsync and read only there.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        /// <summary>
        /// Callback cache for Delete, created on the first DeleteAsync call.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Callback cache for the second LoadByID overload. That overload travels under the message
        /// name LoadByID1, so it has its own field and event, separate from the plain LoadByID.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Callback cache for LoadByKey1, the LoadByKey overload that also carries a property list
        /// and a generic component collection.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        /// <summary>
        /// Callback cache for GetLastResult, the only operation that sends no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public EscrowPaymentService() {
            // The service name and path are fixed per instance and set here, before any operation
            // method can run; every proxy of this class gets the same pair.
            this.ServiceName = "Welririx.Resources.EscrowPayment.asmx";
            this.ServicePath = "Resources";
        }

        /// <remarks/>
        public event AddPaymentCompletedEventHandler AddPaymentCompleted;
        
        /// <remarks/>
        public event UpdatePaymentCompletedEventHandler UpdatePaymentCompleted;
        
        /// <remarks/>
        public event AddCompletedEventHandler AddCompleted;
        
        /// <remarks/>
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        /// <remarks/>
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        /// <remarks/>
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        /// <remarks/>
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        /// <remarks/>
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        /// <remarks/>
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        /// <remarks/>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowPayment_AddPayment_1B2M2Y8AsgTpgAmY7P" +
            "hCfgAA", RequestElementName="Welririx.Resources.EscrowPayment_AddPayment_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowPayment_AddPayment_1B2M2Y8AsgTpgAmY7PhCfgAAResponse"+
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowPayment_AddPayment_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult AddPayment(ref EscrowPayment oBusinessObject) {
            // Validate runs before any request is built. Whatever it checks or throws therefore
            // happens before anything is sent.
            this.Validate();
            // The string passed to Invoke is this method's own name, which selects the SOAP action
            // and element names declared in the attributes above. The single-element array makes
            // the payment object the request's only argument, and the call blocks until the
            // response arrives.
            object[] results = this.Invoke("AddPayment", new object[] {
                        oBusinessObject});
            // The second slot of the response replaces the caller's variable, so afterwards the
            // caller holds the object the server sent back, not the one passed in. If that slot is
            // null, the caller's variable becomes null; a value of another type throws
            // InvalidCastException.
            oBusinessObject = ((EscrowPayment)(results[1]));
            // Slot zero holds the method's return element. The cast throws InvalidCastException
            // rather than yielding null if the response put a different type there.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void AddPaymentAsync(EscrowPayment oBusinessObject) {
            this.Validate();
            // This shortcut passes a null user state, so the completion arguments carry no caller
            // token to tell overlapping AddPayment calls apart. Validate runs again inside the
            // overload it calls, so it executes twice on this path.
            this.AddPaymentAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void AddPaymentAsync(EscrowPayment oBusinessObject, object userState) {
            this.Validate();
            // Only the first async AddPayment call on an instance builds the callback. Later calls
            // find the field already set and reuse it.
            if ((this.AddPaymentOperationCompleted == null)) {
                this.AddPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPaymentOperationCompleted);
            }
            // The object goes out by value and is never updated here. Whatever the server returns
            // reaches the caller only through the AddPaymentCompleted event, and this method
            // returns without waiting.
            this.InvokeAsync("AddPayment", new object[] {
                        oBusinessObject}, this.AddPaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async AddPayment finishes and turns the raw completion data into the public
        /// event.
        /// </summary>
        private void OnAddPaymentOperationCompleted(object arg) {
            this.Validate();
            // Copying the event into a local before the null check means a handler removed on
            // another thread between the check and the call cannot cause a NullReferenceException.
            AddPaymentCompletedEventHandler handler = this.AddPaymentCompleted;
            // With no subscribers, the finished call's results, error and cancel flag are dropped
            // without notice.
            if ((handler != null)) {
                // The cast expects the completion data to be an InvokeCompletedEventArgs; any
                // other type throws InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array, any error, the cancel flag and the caller's user state
                // are passed unchanged to the operation-specific argument type, which reads the
                // values out of the array.
                handler(this, new AddPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowPayment_UpdatePayment_1B2M2Y8AsgTpgAmY7" +
            "PhCfgAA", RequestElementName="Welririx.Resources.EscrowPayment_UpdatePayment_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowPayment_UpdatePayment_1B2M2Y8AsgTpgAmY7PhCfgAAResponse"+
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowPayment_UpdatePayment_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult UpdatePayment(ref EscrowPayment oBusinessObject) {
            this.Validate();
            // Same shape as AddPayment: one argument goes out and a two-slot array comes back,
            // with the name choosing this method's SOAP action and element names.
            object[] results = this.Invoke("UpdatePayment", new object[] {
                        oBusinessObject});
            // The server's copy overwrites the caller's object reference, as in every other ref
            // method in this class.
            oBusinessObject = ((EscrowPayment)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdatePaymentAsync(EscrowPayment oBusinessObject) {
            this.Validate();
            // The two-argument overload also calls Validate, so this path checks twice before
            // sending.
            this.UpdatePaymentAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdatePaymentAsync(EscrowPayment oBusinessObject, object userState) {
            this.Validate();
            // The delegate is built lazily on the first UpdatePaymentAsync call and reused
            // afterwards.
            if ((this.UpdatePaymentOperationCompleted == null)) {
                this.UpdatePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePaymentOperationCompleted);
            }
            // This returns at once. The outcome reaches UpdatePaymentCompleted subscribers through
            // OnUpdatePaymentOperationCompleted, and the object passed here is not replaced.
            this.InvokeAsync("UpdatePayment", new object[] {
                        oBusinessObject}, this.UpdatePaymentOperationCompleted, userState);
        }
        
        private void OnUpdatePaymentOperationCompleted(object arg) {
            this.Validate();
            // A local copy of the event guards against a subscriber detaching between the test and
            // the call.
            UpdatePaymentCompletedEventHandler handler = this.UpdatePaymentCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdatePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowPayment_Add_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Resources.EscrowPayment_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowPayment_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", 
            ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowPayment_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref EscrowPayment oBusinessObject) {
            this.Validate();
            // Add uses the same two-slot response layout as AddPayment but its own action name, so
            // the two names reach different server operations.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The object returned by the server replaces the caller's, so fields set on the server
            // side become visible to the caller.
            oBusinessObject = ((EscrowPayment)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void AddAsync(EscrowPayment oBusinessObject) {
            this.Validate();
            // Forwards with a null user state; a caller that needs to match or cancel this call
            // later must use the two-argument overload.
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void AddAsync(EscrowPayment oBusinessObject, object userState) {
            this.Validate();
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // The request is queued and this returns immediately; results arrive through
            // AddCompleted.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // Without a subscriber, the completed Add's outcome, including any error, is silently
            // discarded.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowPayment_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Resources.EscrowPayment_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowPayment_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", 
            ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowPayment_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref EscrowPayment oBusinessObject) {
            this.Validate();
            // Delete also sends the whole object and reads one back from slot one. The caller's
            // reference is replaced even for a delete, and may become null if the server returns
            // none.
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            oBusinessObject = ((EscrowPayment)(results[1]));
            // A delete reports its outcome through the returned result object, not through the ref
            // parameter.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void DeleteAsync(EscrowPayment oBusinessObject) {
            this.Validate();
            // Null user state again; Validate runs both here and in the overload it calls.
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void DeleteAsync(EscrowPayment oBusinessObject, object userState) {
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // Results of the asynchronous delete are delivered only to DeleteCompleted
            // subscribers.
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
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowPayment_Update_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Resources.EscrowPayment_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowPayment_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", 
            ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowPayment_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref EscrowPayment oBusinessObject) {
            this.Validate();
            // Update follows the same pattern as UpdatePayment but under its own operation name,
            // so each call reaches a separate server operation.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller's reference is replaced by the object in the response's second slot.
            oBusinessObject = ((EscrowPayment)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(EscrowPayment oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(EscrowPayment oBusinessObject, object userState) {
            this.Validate();
            // The delegate is created once per instance, on the first UpdateAsync call.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // The event is read once into a local so that the null check and the call see the same
            // delegate.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowPayment_LoadByID_All", RequestElementName="Welririx.Resources.EscrowPayment_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowPayment_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowPayment_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref EscrowPayment oBusinessObject) {
            this.Validate();
            // LoadByID sends the whole payment object rather than a bare identifier. The object in
            // slot one of the response then replaces the caller's.
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // Without this assignment the caller would keep its original object and never see what
            // the server loaded.
            oBusinessObject = ((EscrowPayment)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByIDAsync(EscrowPayment oBusinessObject) {
            this.Validate();
            // The shortcut supplies null as the user state.
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByIDAsync(EscrowPayment oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // The object passed here is not replaced; the loaded copy is available only through
            // the LoadByIDCompleted arguments.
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
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowPayment_LoadByID_GenericComponents", RequestElementName="Welririx.Resources.EscrowPayment_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowPayment_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowPayment_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref EscrowPayment oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // The name LoadByID1 matches the MessageName on this overload. That keeps it distinct
            // from the one-argument LoadByID, which shares its C# name, and selects this
            // overload's action and element names.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The response order is the return value, then the payment object, then the component
            // collection, matching the two ref parameters in declaration order. Properties is not
            // a ref parameter, so it does not come back.
            oBusinessObject = ((EscrowPayment)(results[1]));
            // The caller's genericComponents is replaced by the collection the server sends back,
            // even if the caller passed null or a filled collection.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByID1Async(EscrowPayment oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // The async methods carry the 1 suffix of the message name, not the shared C# name, so
            // they cannot be confused with the plain LoadByIDAsync.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByID1Async(EscrowPayment oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // LoadByID1 has its own callback field, so its completions never reach the
            // LoadByIDCompleted event.
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // The three arguments go in the same order as in the blocking overload. None are ref
            // here, so the updated object and collection are available only through
            // LoadByID1Completed.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            // The event type is specific to LoadByID1 because its results array has three slots
            // instead of two.
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowPayment_LoadByKey_All", RequestElementName="Welririx.Resources.EscrowPayment_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowPayment_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowPayment_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref EscrowPayment oBusinessObject) {
            this.Validate();
            // LoadByKey sends the full object just like LoadByID, but under a different action
            // name.
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The server's object replaces the caller's reference.
            oBusinessObject = ((EscrowPayment)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKeyAsync(EscrowPayment oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKeyAsync(EscrowPayment oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // This returns without waiting; the loaded object reaches the caller only through
            // LoadByKeyCompleted.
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
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowPayment_LoadByKey_GenericComponents", RequestElementName="Welririx.Resources.EscrowPayment_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowPayment_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowPayment_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref EscrowPayment oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // LoadByKey1 is the message name declared on this overload and keeps it apart from the
            // single-argument LoadByKey.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Slot one holds the returned payment object and slot two the component collection, in
            // the order of the ref parameters.
            oBusinessObject = ((EscrowPayment)(results[1]));
            // Whatever collection the caller passed in is overwritten by the server's.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKey1Async(EscrowPayment oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Forwards with a null user state after its own Validate call.
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKey1Async(EscrowPayment oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // The argument order must match the blocking overload, since both send the same
            // LoadByKey1 message.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            // As in the other callbacks, the local copy makes the subscriber check and the call
            // consistent.
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // GetLastResult takes no input and has no ref parameters.
            this.Validate();
            // The empty array sends a request with no argument elements.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Only slot zero is read because this response carries nothing but the return value.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            // Null user state, as with the other shortcuts.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The same empty argument array is used as in the blocking call, and the completion
            // goes to GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // With no subscriber, the result of an async GetLastResult is lost.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // The new modifier hides the base method rather than overriding it. This Validate call
            // therefore runs only when the caller's reference is typed as EscrowPaymentService; a
            // call through a base-typed reference skips it.
            this.Validate();
            // Cancelling needs the same user state that was passed to the Async method. Calls
            // started through the one-argument shortcuts used null as their state.
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
