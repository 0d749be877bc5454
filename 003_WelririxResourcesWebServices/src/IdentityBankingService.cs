/*
 * Wraps a remote SOAP service as a client proxy for an identity banking business object. Each
 * remote operation has a blocking method, two asynchronous start methods, a private completion
 * callback and a public completed event. A blocking call sends the object to the service, then
 * replaces the caller's reference with the copy the service sends back, and returns the service's
 * result record. An asynchronous call hands the same arguments to InvokeAsync with a callback that
 * is created once per operation. When the call finishes, that callback raises the matching event.
 * Every entry point, the callbacks included, calls base.Validate before doing anything else.
 */
namespace Welririx.Resources.WebServices {
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Welririx.Core;
    using Welririx.Core.Security;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.WebServices.Proxy.Client;
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members. DesignerCategory "code"
    /// makes design tools open the class as code rather than as a component surface.
    /// WebServiceBinding names the SOAP binding and namespace that the methods below belong to, so
    /// their actions and element names resolve against that binding.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IdentityBankingSoap", Namespace="http://welririx.com/")]
    public class IdentityBankingService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Each of the eleven callback fields belongs to one operation and starts as null. The
        /// matching Async method creates the delegate on its first use and reuses it for every
        /// later call, so repeated asynchronous calls allocate no new delegate.
        /// </summary>
        private System.Threading.SendOrPostCallback GetRoutingInfoOperationCompleted;
        private System.Threading.SendOrPostCallback SaveRoutingInfoOperationCompleted;
        private System.Threading.SendOrPostCallback CheckStatusTransmitOperationCompleted;
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        /// <summary>
        /// LoadByID1 serves the three-argument LoadByID overload. Its callback is kept apart from
        /// the one-argument LoadByID callback because the two overloads raise different completed
        /// events.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        /// <summary>
        /// LoadByKey1 serves the three-argument LoadByKey overload, and pairs with it the way
        /// LoadByID1 pairs with LoadByID.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Both values are set before any call is made, so every Invoke or InvokeAsync through this
        /// instance uses them. A caller must create a new instance to reach a different service
        /// name or path.
        /// </summary>
        public IdentityBankingService() {
            // This value is assigned as a fixed string. Changing it changes which service every
            // operation in this class addresses.
            this.ServiceName = "Welririx.Resources.IdentityBanking.asmx";
            this.ServicePath = "Resources";
        }
        
        /// <summary>
        /// Each completed event is raised only by its own private On...OperationCompleted method,
        /// after an asynchronous call of that operation finishes. It is raised only if a handler is
        /// attached at that moment. A completion with no subscriber is dropped.
        /// </summary>
        public event GetRoutingInfoCompletedEventHandler GetRoutingInfoCompleted;
        
        public event SaveRoutingInfoCompletedEventHandler SaveRoutingInfoCompleted;
        
        public event CheckStatusTransmitCompletedEventHandler CheckStatusTransmitCompleted;
        
        public event AddCompletedEventHandler AddCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        /// <summary>
        /// LoadByID1Completed reports only the overload that also returns a generic component
        /// collection. Subscribers of LoadByIDCompleted do not see those calls.
        /// </summary>
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        /// <summary>
        /// LoadByKey1Completed reports only the LoadByKey overload that carries properties and
        /// generic components.
        /// </summary>
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// The document/literal, wrapped style sends the single parameter inside one request
        /// element named by RequestElementName, and expects the reply inside ResponseElementName.
        /// All of these strings must match the service's contract exactly, or the server will not
        /// recognise the message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityBanking_GetRoutingInfo_1B2M2Y8AsgTpgAmY" +
            "7PhCfgAA", RequestElementName="Welririx.Resources.IdentityBanking_GetRoutingInfo_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityBanking_GetRoutingInfo_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityBanking_GetRoutingInfo_1B2M2Y8AsgTpgAmY7PhCfgA" +
            "AResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetRoutingInfo(ref IdentityBanking oBusinessObject) {
            // Validate runs before the request is built. Anything it rejects stops the call before
            // any network traffic takes place.
            base.Validate();
            // Invoke blocks until the reply arrives. Because the parameter is by reference, the
            // reply array holds the return value first, then the updated parameter: results[0] is
            // the WebServiceResult and results[1] is the IdentityBanking returned by the service.
            // A SOAP fault from the service surfaces as an exception here, before either cast
            // runs.
            object[] results = this.Invoke("GetRoutingInfo", new object[] {
                        oBusinessObject});
            // The caller's variable is replaced, not updated in place. Any other reference the
            // caller kept to the original object still points at the pre-call state.
            oBusinessObject = ((IdentityBanking)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetRoutingInfoAsync(IdentityBanking oBusinessObject) {
            base.Validate();
            this.GetRoutingInfoAsync(oBusinessObject, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetRoutingInfoAsync(IdentityBanking oBusinessObject, object userState) {
            base.Validate();
            // The null check gives the lazy, once-only creation of the callback field. Dropping it
            // would still work, but would allocate a new delegate on every call.
            if ((this.GetRoutingInfoOperationCompleted == null)) {
                this.GetRoutingInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRoutingInfoOperationCompleted);
            }
            // InvokeAsync returns at once. The library later calls the stored callback with an
            // InvokeCompletedEventArgs. userState travels with the call unchanged, so it is also
            // the token that CancelAsync takes to cancel this call.
            this.InvokeAsync("GetRoutingInfo", new object[] {
                        oBusinessObject}, this.GetRoutingInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous GetRoutingInfo call finishes, whether it succeeded, faulted
        /// or was cancelled.
        /// </summary>
        private void OnGetRoutingInfoOperationCompleted(object arg) {
            base.Validate();
            // The delegate is copied to a local before the null test. A handler removed on another
            // thread between the test and the call therefore cannot cause a null dereference.
            GetRoutingInfoCompletedEventHandler handler = this.GetRoutingInfoCompleted;
            if ((handler != null)) {
                // The argument arrives as object because of the SendOrPostCallback signature, and
                // the cast restores the library's completion data. Results is null or incomplete
                // when Error is set or Cancelled is true, so handlers must check those first.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four pieces are forwarded unchanged into the operation-specific event args,
                // with this proxy as the sender.
                handler(this, new GetRoutingInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped, literal contract as GetRoutingInfo, but bound to the SaveRoutingInfo
        /// action and element names. On this method the security attribute is listed before the
        /// SOAP attribute; attribute order has no effect on behaviour.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityBanking_SaveRoutingInfo_1B2M2Y8AsgTpgAmY" +
            "7PhCfgAA", RequestElementName="Welririx.Resources.IdentityBanking_SaveRoutingInfo_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityBanking_SaveRoutingInfo_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityBanking_SaveRoutingInfo_1B2M2Y8AsgTpgAmY7PhCfgA" +
            "AResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult SaveRoutingInfo(ref IdentityBanking oBusinessObject) {
            base.Validate();
            // Uses the same reply layout as the other single-object calls: results[0] is the
            // result record and results[1] is the object as the service left it after saving.
            object[] results = this.Invoke("SaveRoutingInfo", new object[] {
                        oBusinessObject});
            // The saved copy from the service replaces the caller's object, so any values the
            // service fills in during the save become visible to the caller.
            oBusinessObject = ((IdentityBanking)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void SaveRoutingInfoAsync(IdentityBanking oBusinessObject) {
            base.Validate();
            this.SaveRoutingInfoAsync(oBusinessObject, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void SaveRoutingInfoAsync(IdentityBanking oBusinessObject, object userState) {
            base.Validate();
            // Creates the save callback once and keeps it for later SaveRoutingInfoAsync calls.
            if ((this.SaveRoutingInfoOperationCompleted == null)) {
                this.SaveRoutingInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveRoutingInfoOperationCompleted);
            }
            this.InvokeAsync("SaveRoutingInfo", new object[] {
                        oBusinessObject}, this.SaveRoutingInfoOperationCompleted, userState);
        }
        
        private void OnSaveRoutingInfoOperationCompleted(object arg) {
            base.Validate();
            // The same copy-then-test pattern as the other completion methods, so a concurrent
            // unsubscribe is harmless.
            SaveRoutingInfoCompletedEventHandler handler = this.SaveRoutingInfoCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new SaveRoutingInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityBanking_CheckStatusTransmit_1B2M2Y8" +
            "AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.IdentityBanking_CheckStatusTransmit_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityBanking_CheckStatusTransmit_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityBanking_CheckStatusTransmit_1B2M2Y8AsgTpgAmY7P" +
            "hCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult CheckStatusTransmit(ref IdentityBanking oBusinessObject) {
            base.Validate();
            // CheckStatusTransmit travels the same single-object path. The returned object may
            // differ from the one that was sent, so callers must read it through the ref parameter
            // and not through an older reference.
            object[] results = this.Invoke("CheckStatusTransmit", new object[] {
                        oBusinessObject});
            // The reference is overwritten even when the result record reports a failure, because
            // the cast happens before the result is returned. A failure reported as data, rather
            // than as a fault, still replaces the caller's object with whatever the service sent
            // back.
            oBusinessObject = ((IdentityBanking)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CheckStatusTransmitAsync(IdentityBanking oBusinessObject) {
            base.Validate();
            this.CheckStatusTransmitAsync(oBusinessObject, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CheckStatusTransmitAsync(IdentityBanking oBusinessObject, object userState) {
            base.Validate();
            if ((this.CheckStatusTransmitOperationCompleted == null)) {
                this.CheckStatusTransmitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckStatusTransmitOperationCompleted);
            }
            this.InvokeAsync("CheckStatusTransmit", new object[] {
                        oBusinessObject}, this.CheckStatusTransmitOperationCompleted, userState);
        }
        
        private void OnCheckStatusTransmitOperationCompleted(object arg) {
            base.Validate();
            // Reads the CheckStatusTransmitCompleted subscribers at completion time, not at start
            // time. Handlers added after the call started still receive the result.
            CheckStatusTransmitCompletedEventHandler handler = this.CheckStatusTransmitCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new CheckStatusTransmitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityBanking_Add_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Resources.IdentityBanking_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityBanking_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityBanking_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref IdentityBanking oBusinessObject) {
            base.Validate();
            // Add uses the same layout: results[0] is the outcome and results[1] is the object as
            // stored by the service. Any values the service assigns while adding reach the caller
            // only through this replacement.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Callers that keep a separate reference to the object they passed in will not see
            // what the service assigned. They must use the variable passed by ref.
            oBusinessObject = ((IdentityBanking)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(IdentityBanking oBusinessObject) {
            base.Validate();
            this.AddAsync(oBusinessObject, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(IdentityBanking oBusinessObject, object userState) {
            // Validate runs in both Add start overloads. Through the one-argument form it
            // therefore runs twice for a single call.
            base.Validate();
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        private void OnAddOperationCompleted(object arg) {
            base.Validate();
            // Raises AddCompleted with the service's Results array; the stored object is carried
            // in that array.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityBanking_Update_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Resources.IdentityBanking_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityBanking_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityBanking_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref IdentityBanking oBusinessObject) {
            base.Validate();
            // Update sends the whole object and receives it back. results[1] replaces the caller's
            // copy, so values the service changes during the update reach the caller.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            oBusinessObject = ((IdentityBanking)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(IdentityBanking oBusinessObject) {
            base.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(IdentityBanking oBusinessObject, object userState) {
            base.Validate();
            // The update callback is built on first use, exactly as for the other operations.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            base.Validate();
            // A missing UpdateCompleted subscriber makes the completion a no-op; the outcome is
            // not stored anywhere else in this class.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityBanking_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Resources.IdentityBanking_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityBanking_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityBanking_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref IdentityBanking oBusinessObject) {
            base.Validate();
            // Delete also returns the object in results[1], so the caller's variable is replaced
            // even after a deletion. It is not set to null.
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            oBusinessObject = ((IdentityBanking)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(IdentityBanking oBusinessObject) {
            base.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(IdentityBanking oBusinessObject, object userState) {
            // A Delete started here cannot be undone by cancelling. CancelAsync with the same
            // userState only stops this proxy from waiting for the reply.
            base.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            base.Validate();
            // DeleteCompleted receives the same four-part completion data as every other
            // operation.
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityBanking_LoadByID_All", RequestElementName="Welririx.Resources.IdentityBanking_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityBanking_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityBanking_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref IdentityBanking oBusinessObject) {
            base.Validate();
            // The operation name passed to Invoke is the plain method name, because this overload
            // needs no separate message name. The reply follows the single-object layout.
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The loaded state replaces the caller's object. Fields that were only needed to find
            // the record are overwritten by whatever the service returns.
            oBusinessObject = ((IdentityBanking)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(IdentityBanking oBusinessObject) {
            base.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(IdentityBanking oBusinessObject, object userState) {
            base.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg) {
            base.Validate();
            // The handler for the one-argument form reads the reply with the two-slot layout.
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName LoadByID1 gives this overload a unique message name, so it does not clash
        /// with the one-argument LoadByID. The string passed to Invoke below must match this name.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityBanking_LoadByID_GenericComponents", RequestElementName="Welririx.Resources.IdentityBanking_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityBanking_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityBanking_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref IdentityBanking oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            base.Validate();
            // The arguments are sent in declaration order. The reply then holds the return value
            // followed by the two ref parameters, in order: results[0] is the result record,
            // results[1] is the object and results[2] is the collection. The by-value properties
            // array is not echoed back.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((IdentityBanking)(results[1]));
            // The caller's collection reference is replaced by the one from the service, under the
            // same rules as the business object. A null sent in can come back filled.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(IdentityBanking oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            base.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(IdentityBanking oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            base.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Uses the unique message name so the asynchronous call is routed to the
            // three-argument form. The completion Results array then carries three slots.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        private void OnLoadByID1OperationCompleted(object arg) {
            base.Validate();
            // LoadByID1Completed receives the three-slot Results array in the order described for
            // the blocking call.
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityBanking_LoadByKey_All", RequestElementName="Welririx.Resources.IdentityBanking_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityBanking_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityBanking_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref IdentityBanking oBusinessObject) {
            base.Validate();
            // Sends the object, which presumably carries the lookup key, and reads back the loaded
            // object in results[1] and the result record in results[0].
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            oBusinessObject = ((IdentityBanking)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(IdentityBanking oBusinessObject) {
            base.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(IdentityBanking oBusinessObject, object userState) {
            base.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            base.Validate();
            // Handles completions of the one-argument LoadByKey only.
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The unique message name LoadByKey1 separates this overload from the one-argument
        /// LoadByKey. Invoke and InvokeAsync must use the same string.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityBanking_LoadByKey_GenericComponents", RequestElementName="Welririx.Resources.IdentityBanking_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityBanking_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityBanking_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref IdentityBanking oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            base.Validate();
            // The reply layout matches LoadByID1: result record, then object, then the generic
            // component collection.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((IdentityBanking)(results[1]));
            // Replaces the caller's collection with the service's copy. Code holding the old
            // collection will not see what the service returned.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(IdentityBanking oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            base.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(IdentityBanking oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            base.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
            base.Validate();
            // LoadByKey1Completed receives the three-slot Results array.
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            base.Validate();
            // Takes no arguments, so an empty array is sent. The reply has only one slot, the
            // result record, and no object is returned.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            base.Validate();
            this.GetLastResultAsync(null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            base.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends the same empty argument array asynchronously. GetLastResultCompleted receives
            // a one-slot Results array.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            base.Validate();
            // Handles completions of GetLastResult with the same pattern as every other operation.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Hides the base CancelAsync with new, so Validate also runs before a cancel. The hiding
        /// works only when the caller's reference is typed as this class; a call through a
        /// base-typed reference skips this method and goes straight to the base.
        /// </summary>
        public new void CancelAsync(object userState) {
            base.Validate();
            // Cancels the pending asynchronous call started with this userState. Its completed
            // event is still raised, with Cancelled set to true, so handlers must check that flag
            // before reading Results.
            base.CancelAsync(userState);
        }
    }
}
