/*
 * Client proxy that sends role-right operations to a remote service as wrapped, literal SOAP
 * document messages, and returns each reply to the caller either directly or through a completion
 * event. Each operation has a blocking method that calls Invoke and unpacks the reply array into
 * its return value and ref arguments. It also has a pair of Async methods that call InvokeAsync
 * with a callback created on first use, and that callback later raises the matching public event.
 * Every method here, including the completion callbacks and CancelAsync, calls Validate before
 * doing anything else. The only state the class adds is the per-operation callback fields and the
 * service name and path set in the constructor.
 */
namespace Welririx.Core.AccessControl.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Welririx.Core.WebServiceUtilities;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RoleRightSoap", Namespace="http://welririx.com/")]
    public class RoleRightService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Completion callback for AddRoleRights, built the first time the four-argument
        /// AddRoleRightsAsync runs and reused after that. It stays null for an instance that only
        /// ever calls the operation synchronously. The eight fields below follow the same pattern,
        /// one per operation.
        /// </summary>
        private System.Threading.SendOrPostCallback AddRoleRightsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Kept apart from LoadByIDOperationCompleted because the three-argument LoadByID overload
        /// travels as its own message, LoadByID1, and raises its own event.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Counterpart of LoadByID1OperationCompleted for the key-based load that also returns
        /// generic components.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        /// <summary>
        /// Still needed even though GetLastResult sends no arguments, because its async completion
        /// is reported through a separate event.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public RoleRightService() {
            // Both values are assigned before any request can be made, so every Invoke and
            // InvokeAsync issued by this instance already sees them. The path uses a backslash as
            // its separator.
            this.ServiceName = "Welririx.Core.AccessControl.RoleRight.asmx";
            this.ServicePath = @"Core\AccessControl";
        }
        
        /// <remarks/>
        public event AddRoleRightsCompletedEventHandler AddRoleRightsCompleted;
        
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.RoleRight_AddRoleRights_gCPnMF0L3Bhl" +
            "bM0jkJPZwwAA", RequestElementName="Welririx.Core.AccessControl.RoleRight_AddRoleRights_gCPnMF0L3BhlbM0jkJPZwwAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.RoleRight_AddRoleRights_gCPnMF0L3BhlbM0jkJPZwwAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.RoleRight_AddRoleRights_gCPnMF0L3BhlbM0jkJPZwwAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult AddRoleRights(ref Welririx.Core.AccessControl.WebServices.RoleRight oBusinessObject, Welririx.Core.AccessControl.WebServices.AccessRole role, Welririx.Core.AccessControl.WebServices.AccessItemCollection accessItems) {
            // Validate runs before the request is built. If it throws, nothing is sent and the
            // caller's oBusinessObject is left as it was.
            this.Validate();
            // The arguments are packed in declaration order. The string must match the name under
            // which this method is mapped to its SOAP message, so renaming the C# method alone
            // would not change what is sent.
            object[] results = this.Invoke("AddRoleRights", new object[] {
                        oBusinessObject,
                        role,
                        accessItems});
            // The reply array holds the return value first, then each ref parameter in order, so
            // index 1 is the server's copy of the business object. That copy replaces the caller's
            // reference. For a reply of [result, right], oBusinessObject becomes right and result
            // is returned. role and accessItems are passed by value, so nothing comes back for
            // them.
            oBusinessObject = ((Welririx.Core.AccessControl.WebServices.RoleRight)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddRoleRightsAsync(Welririx.Core.AccessControl.WebServices.RoleRight oBusinessObject, Welririx.Core.AccessControl.WebServices.AccessRole role, Welririx.Core.AccessControl.WebServices.AccessItemCollection accessItems) {
            // Validate runs here and again inside the four-argument overload, so a call through
            // this shorter form is checked twice before anything is sent.
            this.Validate();
            // A null userState is forwarded. It reaches the completion event args unchanged, so
            // handlers see UserState as null for calls made this way.
            this.AddRoleRightsAsync(oBusinessObject, role, accessItems, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddRoleRightsAsync(Welririx.Core.AccessControl.WebServices.RoleRight oBusinessObject, Welririx.Core.AccessControl.WebServices.AccessRole role, Welririx.Core.AccessControl.WebServices.AccessItemCollection accessItems, object userState) {
            this.Validate();
            // The delegate is created once per instance and then reused, so later async calls do
            // not allocate a new callback.
            if ((this.AddRoleRightsOperationCompleted == null)) {
                this.AddRoleRightsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddRoleRightsOperationCompleted);
            }
            // Unlike the blocking form, this one takes no ref parameter. The server's updated
            // business object is not written back to the caller's variable; it travels in the
            // Results array handed to the completion event.
            this.InvokeAsync("AddRoleRights", new object[] {
                        oBusinessObject,
                        role,
                        accessItems}, this.AddRoleRightsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked with the completion data of an AddRoleRights InvokeAsync call. It validates
        /// again and then reports the outcome through AddRoleRightsCompleted.
        /// </summary>
        private void OnAddRoleRightsOperationCompleted(object arg) {
            this.Validate();
            // The event is copied into a local before the null test, so a handler removed on
            // another thread between the test and the call cannot cause a null reference. With no
            // subscribers, the reply and any error it carries are dropped.
            AddRoleRightsCompletedEventHandler handler = this.AddRoleRightsCompleted;
            if ((handler != null)) {
                // The callback receives the completion data typed as object, so it is cast back
                // here. Results, Error, Cancelled and UserState are passed on unchanged into the
                // operation-specific args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddRoleRightsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.RoleRight_Add_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Core.AccessControl.RoleRight_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.RoleRight_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.RoleRight_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref Welririx.Core.AccessControl.WebServices.RoleRight oBusinessObject) {
            // Same request shape as AddRoleRights, but with the business object as the only
            // argument.
            this.Validate();
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The single ref argument comes back at index 1 and overwrites the caller's variable,
            // even when the returned WebServiceResult reports a problem.
            oBusinessObject = ((Welririx.Core.AccessControl.WebServices.RoleRight)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(Welririx.Core.AccessControl.WebServices.RoleRight oBusinessObject) {
            this.Validate();
            // Forwards with a null userState, so a later CancelAsync(null) is the only token that
            // refers to this call.
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(Welririx.Core.AccessControl.WebServices.RoleRight oBusinessObject, object userState) {
            this.Validate();
            // Created on first use of AddAsync and reused for every later Add request from this
            // instance.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Only the outgoing object is sent. Any changes the server makes to it are seen only
            // through AddCompleted.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // Taking a local copy keeps the null test and the call consistent even if subscribers
            // change concurrently. Without subscribers the outcome of the Add is not reported
            // anywhere.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.RoleRight_Update_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Core.AccessControl.RoleRight_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.RoleRight_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.RoleRight_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref Welririx.Core.AccessControl.WebServices.RoleRight oBusinessObject) {
            this.Validate();
            // The operation name passed here selects the Update message. The reply follows the
            // same layout as Add: result at index 0, object at index 1.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller's reference now points to the object deserialized from the reply, not to
            // the instance that was sent.
            oBusinessObject = ((Welririx.Core.AccessControl.WebServices.RoleRight)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(Welririx.Core.AccessControl.WebServices.RoleRight oBusinessObject) {
            this.Validate();
            // The null userState means handlers of UpdateCompleted get no token to tell this call
            // apart from other Update calls.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(Welririx.Core.AccessControl.WebServices.RoleRight oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                // One delegate per instance, bound to OnUpdateOperationCompleted, serves every
                // Update request started from here.
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // Reads UpdateCompleted once so that the check and the call see the same handler list.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                // Error and Cancelled are copied as received, so a failed or cancelled Update
                // reaches handlers through the args instead of being thrown here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.RoleRight_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Core.AccessControl.RoleRight_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.RoleRight_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.RoleRight_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref Welririx.Core.AccessControl.WebServices.RoleRight oBusinessObject) {
            // Validate is called before the request is built, as in the other blocking methods.
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // Delete also returns the business object, so the caller's variable is replaced with
            // whatever the reply carries at index 1.
            oBusinessObject = ((Welririx.Core.AccessControl.WebServices.RoleRight)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(Welririx.Core.AccessControl.WebServices.RoleRight oBusinessObject) {
            this.Validate();
            // Passes null for userState and relies on the longer overload to start the call.
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(Welririx.Core.AccessControl.WebServices.RoleRight oBusinessObject, object userState) {
            this.Validate();
            // Lazily bound to OnDeleteOperationCompleted and then kept for the life of the
            // instance.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            // The local copy guards against a concurrent unsubscribe between the null check and
            // the call.
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.RoleRight_LoadByID_All", RequestElementName="Welririx.Core.AccessControl.RoleRight_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.RoleRight_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.RoleRight_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref Welririx.Core.AccessControl.WebServices.RoleRight oBusinessObject) {
            this.Validate();
            // This overload sends the LoadByID message. The three-argument overload below has the
            // same C# name but sends LoadByID1.
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The loaded object arrives at index 1 and replaces the caller's reference.
            // oBusinessObject is the object sent to the service and receives the loaded copy.
            oBusinessObject = ((Welririx.Core.AccessControl.WebServices.RoleRight)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(Welririx.Core.AccessControl.WebServices.RoleRight oBusinessObject) {
            this.Validate();
            // Validate runs here and again in the two-argument overload.
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(Welririx.Core.AccessControl.WebServices.RoleRight oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                // Used only by the one-argument LoadByID path. The extended load has its own
                // field.
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            // LoadByIDCompleted fires only for the one-argument form, never for LoadByID1Async.
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.RoleRight_LoadByID_GenericComponents", RequestElementName="Welririx.Core.AccessControl.RoleRight_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.RoleRight_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.RoleRight_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref Welririx.Core.AccessControl.WebServices.RoleRight oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // LoadByID1 is the MessageName given in this method's WebMethod attribute. It keeps
            // this overload distinct from the one-argument LoadByID on the wire, and the string
            // here must stay equal to it.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // With two ref parameters the reply has three entries in parameter order. For [result,
            // right, components], oBusinessObject becomes right, genericComponents becomes
            // components, and result is returned. properties is sent only and nothing comes back
            // for it.
            oBusinessObject = ((Welririx.Core.AccessControl.WebServices.RoleRight)(results[1]));
            // genericComponents is overwritten even when the caller passed null, so it can come
            // back filled in by the server.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(Welririx.Core.AccessControl.WebServices.RoleRight oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Named after the LoadByID1 message, and its completion is reported through
            // LoadByID1Completed, not LoadByIDCompleted.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(Welririx.Core.AccessControl.WebServices.RoleRight oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // All three arguments are sent. The object and components the server returns are
            // reached through the Results array passed to the completion args, because the async
            // form has no ref parameters.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            // Handlers of LoadByID1Completed see the three-entry reply described for the blocking
            // overload.
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.RoleRight_LoadByKey_All", RequestElementName="Welririx.Core.AccessControl.RoleRight_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.RoleRight_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.RoleRight_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref Welririx.Core.AccessControl.WebServices.RoleRight oBusinessObject) {
            this.Validate();
            // Selects the LoadByKey message. The reply layout matches LoadByID: result at index 0
            // and object at index 1.
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The caller's variable ends up holding the object found by key, as deserialized from
            // the reply.
            oBusinessObject = ((Welririx.Core.AccessControl.WebServices.RoleRight)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(Welririx.Core.AccessControl.WebServices.RoleRight oBusinessObject) {
            this.Validate();
            // Forwards to the two-argument overload with a null userState.
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(Welririx.Core.AccessControl.WebServices.RoleRight oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                // Bound once to OnLoadByKeyOperationCompleted. The extended key load uses
                // LoadByKey1OperationCompleted instead.
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            // Raised only for the one-argument key load. The three-argument form reports through
            // LoadByKey1Completed.
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.RoleRight_LoadByKey_GenericComponents" +
            "", RequestElementName="Welririx.Core.AccessControl.RoleRight_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.RoleRight_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.RoleRight_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref Welririx.Core.AccessControl.WebServices.RoleRight oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // LoadByKey1 matches this method's MessageName and separates it from the one-argument
            // LoadByKey. The two must stay equal for the call to map.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Index 1 holds the object and index 2 the generic components, following the order of
            // the two ref parameters; index 0 is the return value.
            oBusinessObject = ((Welririx.Core.AccessControl.WebServices.RoleRight)(results[1]));
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(Welririx.Core.AccessControl.WebServices.RoleRight oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // The name follows the LoadByKey1 message so that it pairs with LoadByKey1Completed.
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(Welririx.Core.AccessControl.WebServices.RoleRight oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // The three arguments go out in the same order as in the blocking form. Results come
            // back only through the completion event.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            // The local copy keeps the null check and the invocation on the same handler list.
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // No arguments and no ref parameters, so the reply holds only the return value at
            // index 0.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            // Same forwarding pattern as the other operations, with a null userState.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // An empty argument array is sent. The WebServiceResult arrives in the Results passed
            // to GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // With no subscribers, the result fetched asynchronously is discarded.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Declared with new rather than override, so this Validate step runs only when
            // CancelAsync is called through a RoleRightService reference. Through a base-class
            // reference, the base CancelAsync runs directly.
            this.Validate();
            // userState identifies the pending call to cancel and should be the same object given
            // to one of the Async methods. Calls started through the short overloads carry null.
            base.CancelAsync(userState);
        }
    }
}
