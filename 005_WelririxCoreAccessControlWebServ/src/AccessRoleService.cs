/*
 * Client-side SOAP proxy for remote operations on access roles, sent through the base proxy class.
 * Each operation comes as a blocking call and as an event-based asynchronous pair. A blocking call
 * packs its arguments into an object array and passes it to Invoke under the operation's message
 * name. It then reads slot 0 of the reply as the WebServiceResult and copies the following slots
 * back into its ref or out parameters. An asynchronous call creates that operation's callback once
 * and passes it to InvokeAsync. On completion the callback wraps the raw InvokeCompletedEventArgs
 * in the operation's own event args and raises the matching Completed event.
 */
namespace Welririx.Core.AccessControl.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The debugger steps over this class's members rather than into them. The binding name and
    /// namespace below identify the service binding these methods belong to. Every method attribute
    /// further down repeats the same namespace for its request and response elements.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AccessRoleSoap", Namespace="http://welririx.com/")]
    public class AccessRoleService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Each of these fields caches the completion callback for one asynchronous operation. A
        /// field stays null until the first asynchronous call of that operation and is then reused
        /// for the life of this proxy instance.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteRoleRightsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CloneToExistingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRoleDifferencesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// The constructor only records the service name and path on the base class; building the
        /// endpoint from them is left to the base. The path string holds a single backslash,
        /// because the doubled one in the literal is a C# escape.
        /// </summary>
        public AccessRoleService() {
            base.ServiceName = "Welririx.Core.AccessControl.AccessRole.asmx";
            base.ServicePath = "Core\\AccessControl";
        }
        
        /// <summary>
        /// Each Completed event is raised by the matching On…OperationCompleted callback after an
        /// Async call finishes. If no handler is attached at that moment, the reply is dropped
        /// without notice. The blocking methods never raise these events.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted;
        
        public event DeleteRoleRightsCompletedEventHandler DeleteRoleRightsCompleted;
        
        public event CloneToExistingCompletedEventHandler CloneToExistingCompleted;
        
        public event GetRoleDifferencesCompletedEventHandler GetRoleDifferencesCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// Document/literal with wrapped parameters means the SOAP body holds one element named by
        /// RequestElementName, with each argument as a child element. The reply comes back inside
        /// the ResponseElementName element, with the return value under the element name given on
        /// the return attribute. The action URI and element names have to stay exactly as written
        /// here.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.AccessRole_Add_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Core.AccessControl.AccessRole_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", ResponseElementName="Welririx.Core.AccessControl.AccessRole_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.AccessRole_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref AccessRole oBusinessObject) {
            // Validate runs before anything is sent. If it throws, no request is made and the
            // caller's variable is left unchanged.
            base.Validate();
            // Invoke blocks until the reply arrives. For Add the returned array is laid out as
            // [WebServiceResult, AccessRole], mirroring the return value followed by the ref
            // parameter.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The caller's variable is replaced by the role read from the reply, not updated in
            // place. Any values the reply carries become visible this way. A null element in that
            // slot leaves the variable null.
            oBusinessObject = ((AccessRole)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(AccessRole oBusinessObject) {
            // This overload forwards with a null userState, so Validate runs here and again in the
            // overload it calls.
            base.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(AccessRole oBusinessObject, object userState) {
            base.Validate();
            // The callback delegate is built on the first asynchronous Add and kept in its field,
            // so later calls reuse the same instance.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // InvokeAsync returns without waiting. The outcome arrives later as an
            // InvokeCompletedEventArgs passed to OnAddOperationCompleted. The ref semantics of the
            // blocking form do not apply, so the caller's object is never replaced; the returned
            // role is only reachable through the event args.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        private void OnAddOperationCompleted(object arg) {
            base.Validate();
            // The event is copied into a local first, so a handler removed between the null test
            // and the call cannot cause a null reference.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                // The raw results array, error, cancelled flag and userState are passed through
                // unchanged. How they are exposed to handlers is up to AddCompletedEventArgs.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same document/literal, wrapped layout as Add, under its own action URI and
        /// element names.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.AccessRole_DeleteRoleRights_1B2M2Y8Asg" +
            "TpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Core.AccessControl.AccessRole_DeleteRoleRights_1B2M2Y8AsgTpgAmY7PhCfgAA", ResponseElementName="Welririx.Core.AccessControl.AccessRole_DeleteRoleRights_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "Response")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.AccessRole_DeleteRoleRights_1B2M2Y8AsgTpgAmY7PhCfgAAResul" +
            "t")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult DeleteRoleRights(ref AccessRole oBusinessObject) {
            // Validate is called before the request is built, as in every operation method of this
            // proxy.
            base.Validate();
            object[] results = this.Invoke("DeleteRoleRights", new object[] {
                        oBusinessObject});
            // As with Add, slot 1 of the reply replaces the caller's role object, and slot 0 is
            // returned as the service result.
            oBusinessObject = ((AccessRole)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteRoleRightsAsync(AccessRole oBusinessObject) {
            // Forwards to the userState overload with null as the state.
            base.Validate();
            this.DeleteRoleRightsAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteRoleRightsAsync(AccessRole oBusinessObject, object userState) {
            base.Validate();
            // The DeleteRoleRights callback is created on first use and then shared by every later
            // asynchronous call of this operation.
            if ((this.DeleteRoleRightsOperationCompleted == null)) {
                this.DeleteRoleRightsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteRoleRightsOperationCompleted);
            }
            // The single-element argument array matches the blocking form, so the server receives
            // the same request either way.
            this.InvokeAsync("DeleteRoleRights", new object[] {
                        oBusinessObject}, this.DeleteRoleRightsOperationCompleted, userState);
        }
        
        private void OnDeleteRoleRightsOperationCompleted(object arg) {
            base.Validate();
            // The handler is read once into a local before being tested and called.
            DeleteRoleRightsCompletedEventHandler handler = this.DeleteRoleRightsCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The raw completion data goes unchanged into the operation-specific event args.
                handler(this, new DeleteRoleRightsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two roles travel in the wrapped request, as child elements in the order given to Invoke.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.AccessRole_CloneToExisting_WZzpBpyg5xCG" +
            "blDy8HZJQgAA", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Core.AccessControl.AccessRole_CloneToExisting_WZzpBpyg5xCGblDy8HZJQgAA", ResponseElementName="Welririx.Core.AccessControl.AccessRole_CloneToExisting_WZzpBpyg5xCGblDy8HZJQgAA" +
            "Response")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.AccessRole_CloneToExisting_WZzpBpyg5xCGblDy8HZJQgAAResu" +
            "lt")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult CloneToExisting(ref AccessRole oBusinessObject, AccessRole existingRole) {
            // If Validate throws, neither role is sent.
            base.Validate();
            // The argument order must match the request element's child order: the ref role first,
            // then the existing role.
            object[] results = this.Invoke("CloneToExisting", new object[] {
                        oBusinessObject,
                        existingRole});
            // Only the first role comes back. The reply is read as [WebServiceResult, AccessRole],
            // so any changes the service makes to existingRole are never returned to the caller.
            oBusinessObject = ((AccessRole)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CloneToExistingAsync(AccessRole oBusinessObject, AccessRole existingRole) {
            base.Validate();
            // Passes both roles on with a null userState.
            this.CloneToExistingAsync(oBusinessObject, existingRole, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CloneToExistingAsync(AccessRole oBusinessObject, AccessRole existingRole, object userState) {
            base.Validate();
            // The CloneToExisting callback is created on first use and cached in its field.
            if ((this.CloneToExistingOperationCompleted == null)) {
                this.CloneToExistingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloneToExistingOperationCompleted);
            }
            // Both roles go into the argument array in the same order as the blocking call.
            this.InvokeAsync("CloneToExisting", new object[] {
                        oBusinessObject,
                        existingRole}, this.CloneToExistingOperationCompleted, userState);
        }
        
        private void OnCloneToExistingOperationCompleted(object arg) {
            base.Validate();
            // The event is read into a local so the null test and the call see the same handler
            // list.
            CloneToExistingCompletedEventHandler handler = this.CloneToExistingCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Handlers receive the results array, error, cancel flag and userState as
                // delivered to the callback.
                handler(this, new CloneToExistingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request carries two roles, and the reply adds a pager besides the result and the
        /// updated role.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.AccessRole_GetRoleDifferences_08VQpJBz" +
            "PLuOgyymWCYDOwAA", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Core.AccessControl.AccessRole_GetRoleDifferences_08VQpJBzPLuOgyymWCYDOwAA", ResponseElementName="Welririx.Core.AccessControl.AccessRole_GetRoleDifferences_08VQpJBzPLuOgyymWCYDOwAA" +
            "Response")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.AccessRole_GetRoleDifferences_08VQpJBzPLuOgyymWCYDOwAAR" +
            "esult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetRoleDifferences(ref AccessRole oBusinessObject, AccessRole compareToRole, out Welririx.Core.Data.Paging.DataTablePager pager) {
            // Validate runs before either role is serialized.
            base.Validate();
            // The pager is an out parameter, so it is not sent. Only the two roles go into the
            // argument array.
            object[] results = this.Invoke("GetRoleDifferences", new object[] {
                        oBusinessObject,
                        compareToRole});
            // The reply has three slots. For example, [result, role, pager] sets oBusinessObject
            // from slot 1 and pager from slot 2, and returns slot 0.
            oBusinessObject = ((AccessRole)(results[1]));
            // pager is assigned on every path that returns normally, as an out parameter requires.
            // It is null when the reply holds no pager element.
            pager = ((Welririx.Core.Data.Paging.DataTablePager)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetRoleDifferencesAsync(AccessRole oBusinessObject, AccessRole compareToRole) {
            // The asynchronous form has no pager parameter. The pager reaches callers only through
            // the completion event args.
            base.Validate();
            this.GetRoleDifferencesAsync(oBusinessObject, compareToRole, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetRoleDifferencesAsync(AccessRole oBusinessObject, AccessRole compareToRole, object userState) {
            base.Validate();
            // The GetRoleDifferences callback is created on first use and cached in its field.
            if ((this.GetRoleDifferencesOperationCompleted == null)) {
                this.GetRoleDifferencesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRoleDifferencesOperationCompleted);
            }
            // Only the two roles are sent, as in the blocking form.
            this.InvokeAsync("GetRoleDifferences", new object[] {
                        oBusinessObject,
                        compareToRole}, this.GetRoleDifferencesOperationCompleted, userState);
        }
        
        private void OnGetRoleDifferencesOperationCompleted(object arg) {
            base.Validate();
            // The handler is copied into a local before the null test, as in the other completion
            // callbacks.
            GetRoleDifferencesCompletedEventHandler handler = this.GetRoleDifferencesCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The raw results, which include the pager in slot 2, are handed to
                // GetRoleDifferencesCompletedEventArgs unchanged.
                handler(this, new GetRoleDifferencesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same document/literal, wrapped layout as Add, with its own action URI and
        /// element names.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.AccessRole_Update_1B2M2Y8AsgTpgAmY7Ph" +
            "CfgAA", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Core.AccessControl.AccessRole_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", ResponseElementName="Welririx.Core.AccessControl.AccessRole_Update_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "Response")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.AccessRole_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref AccessRole oBusinessObject) {
            // Validate runs before the role is sent.
            base.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The role read from the reply replaces the caller's reference.
            oBusinessObject = ((AccessRole)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(AccessRole oBusinessObject) {
            // Forwards with a null userState.
            base.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(AccessRole oBusinessObject, object userState) {
            base.Validate();
            // The Update callback is created on first use and cached in its field.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // Sends the same single-argument array as the blocking Update.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            base.Validate();
            // The handler is read once so a concurrent unsubscribe cannot null it between the
            // check and the call.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The completion data is passed on to UpdateCompletedEventArgs as received.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same document/literal, wrapped layout as Add, with its own action URI and
        /// element names.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.AccessRole_Delete_1B2M2Y8AsgTpgAmY7P" +
            "hCfgAA", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Core.AccessControl.AccessRole_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", ResponseElementName="Welririx.Core.AccessControl.AccessRole_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.AccessRole_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref AccessRole oBusinessObject) {
            // Validate runs before the role is sent.
            base.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // Delete also returns a role in slot 1. The caller's variable is replaced with it even
            // though the record was deleted, so it may differ from the object passed in.
            oBusinessObject = ((AccessRole)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(AccessRole oBusinessObject) {
            base.Validate();
            // Forwards with a null userState.
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(AccessRole oBusinessObject, object userState) {
            base.Validate();
            // The Delete callback is created on first use and cached in its field.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // Sends the same single-argument array as the blocking Delete.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            base.Validate();
            // The handler is copied into a local before the null test.
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The raw completion data is wrapped in DeleteCompletedEventArgs without change.
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This overload keeps the default message name LoadByID, and its element names end in
        /// _All. The second overload below uses a distinct message name so the two can coexist on
        /// one binding.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.AccessRole_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Core.AccessControl.AccessRole_LoadByID_All", ResponseElementName="Welririx.Core.AccessControl.AccessRole_LoadByID_AllResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.AccessRole_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref AccessRole oBusinessObject) {
            // Validate runs before the role is sent.
            base.Validate();
            // The role passed in is the request. The role read back from slot 1 replaces it, so
            // the caller's variable afterwards holds what the service loaded.
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            oBusinessObject = ((AccessRole)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(AccessRole oBusinessObject) {
            // Forwards with a null userState.
            base.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(AccessRole oBusinessObject, object userState) {
            base.Validate();
            // The LoadByID callback is created on first use and cached in its field.
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // The message name LoadByID selects the first overload. Asynchronous callers of the
            // other overload use LoadByID1Async instead.
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg) {
            base.Validate();
            // The handler is read into a local once.
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The raw completion data is handed to LoadByIDCompletedEventArgs as received.
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The MessageName gives this C# overload the distinct name LoadByID1, which is the name
        /// Invoke must be given. Changing one without the other would send the request under the
        /// wrong operation.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.AccessRole_LoadByID_GenericComponent" +
            "s", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Core.AccessControl.AccessRole_LoadByID_GenericComponents", ResponseElementName="Welririx.Core.AccessControl.AccessRole_LoadByID_GenericComponentsResponse" +
            "")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.AccessRole_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref AccessRole oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Validate runs before any of the three arguments are sent.
            base.Validate();
            // Three arguments are sent: the role, the list of property names and the component
            // collection. The properties array is input only and is never read back.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The reply is laid out as [result, role, components]. The role from slot 1 replaces
            // the caller's reference.
            oBusinessObject = ((AccessRole)(results[1]));
            // genericComponents is ref, so the collection the caller sent is replaced by the one
            // in slot 2. A missing element there leaves it null.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(AccessRole oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            base.Validate();
            // Forwards all three arguments with a null userState.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(AccessRole oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            base.Validate();
            // The LoadByID1 callback is created on first use, separate from the one used by the
            // plain LoadByID.
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // The string LoadByID1 matches the MessageName on the blocking overload, so both forms
            // reach the same operation.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        private void OnLoadByID1OperationCompleted(object arg) {
            base.Validate();
            // The handler is copied into a local before the null test.
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The raw results, including the returned components in slot 2, are passed on to
                // LoadByID1CompletedEventArgs.
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like LoadByID, this overload uses the default message name, and its element names end in
        /// _All.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.AccessRole_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Core.AccessControl.AccessRole_LoadByKey_All", ResponseElementName="Welririx.Core.AccessControl.AccessRole_LoadByKey_AllResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.AccessRole_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref AccessRole oBusinessObject) {
            // Validate runs before the role is sent.
            base.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The role read back from slot 1 replaces the caller's reference, so the variable
            // holds whatever the service loaded for that key.
            oBusinessObject = ((AccessRole)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(AccessRole oBusinessObject) {
            // Forwards with a null userState.
            base.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(AccessRole oBusinessObject, object userState) {
            base.Validate();
            // The LoadByKey callback is created on first use and cached in its field.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // The message name LoadByKey selects the first overload, not LoadByKey1.
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            base.Validate();
            // The handler is read into a local once.
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The completion data is passed to LoadByKeyCompletedEventArgs unchanged.
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// As with LoadByID1, the MessageName LoadByKey1 separates this overload from the plain
        /// LoadByKey, and Invoke below must use the same string.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.AccessRole_LoadByKey_GenericComponents" +
            "", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Core.AccessControl.AccessRole_LoadByKey_GenericComponents", ResponseElementName="Welririx.Core.AccessControl.AccessRole_LoadByKey_GenericComponentsResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.AccessRole_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref AccessRole oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Validate runs before the arguments are sent.
            base.Validate();
            // The properties array is sent but never returned. The role and the component
            // collection both come back.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Slot 1 of the reply replaces the caller's role.
            oBusinessObject = ((AccessRole)(results[1]));
            // Slot 2 replaces the caller's component collection reference.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(AccessRole oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            base.Validate();
            // Forwards all three arguments with a null userState.
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(AccessRole oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            base.Validate();
            // The LoadByKey1 callback is created on first use and kept apart from the LoadByKey
            // one.
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // The string LoadByKey1 matches the blocking overload's MessageName.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
            base.Validate();
            // The handler is copied into a local before the null test.
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The raw completion data goes to LoadByKey1CompletedEventArgs as received.
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No request or response element names are given here, so the wrapper elements take their
        /// names from the method, GetLastResult and GetLastResultResponse. The action URI also
        /// lacks the class-qualified form used by the other operations.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // Validate runs before the empty request is sent.
            base.Validate();
            // An empty argument array is sent, so the reply holds only slot 0, the service result.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            base.Validate();
            // Forwards with a null userState.
            this.GetLastResultAsync(null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            base.Validate();
            // The GetLastResult callback is created on first use and cached in its field.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends the same empty argument array as the blocking call.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            base.Validate();
            // The handler is read into a local so it cannot become null between the test and the
            // call.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The completion data is wrapped in GetLastResultCompletedEventArgs without
                // change.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The new modifier hides the base CancelAsync, so Validate runs only when the call is made
        /// through this class. A call through a base-class reference goes straight to the base
        /// method. userState must be the object that was passed to the Async call being cancelled;
        /// calls started through the overloads without userState were given null.
        /// </summary>
        public new void CancelAsync(object userState) {
            base.Validate();
            base.CancelAsync(userState);
        }
    }
}
