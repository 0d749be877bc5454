#pragma warning disable 1591

namespace Welririx.Property.WebServices {
    using Welririx.Core.WebServiceUtilities;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ParcelAttachmentSoap", Namespace="http://welririx.com/")]
    public class ParcelAttachmentService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Callback handed to InvokeAsync for Add. It stays null until the first AddAsync call
        /// creates it, and that one delegate is then reused by every later AddAsync on this
        /// instance.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        /// <summary>
        /// Same lazy pattern as AddOperationCompleted, but it routes finished UpdateAsync calls to
        /// OnUpdateOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Built on the first DeleteAsync call and kept for reuse. It points at
        /// OnDeleteOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        /// <summary>
        /// Serves only the one-argument LoadByIDAsync path. The three-argument variant has its own
        /// field below, so the two never share a completion route.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Completion route for the "LoadByID1" message, the LoadByID overload that also carries a
        /// property list and a component collection.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        /// <summary>
        /// Completion callback for the one-argument LoadByKeyAsync, created on first use.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Completion callback for the "LoadByKey1" message, kept apart from the plain LoadByKey
        /// route so each raises its own event.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        /// <summary>
        /// Completion callback for GetLastResultAsync. Like the other seven fields it starts null
        /// and is filled in only when the matching Async method first runs.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <remarks/>
        public ParcelAttachmentService() {
            // The constructor sets the service name on each instance. No URL is assigned anywhere
            // in this class.
            this.ServiceName = "Welririx.Property.ParcelAttachment.asmx";
            // The path is the only other value set here. All callback fields stay null until their
            // Async methods run.
            this.ServicePath = "Property";
        }
        
        /// <remarks/>
        public event AddCompletedEventHandler AddCompleted;
        
        /// <remarks/>
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        /// <remarks/>
        public event DeleteCompletedEventHandler DeleteCompleted;
        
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

        /// <summary>
        /// 	<para>This method adds a new ParcelAttachment object.</para>
        /// </summary>
        /// <param name="oBusinessObject"> The business object being added.</param>
        /// <returns> Returns an OperationResult object of type WebServiceResult.</returns>
        /// <remarks/>
        
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelAttachment_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelAttachment_Add_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Property.ParcelAttachment_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", ResponseElementName="Welririx.Property.ParcelAttachment_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref Welririx.Property.WebServices.ParcelAttachment oBusinessObject) {
            // Validate is called before Invoke, so a request is sent only after it returns.
            this.Validate();
            // Invoke blocks until the reply arrives and returns the output values as an object
            // array. The operation string passed to it must match the name this method is mapped
            // under.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Slot 1 holds the object as the service sent it back, read from the reply. The
            // caller's variable therefore ends up pointing at that object rather than the one
            // passed in. If the slot is null, the cast succeeds and the caller's variable becomes
            // null.
            oBusinessObject = ((ParcelAttachment)(results[1]));
            // Slot 0 is the method's return value. For example, results = [WebServiceResult,
            // ParcelAttachment] returns the first element and writes the second into
            // oBusinessObject.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void AddAsync(Welririx.Property.WebServices.ParcelAttachment oBusinessObject) {
            // Validate runs here and again inside the two-argument overload this forwards to.
            this.Validate();
            // A null userState leaves the completed handler with no per-call state to tell this
            // call apart from other outstanding Add calls.
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void AddAsync(Welririx.Property.WebServices.ParcelAttachment oBusinessObject, object userState) {
            this.Validate();
            // The callback is built on first use and stored in the field, so repeated async calls
            // share one delegate instead of allocating a new one each time.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // InvokeAsync returns at once. Because the parameter is not ref, the caller's variable
            // is never replaced, and the object sent back by the service can be found only in the
            // results passed to AddCompleted.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Target of AddOperationCompleted. It receives the InvokeCompletedEventArgs from
        /// InvokeAsync as a plain object and turns it into an AddCompleted event.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // The event is copied to a local before the null check. A handler removed on another
            // thread between the check and the call therefore cannot leave a null delegate to
            // invoke.
            AddCompletedEventHandler handler = this.AddCompleted;
            // With no subscriber the outcome, including any Error, is dropped without notice.
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged, so Results has
                // the same layout as the blocking Add array: slot 0 is the WebServiceResult and
                // slot 1 is the returned object.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// 	<para>This method updates a ParcelAttachment object.</para>
        /// </summary>
        /// <param name="oBusinessObject"> The business object being updated.</param>
        /// <returns> Returns an OperationResult object of type WebServiceResult.</returns>
        /// <remarks/>
        
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelAttachment_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelAttachment_Update_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Property.ParcelAttachment_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", ResponseElementName="Welririx.Property.ParcelAttachment_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref Welririx.Property.WebServices.ParcelAttachment oBusinessObject) {
            // Same flow as Add. Validate first, then one blocking Invoke, then the array is
            // unpacked.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The updated object from the reply replaces the caller's reference, so values the
            // service changed during the update show up in the caller's variable.
            oBusinessObject = ((ParcelAttachment)(results[1]));
            // The WebServiceResult is read after the ref argument is written. Either way both come
            // from the same reply array.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(Welririx.Property.WebServices.ParcelAttachment oBusinessObject) {
            // Forwards with a null userState, so Validate runs twice on this path.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(Welririx.Property.WebServices.ParcelAttachment oBusinessObject, object userState) {
            this.Validate();
            // Checked each time, but assigned only on the first UpdateAsync call for this
            // instance.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The object goes out in the request but comes back only inside UpdateCompleted's
            // Results, never through the caller's variable.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an UpdateAsync call finishes and raises UpdateCompleted.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event, taken for the same thread-safety reason as in the Add
            // handler.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // If the call failed or was cancelled, Error or Cancelled carries that state.
                // Results is passed along as received.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// 	<para>This method deletes a ParcelAttachment object.</para>
        /// </summary>
        /// <param name="oBusinessObject">The business object being deleted.</param>
        /// <returns>Returns an OperationResult object of type WebServiceResult.</returns>
        /// <remarks/>
        
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelAttachment_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelAttachment_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Property.ParcelAttachment_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", ResponseElementName="Welririx.Property.ParcelAttachment_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref Welririx.Property.WebServices.ParcelAttachment oBusinessObject) {
            this.Validate();
            // The object to delete goes in as the single argument of the "Delete" message.
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // Even a delete sends the object back in slot 1, and the caller's variable is replaced
            // with it. A null there leaves the caller holding null.
            oBusinessObject = ((ParcelAttachment)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void DeleteAsync(Welririx.Property.WebServices.ParcelAttachment oBusinessObject) {
            this.Validate();
            // One-argument form, passing null as the state object.
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void DeleteAsync(Welririx.Property.WebServices.ParcelAttachment oBusinessObject, object userState) {
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                // Lazily wires OnDeleteOperationCompleted the first time DeleteAsync runs.
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // Starts the delete without blocking. The result arrives later through
            // DeleteCompleted.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unwraps the InvokeCompletedEventArgs for a finished DeleteAsync call and raises
        /// DeleteCompleted.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            // Skips all work when nobody listens. The cast of arg happens only inside this branch.
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// 	<para>This method LoadByID all the properties for a ParcelAttachment object.</para>
        /// </summary>
        /// <param name="oBusinessObject"> The business object being LoadByIDed.</param>
        /// <returns> Returns an OperationResult object of type WebServiceResult.</returns>
        /// <remarks/>
        
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelAttachment_LoadByID_AllResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelAttachment_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Property.ParcelAttachment_LoadByID_All", ResponseElementName="Welririx.Property.ParcelAttachment_LoadByID_AllResponse")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref Welririx.Property.WebServices.ParcelAttachment oBusinessObject) {
            this.Validate();
            // "LoadByID" is the one-argument overload's message. The array holds just the object,
            // whose identifying values the service uses to load the rest.
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The loaded object replaces the caller's reference. The caller should read loaded
            // values from the variable after the call, not from any other reference to the
            // instance passed in.
            oBusinessObject = ((ParcelAttachment)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByIDAsync(Welririx.Property.WebServices.ParcelAttachment oBusinessObject) {
            this.Validate();
            // Delegates to the userState overload with null.
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByIDAsync(Welririx.Property.WebServices.ParcelAttachment oBusinessObject, object userState) {
            this.Validate();
            // Separate from LoadByID1OperationCompleted, so the two LoadByID forms raise different
            // events.
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // Sends the same one-element argument array as the blocking LoadByID.
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the one-argument LoadByIDAsync only.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results keeps the blocking layout, with slot 0 the result and slot 1 the loaded
                // object.
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// 	<para>This method LoadByID all the properties for a ParcelAttachment object.</para>
        /// </summary>
        /// <param name="oBusinessObject"> The business object being LoadByIDed.</param>
        /// <returns> Returns an OperationResult object of type WebServiceResult.</returns>
        /// <remarks/>
        
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelAttachment_LoadByID_GenericComponentsResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelAttachment_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Property.ParcelAttachment_LoadByID_GenericComponents", ResponseElementName="Welririx.Property.ParcelAttachment_LoadByID_GenericComponentsResponse")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [WebMethod(MessageName="LoadByID1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref Welririx.Property.WebServices.ParcelAttachment oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // "LoadByID1" matches the MessageName on this overload, which keeps it apart from the
            // one-argument LoadByID that shares its C# name. The three arguments go out in
            // declaration order.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The reply array has three slots, for example [WebServiceResult, ParcelAttachment,
            // GenericComponentCollection]. Slot 1 replaces the caller's object.
            oBusinessObject = ((ParcelAttachment)(results[1]));
            // Slot 2 replaces the caller's collection. The properties array is sent but never read
            // back, because it is not a ref parameter.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            // The return value is still slot 0, as in the simpler overloads.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByID1Async(Welririx.Property.WebServices.ParcelAttachment oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // The Async name carries the "1" suffix directly, since unlike the blocking methods
            // the two LoadByID Async forms need distinct C# names.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByID1Async(Welririx.Property.WebServices.ParcelAttachment oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Neither the object nor the collection is ref here. Their values as returned by the
            // service exist only in the results handed to LoadByID1Completed.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the "LoadByID1" message and raises LoadByID1Completed.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results for this message has three slots, one more than the plain LoadByID, with
                // slot 2 the returned component collection.
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// 	<para>This method LoadByKeys all the properties for a ParcelAttachment object.</para>
        /// </summary>
        /// <param name="oBusinessObject"> The business object being LoadByKeyed.</param>
        /// <returns> Returns an OperationResult object of type WebServiceResult.</returns>
        /// <remarks/>
        
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelAttachment_LoadByKey_AllResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelAttachment_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Property.ParcelAttachment_LoadByKey_All", ResponseElementName="Welririx.Property.ParcelAttachment_LoadByKey_AllResponse")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref Welririx.Property.WebServices.ParcelAttachment oBusinessObject) {
            this.Validate();
            // "LoadByKey" sends only the object, so whatever key values it carries when passed in
            // are what the service receives.
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The loaded object replaces the caller's variable, in the same way as LoadByID.
            oBusinessObject = ((ParcelAttachment)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKeyAsync(Welririx.Property.WebServices.ParcelAttachment oBusinessObject) {
            this.Validate();
            // Forwards with a null userState, which makes this call indistinguishable from other
            // pending LoadByKeyAsync calls inside the handler.
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKeyAsync(Welririx.Property.WebServices.ParcelAttachment oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // Non-blocking form of LoadByKey. The outcome comes back through LoadByKeyCompleted.
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for plain LoadByKeyAsync.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Builds the LoadByKey-specific args from the four generic values without changing
                // them.
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// 	<para>This method LoadByKeys all the properties for a ParcelAttachment object.</para>
        /// </summary>
        /// <param name="oBusinessObject"> The business object being LoadByKeyed.</param>
        /// <returns> Returns an OperationResult object of type WebServiceResult.</returns>
        /// <remarks/>
        
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelAttachment_LoadByKey_GenericComponentsResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelAttachment_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Property.ParcelAttachment_LoadByKey_GenericComponents", ResponseElementName="Welririx.Property.ParcelAttachment_LoadByKey_GenericComponentsResponse")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [WebMethod(MessageName="LoadByKey1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref Welririx.Property.WebServices.ParcelAttachment oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // "LoadByKey1" is this overload's MessageName. The argument order (object, properties,
            // collection) must match the request element the service expects.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Slot 1 is the loaded object.
            oBusinessObject = ((ParcelAttachment)(results[1]));
            // Slot 2 is the component collection. A null there sets the caller's collection to
            // null, and the cast does not fail.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKey1Async(Welririx.Property.WebServices.ParcelAttachment oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Passes null as the state object to the four-argument form.
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKey1Async(Welririx.Property.WebServices.ParcelAttachment oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // Sends the same three values as the blocking LoadByKey overload, but nothing is
            // written back to the caller's arguments.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKey1Completed once a LoadByKey1Async call ends.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results holds three slots for this message, the same as the LoadByID1 layout.
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// 	<para>This method allows the user to get the last OperationResult. This method only works if the session is GUID based.  It will not work if the session is cookie based.</para>
        /// </summary>
        /// <returns> Returns an OperationResult object of type WebServiceResult.</returns>
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // Validate runs even though this call sends no business object.
            this.Validate();
            // An empty argument array, because the operation takes no parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // The only output slot is 0. With no ref arguments, nothing else is unpacked.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            // Forwards to the userState overload with null.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            // Validate runs again here before the callback is checked.
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends an empty argument array without blocking. The result later reaches
            // GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetLastResultAsync.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results here has a single slot, the WebServiceResult.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

		/// <remarks/>
		public new void CancelAsync(object userState) {
            // The new modifier hides the inherited CancelAsync. Calling through base reaches the
            // HttpWebClientProtocol version directly, so Validate runs first and then the base
            // cancellation runs. userState must be the same object given when the call was
            // started. A cancelled call still raises its completed event, with Cancelled set.
            this.Validate();
            // The base cancellation reaches only a call started with this same userState object.
            // Calls started through the one-argument Async overloads all share a null userState.
            base.CancelAsync(userState);
        }

	}
    
}

#pragma warning restore 1591
