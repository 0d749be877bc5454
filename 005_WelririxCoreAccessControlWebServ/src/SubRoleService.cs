/*
 * Client-side proxy for eight remote operations on a sub-role object: add, update, delete, two
 * load-by-ID forms, two load-by-key forms and a last-result query. Each operation has a blocking
 * form and an asynchronous form. Blocking methods call Validate, pass their arguments to Invoke
 * under a message name, and unpack the returned object array: element 0 is the WebServiceResult,
 * and any later elements are written back through the ref parameters. Asynchronous methods call
 * Validate, create a per-operation completion callback on first use, and hand it to InvokeAsync
 * with the caller's state. On completion that callback runs Validate again and, if a handler is
 * attached, raises the matching Completed event with the results, error, cancellation flag and
 * state.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Welririx.Core.WebServices.Proxy.Client ;
using Welririx.Core.WebServiceUtilities ;
using Welririx.Core.Security.WebServices.Proxy.Client ;
namespace Welririx.Core.AccessControl.WebServices {
    

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SubRoleSoap", Namespace="http://welririx.com/")]
    public class SubRoleService : WebServiceProxyBase {
        
        /// <summary>
        /// Completion callback for asynchronous Add. It stays null until the first AddAsync call
        /// creates it, and every later call on this instance reuses it. The seven callback fields
        /// below follow the same pattern, one per operation.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Callback for the three-argument LoadByID form. It is kept apart from
        /// LoadByIDOperationCompleted so that this form's completion raises LoadByID1Completed
        /// rather than LoadByIDCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Callback for the three-argument LoadByKey form, kept separate for the same reason: its
        /// completion must raise LoadByKey1Completed, not LoadByKeyCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// Backing delegate for the AddCompleted event. The custom accessors combine handlers into
        /// it and OnAddOperationCompleted reads it. While it is null, a finished AddAsync call is
        /// dropped without notifying anyone. The seven fields below back the other Completed events
        /// the same way.
        /// </summary>
        private AddCompletedEventHandler AddCompletedEvent;
        
        private UpdateCompletedEventHandler UpdateCompletedEvent;
        
        private DeleteCompletedEventHandler DeleteCompletedEvent;
        
        private LoadByIDCompletedEventHandler LoadByIDCompletedEvent;
        
        private LoadByID1CompletedEventHandler LoadByID1CompletedEvent;
        
        private LoadByKeyCompletedEventHandler LoadByKeyCompletedEvent;
        
        private LoadByKey1CompletedEventHandler LoadByKey1CompletedEvent;
        
        private GetLastResultCompletedEventHandler GetLastResultCompletedEvent;
        
        /// <remarks/>
        public SubRoleService() {
            // Both values are assigned during construction, so they already hold when the first
            // Invoke or InvokeAsync runs on a new instance.
            this.ServiceName = "Welririx.Core.AccessControl.SubRole.asmx";
            this.ServicePath = @"Core\AccessControl" ;
        }
        
        /// <remarks/>
        public event AddCompletedEventHandler AddCompleted {
            // Delegate.Combine appends the handler. Subscribing the same handler twice makes it
            // run twice per completed Add. Combining into a null field simply yields the new
            // handler.
            add {
                this.AddCompletedEvent = (AddCompletedEventHandler)System.Delegate.Combine(this.AddCompletedEvent, value);
            }
            // Delegate.Remove drops the last matching occurrence. Removing a handler that was
            // never added leaves the field unchanged. Removing the only handler sets the field
            // back to null, which stops notifications.
            remove {
                this.AddCompletedEvent = (AddCompletedEventHandler)System.Delegate.Remove(this.AddCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event UpdateCompletedEventHandler UpdateCompleted {
            // Same combine and remove pattern as AddCompleted, applied to UpdateCompletedEvent.
            add {
                this.UpdateCompletedEvent = (UpdateCompletedEventHandler)System.Delegate.Combine(this.UpdateCompletedEvent, value);
            }
            remove {
                this.UpdateCompletedEvent = (UpdateCompletedEventHandler)System.Delegate.Remove(this.UpdateCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event DeleteCompletedEventHandler DeleteCompleted {
            add {
                this.DeleteCompletedEvent = (DeleteCompletedEventHandler)System.Delegate.Combine(this.DeleteCompletedEvent, value);
            }
            remove {
                this.DeleteCompletedEvent = (DeleteCompletedEventHandler)System.Delegate.Remove(this.DeleteCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event LoadByIDCompletedEventHandler LoadByIDCompleted {
            // Subscribers here hear only the one-argument LoadByID. Completions of the
            // three-argument form go to LoadByID1Completed instead.
            add {
                this.LoadByIDCompletedEvent = (LoadByIDCompletedEventHandler)System.Delegate.Combine(this.LoadByIDCompletedEvent, value);
            }
            remove {
                this.LoadByIDCompletedEvent = (LoadByIDCompletedEventHandler)System.Delegate.Remove(this.LoadByIDCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event LoadByID1CompletedEventHandler LoadByID1Completed {
            add {
                this.LoadByID1CompletedEvent = (LoadByID1CompletedEventHandler)System.Delegate.Combine(this.LoadByID1CompletedEvent, value);
            }
            remove {
                this.LoadByID1CompletedEvent = (LoadByID1CompletedEventHandler)System.Delegate.Remove(this.LoadByID1CompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted {
            // Subscribers here hear only the one-argument LoadByKey. The three-argument form
            // reports through LoadByKey1Completed.
            add {
                this.LoadByKeyCompletedEvent = (LoadByKeyCompletedEventHandler)System.Delegate.Combine(this.LoadByKeyCompletedEvent, value);
            }
            remove {
                this.LoadByKeyCompletedEvent = (LoadByKeyCompletedEventHandler)System.Delegate.Remove(this.LoadByKeyCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed {
            add {
                this.LoadByKey1CompletedEvent = (LoadByKey1CompletedEventHandler)System.Delegate.Combine(this.LoadByKey1CompletedEvent, value);
            }
            remove {
                this.LoadByKey1CompletedEvent = (LoadByKey1CompletedEventHandler)System.Delegate.Remove(this.LoadByKey1CompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted {
            add {
                this.GetLastResultCompletedEvent = (GetLastResultCompletedEventHandler)System.Delegate.Combine(this.GetLastResultCompletedEvent, value);
            }
            remove {
                this.GetLastResultCompletedEvent = (GetLastResultCompletedEventHandler)System.Delegate.Remove(this.GetLastResultCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.SubRole_Add_1B2M2Y8AsgTpgAmY7PhCfg" +
            "AA", RequestElementName="Welririx.Core.AccessControl.SubRole_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.SubRole_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.SubRole_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref Welririx.Core.AccessControl.WebServices.SubRole oBusinessObject) {
            // Validate runs before the argument array is built, so if it throws, no request is
            // made.
            this.Validate() ;
            // The string selects the remote operation. The array holds the parameters in
            // declaration order, here only the sub-role.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // results[1] is the sub-role returned by the call. Assigning it to the ref parameter
            // reassigns the caller's variable. Other references still holding the object that was
            // passed in keep pointing at that earlier object. A non-SubRole element makes the cast
            // throw InvalidCastException.
            oBusinessObject = ((Welririx.Core.AccessControl.WebServices.SubRole)(results[1]));
            // Element 0 is the call's WebServiceResult. For Add the array is laid out as [result,
            // subRole].
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(SubRole oBusinessObject) {
            // Validate runs here and again inside the two-argument overload, so this path calls it
            // twice before the request starts.
            this.Validate() ;
            // Passes a null state. Callers that need to tell concurrent Add calls apart, or to
            // name one in CancelAsync, should use the overload that takes userState.
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(SubRole oBusinessObject, object userState) {
            this.Validate() ;
            // The callback is created once per instance, on first use, and reused afterwards.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // InvokeAsync returns without waiting, and the outcome arrives later through
            // AddOperationCompleted. Unlike Add, the sub-role is passed by value, so the caller's
            // variable is never reassigned. The returned object can only be read from the event
            // arguments.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for AddAsync. It receives the invoke result typed as object and converts
        /// it into AddCompletedEventArgs for subscribers.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            // Validate runs before the handler is read, so subscribers are reached only if it
            // returns normally.
            this.Validate() ;
            // Copying the field to a local means an unsubscribe on another thread, between the
            // null check and the call, cannot leave a null delegate to invoke.
            AddCompletedEventHandler handler = this.AddCompletedEvent;
            if ((handler != null)) {
                // The cast requires the argument to be an InvokeCompletedEventArgs; any other type
                // throws InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. The handler
                // therefore sees the same state object that was given to AddAsync.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.SubRole_Update_1B2M2Y8AsgTpgAmY7PhCfg" +
            "AA", RequestElementName="Welririx.Core.AccessControl.SubRole_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.SubRole_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.SubRole_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref Welririx.Core.AccessControl.WebServices.SubRole oBusinessObject) {
            // Update follows Add step for step: Validate, Invoke under the Update name, then
            // unpack [result, subRole].
            this.Validate() ;
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The returned sub-role replaces the caller's variable, just as Add's does.
            oBusinessObject = ((Welririx.Core.AccessControl.WebServices.SubRole)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(SubRole oBusinessObject) {
            this.Validate() ;
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(SubRole oBusinessObject, object userState) {
            this.Validate() ;
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The sub-role goes by value, so the Update outcome reaches the caller only through
            // UpdateCompletedEventArgs.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate() ;
            // The handler is copied to a local before the null check, for the same reason as in
            // the Add path.
            UpdateCompletedEventHandler handler = this.UpdateCompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.SubRole_Delete_1B2M2Y8AsgTpgAmY7PhCfg" +
            "AA", RequestElementName="Welririx.Core.AccessControl.SubRole_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.SubRole_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.SubRole_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref Welririx.Core.AccessControl.WebServices.SubRole oBusinessObject) {
            // Delete uses the same sequence. It still returns a sub-role in results[1], which is
            // written back through the ref parameter.
            this.Validate() ;
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // After Delete, the caller's variable holds whatever object the service put in
            // results[1], not the object that was sent.
            oBusinessObject = ((Welririx.Core.AccessControl.WebServices.SubRole)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(SubRole oBusinessObject) {
            this.Validate() ;
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(SubRole oBusinessObject, object userState) {
            this.Validate() ;
            // Created on the first DeleteAsync call and reused for the rest of this instance's
            // life.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate() ;
            DeleteCompletedEventHandler handler = this.DeleteCompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delete completion is wrapped in DeleteCompletedEventArgs with the same four
                // values taken from the invoke result.
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.SubRole_LoadByID_All", RequestElementName="Welririx.Core.AccessControl.SubRole_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.SubRole_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.SubRole_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref Welririx.Core.AccessControl.WebServices.SubRole oBusinessObject) {
            this.Validate() ;
            // The one-argument LoadByID sends only the sub-role. The object that comes back in
            // results[1] replaces the caller's reference.
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            oBusinessObject = ((Welririx.Core.AccessControl.WebServices.SubRole)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(SubRole oBusinessObject) {
            this.Validate() ;
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(SubRole oBusinessObject, object userState) {
            this.Validate() ;
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // The LoadByID name here selects the one-argument operation. The three-argument form
            // uses LoadByID1 instead.
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate() ;
            // Only LoadByIDCompleted subscribers are called here; LoadByID1Completed handlers
            // never see these completions.
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.SubRole_LoadByID_GenericCompone" +
            "nts", RequestElementName="Welririx.Core.AccessControl.SubRole_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.SubRole_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.SubRole_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref Welririx.Core.AccessControl.WebServices.SubRole oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate() ;
            // This overload invokes under LoadByID1, matching the MessageName on its
            // WebMethodAttribute. That keeps it distinct from the one-argument LoadByID even
            // though both share the C# name.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The results are laid out as [result, subRole, genericComponents]. properties is not
            // ref, so the caller's array is never reassigned.
            oBusinessObject = ((Welririx.Core.AccessControl.WebServices.SubRole)(results[1]));
            // The caller's genericComponents variable is reassigned to results[2]. A collection
            // passed in is not necessarily the one the caller holds afterwards.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(SubRole oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Validate runs here and again in the four-argument overload before the request
            // starts.
            this.Validate() ;
            // Forwards with a null state object.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(SubRole oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate() ;
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // The arguments keep the blocking form's order. None is ref here, so the returned
            // sub-role and components reach the caller only through LoadByID1CompletedEventArgs.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate() ;
            // Reads LoadByID1CompletedEvent, so only subscribers of the three-argument form are
            // notified.
            LoadByID1CompletedEventHandler handler = this.LoadByID1CompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.SubRole_LoadByKey_All", RequestElementName="Welririx.Core.AccessControl.SubRole_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.SubRole_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.SubRole_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref Welririx.Core.AccessControl.WebServices.SubRole oBusinessObject) {
            this.Validate() ;
            // The one-argument LoadByKey sends only the sub-role. results[1] replaces the caller's
            // reference afterwards.
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            oBusinessObject = ((Welririx.Core.AccessControl.WebServices.SubRole)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(SubRole oBusinessObject) {
            this.Validate() ;
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(SubRole oBusinessObject, object userState) {
            this.Validate() ;
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // The LoadByKey name selects the one-argument operation, as LoadByID does for its
            // pair.
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate() ;
            // Only LoadByKeyCompleted subscribers hear this completion.
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.SubRole_LoadByKey_GenericComponen" +
            "ts", RequestElementName="Welririx.Core.AccessControl.SubRole_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.SubRole_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.SubRole_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref Welririx.Core.AccessControl.WebServices.SubRole oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate() ;
            // Invokes under LoadByKey1, matching this overload's MessageName. The results array
            // has the same three-element layout as LoadByID1: [result, subRole,
            // genericComponents].
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((Welririx.Core.AccessControl.WebServices.SubRole)(results[1]));
            // Reassigns the caller's genericComponents to results[2]. properties is sent but never
            // written back.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(SubRole oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Forwards with a null state, so Validate runs twice on this path.
            this.Validate() ;
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(SubRole oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate() ;
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // The arguments go by value. The returned sub-role and component collection are
            // available only from LoadByKey1CompletedEventArgs.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate() ;
            // Local copy of the LoadByKey1 delegate, taken before the null check for the same
            // reason as in the other completion paths.
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1CompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate() ;
            // GetLastResult takes no parameters, so an empty array is sent. Its
            // SoapDocumentMethodAttribute names no request or response element, so the wrapped
            // elements default to the method name.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // With no ref parameters, element 0 is the only value read.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate() ;
            // Forwards with a null state; Validate runs once here and once in the overload.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate() ;
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Returns immediately. The WebServiceResult is delivered later through
            // GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate() ;
            // If nothing is subscribed, the completed GetLastResult value is dropped.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            this.Validate() ;
            // userState is passed through unchanged. It is the same value the Async overloads hand
            // to InvokeAsync, and the overloads without a state argument pass null there.
            base.CancelAsync(userState);
        }
    }
}
