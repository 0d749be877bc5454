/*
 * Provides a client-side SOAP proxy for a remote service that adds, updates, deletes and loads
 * ServiceRequestInspectionAttachments objects, returning a WebServiceResult for each call. Each
 * operation has a blocking form and an event-based form. The blocking form sends the object
 * through the inherited Invoke and copies the returned object back into the caller's ref argument.
 * The event-based form hands the call to InvokeAsync with a callback created on first use, which
 * later raises the matching Completed event. Every entry point, including the completion callbacks
 * and CancelAsync, calls Validate before anything else.
 */
namespace Welririx.CRM.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members, so stopping inside them
    /// needs an explicit breakpoint. DesignerCategory("code") makes design tools open the class as
    /// code. The binding attribute names the SOAP binding that every method below belongs to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceRequestInspectionAttachmentsSoap", Namespace="http://welririx.com/")]
    public class ServiceRequestInspectionAttachmentsService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Each asynchronous operation has its own SendOrPostCallback field. The field stays null
        /// until the first call to that operation's Async overload creates the delegate, and later
        /// calls reuse it. Each field must point at its own On...OperationCompleted method, or
        /// results would raise the wrong event.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// The LoadByID1 and LoadByKey1 callbacks serve the overloads that also carry properties
        /// and genericComponents. They are kept apart from the one-argument load callbacks so that
        /// each overload raises its own event type.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// The constructor only configures the proxy; no request is sent until an operation method
        /// runs.
        /// </summary>
        public ServiceRequestInspectionAttachmentsService() {
            // ServiceName and ServicePath are base-class properties, assigned here so they are in
            // place before any Invoke or InvokeAsync call. Every operation in this class shares
            // these two values, so editing either one affects all of them.
            this.ServiceName = "Welririx.CRM.ServiceRequestInspectionAttachments.asmx";
            this.ServicePath = "CRM";
        }

        /// <summary>
        /// Raised from the matching On...OperationCompleted method after an asynchronous call
        /// returns. The event args carry the error and cancellation flag taken from
        /// InvokeCompletedEventArgs. When nothing is subscribed, the outcome of that call is
        /// dropped.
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
        /// The server matches on the SOAP action and the request and response element names given
        /// here. Literal use with Wrapped style sends the single argument inside one request
        /// element and expects the return value and the updated object inside one response element.
        /// Renaming the C# method therefore does not change the wire format.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestInspectionAttachments_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.CRM.ServiceRequestInspectionAttachments_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", ResponseElementName="Welririx.CRM.ServiceRequestInspectionAttachments_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestInspectionAttachments_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref ServiceRequestInspectionAttachments oBusinessObject) {
            // Validate runs before the request is built, so whatever it enforces applies before
            // any data leaves the client.
            Validate();
            // The string "Add" names this operation for the base Invoke. The argument array must
            // follow the parameter list, because the values are serialized in that order.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Invoke returns an array in which slot 0 holds the return value and slot 1 the
            // updated object. The cast result replaces the caller's reference, so afterwards the
            // caller's variable points at the instance sent back, not the one passed in, and it
            // becomes null if slot 1 is null.
            oBusinessObject = ((ServiceRequestInspectionAttachments)(results[1]));
            // If slot 0 is not a WebServiceResult, this cast throws InvalidCastException instead
            // of returning.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null userState to the two-argument overload, so Validate runs
        /// here and again there.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(ServiceRequestInspectionAttachments oBusinessObject) {
            Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Unlike Add, this overload takes the object by value, and the caller's reference is never
        /// reassigned. The object the service sends back reaches the caller only through the
        /// Results carried in AddCompleted's event args.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(ServiceRequestInspectionAttachments oBusinessObject, object userState) {
            Validate();
            // The delegate is built once and cached in AddOperationCompleted, so repeated calls
            // reuse the same callback instead of allocating a new one each time.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // userState goes to InvokeAsync and is later copied into the event args. This lets a
            // handler tell concurrent Add calls apart, and it is the same value CancelAsync passes
            // on to the base.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion data as a plain object, casts it to InvokeCompletedEventArgs and
        /// repackages it for AddCompleted subscribers.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            Validate();
            // The event is copied into a local before the null check. A subscriber removed on
            // another thread between the check and the call therefore cannot leave a null delegate
            // to invoke.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                // The cast assumes arg is an InvokeCompletedEventArgs; anything else throws here,
                // on the completion path.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged, so the
                // handler sees the same error, cancellation flag and user state that arrived in
                // arg.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update has the same request shape as Add. Only the SOAP action, the element names and
        /// the operation name passed to Invoke differ.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestInspectionAttachments_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.CRM.ServiceRequestInspectionAttachments_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", ResponseElementName="Welririx.CRM.ServiceRequestInspectionAttachments_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestInspectionAttachments_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref ServiceRequestInspectionAttachments oBusinessObject) {
            Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // As with Add, the caller's object is replaced by the instance returned in slot 1.
            oBusinessObject = ((ServiceRequestInspectionAttachments)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ServiceRequestInspectionAttachments oBusinessObject) {
            Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Update caches its own callback in UpdateOperationCompleted. Sharing Add's callback would
        /// raise AddCompleted for update results.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ServiceRequestInspectionAttachments oBusinessObject, object userState) {
            Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Delete also round-trips the object by ref, so the caller's variable is reassigned from
        /// the response, just as with Add and Update.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestInspectionAttachments_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.CRM.ServiceRequestInspectionAttachments_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", ResponseElementName="Welririx.CRM.ServiceRequestInspectionAttachments_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestInspectionAttachments_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref ServiceRequestInspectionAttachments oBusinessObject) {
            Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            oBusinessObject = ((ServiceRequestInspectionAttachments)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(ServiceRequestInspectionAttachments oBusinessObject) {
            Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(ServiceRequestInspectionAttachments oBusinessObject, object userState) {
            Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteCompleted, passing through results, error, cancellation flag and user state
        /// exactly as the other completion callbacks do.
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
        /// The one-argument LoadByID has no properties list, so it sends only the object. The
        /// caller's variable is then replaced by the instance in slot 1.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestInspectionAttachments_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.CRM.ServiceRequestInspectionAttachments_LoadByID_All", ResponseElementName="Welririx.CRM.ServiceRequestInspectionAttachments_LoadByID_AllResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestInspectionAttachments_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref ServiceRequestInspectionAttachments oBusinessObject) {
            Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            oBusinessObject = ((ServiceRequestInspectionAttachments)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(ServiceRequestInspectionAttachments oBusinessObject) {
            Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(ServiceRequestInspectionAttachments oBusinessObject, object userState) {
            Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg) {
            Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two C# methods share the name LoadByID, and SOAP cannot tell overloads apart by
        /// signature. MessageName therefore gives this overload the distinct name LoadByID1, and
        /// the string passed to Invoke below must match it.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestInspectionAttachments_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.CRM.ServiceRequestInspectionAttachments_LoadByID_GenericComponents", ResponseElementName="Welririx.CRM.ServiceRequestInspectionAttachments_LoadByID_GenericComponentsResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestInspectionAttachments_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref ServiceRequestInspectionAttachments oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            Validate();
            // The order object, properties, genericComponents fixes how the values are serialized.
            // properties is only sent, while oBusinessObject and genericComponents are both read
            // back from the response.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((ServiceRequestInspectionAttachments)(results[1]));
            // Slot 2 holds the returned GenericComponentCollection, which replaces the caller's
            // collection reference just as slot 1 replaces the object. The return value stays in
            // slot 0.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null userState, so calls made through it carry no token for
        /// LoadByID1Completed handlers to tell them apart.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(ServiceRequestInspectionAttachments oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(ServiceRequestInspectionAttachments oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Uses the message name LoadByID1, not LoadByID, so this asynchronous overload reaches
            // the same server operation as the three-argument synchronous LoadByID.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Both the object and the collection come back inside the Results array of the event args,
        /// not through the arguments originally passed in.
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
        /// LoadByKey mirrors the one-argument LoadByID under its own SOAP action, and the object
        /// passed in is replaced by the one in slot 1.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestInspectionAttachments_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.CRM.ServiceRequestInspectionAttachments_LoadByKey_All", ResponseElementName="Welririx.CRM.ServiceRequestInspectionAttachments_LoadByKey_AllResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestInspectionAttachments_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref ServiceRequestInspectionAttachments oBusinessObject) {
            Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            oBusinessObject = ((ServiceRequestInspectionAttachments)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(ServiceRequestInspectionAttachments oBusinessObject) {
            Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(ServiceRequestInspectionAttachments oBusinessObject, object userState) {
            Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKeyCompleted. Results of the LoadByKey1 overload go through a separate
        /// callback and event.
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
        /// MessageName LoadByKey1 separates this overload from the one-argument LoadByKey, in the
        /// same way LoadByID1 does for LoadByID.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestInspectionAttachments_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.CRM.ServiceRequestInspectionAttachments_LoadByKey_GenericComponents", ResponseElementName="Welririx.CRM.ServiceRequestInspectionAttachments_LoadByKey_GenericComponentsResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestInspectionAttachments_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref ServiceRequestInspectionAttachments oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            Validate();
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((ServiceRequestInspectionAttachments)(results[1]));
            // genericComponents is replaced from slot 2. A caller that passed null can still
            // receive a collection, and a caller that passed one may get back a different
            // instance.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(ServiceRequestInspectionAttachments oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(ServiceRequestInspectionAttachments oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // The three arguments go in the same order as in the synchronous overload, so both
            // forms produce the same request.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
            Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No request element name or return element name is given, so, unlike the other
        /// operations, the request and response elements take their default names from the method.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            Validate();
            // An empty argument array is sent because this operation takes no input, and only slot
            // 0 of the response is read.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            Validate();
            this.GetLastResultAsync(null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Uses its own cached callback, so GetLastResultCompleted fires independently of any
            // other pending operation.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only results, error, cancellation flag and user state are forwarded, because this
        /// operation has no ref argument to return.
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
        /// Declared with new rather than override, so Validate runs only when CancelAsync is called
        /// through this class's type. A call through a base-typed reference goes straight to the
        /// base method.
        /// </summary>
        public new void CancelAsync(object userState) {
            Validate();
            // userState is the only value handed to the base here, so it must be the same object
            // that was passed to the Async call being cancelled.
            base.CancelAsync(userState);
        }
    }
}
