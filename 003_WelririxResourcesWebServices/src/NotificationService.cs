/*
 * Client-side proxy for a remote SOAP service that adds, deletes, updates and loads Notification
 * records, and that also fetches a WebServiceResult through GetLastResult. Every operation has a
 * blocking form and an event-based form. The blocking form calls Invoke and unpacks the returned
 * object array into the return value and the ref arguments. The event-based form calls InvokeAsync
 * with a lazily created callback, and that callback later raises the matching Completed event with
 * the raw results wrapped in an event-args object. Every operation method, each completion
 * callback and CancelAsync call the base class's Validate before doing anything else. LoadByID and
 * LoadByKey each have a plain and an extended overload; the extended ones also send a
 * property-name array and a GenericComponentCollection, and travel under message names ending in
 * 1.
 */
namespace Welririx.Resources.WebServices {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Threading;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="NotificationSoap", Namespace="http://welririx.com/")]
    public class NotificationService : WebServiceProxyBase {
        
        /// <summary>
        /// One cached delegate per operation. Each is created on the first async call of that
        /// operation, reused by every later call on the same proxy instance, and points at the
        /// private On...OperationCompleted method that turns the raw completion into the public
        /// event.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Callback for the extended LoadByID overload; its name follows the LoadByID1 message
        /// name, not the C# method name, which it shares with the plain overload.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Callback for the extended LoadByKey overload, named after the LoadByKey1 message for the
        /// same reason as the LoadByID1 field.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        /// <summary>
        /// Callback for GetLastResult; it uses the same lazy pattern even though that call sends no
        /// arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public NotificationService() {
            // These two values are assigned on every construction, before any call method can run;
            // nothing else in this class reads or changes them.
            this.ServiceName = "Welririx.Resources.Notification.asmx";
            this.ServicePath = "Resources";
        }
        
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Notification_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.Notification_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Notification_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Notification_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Add(ref Notification oBusinessObject) {
            // Blocking call. The request carries the Notification as its only parameter. The code
            // expects the response array to hold the WebServiceResult at index 0 and the returned
            // Notification at index 1: the return value first, then the ref parameter.
            this.Validate();
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The caller's variable is overwritten with the Notification from the response, so
            // what the service sends back replaces what the caller passed in. A null slot leaves
            // the variable null, and an object of another type makes the cast throw
            // InvalidCastException.
            oBusinessObject = ((Notification)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(Notification oBusinessObject) {
            this.Validate();
            // Convenience form that passes null as userState, so the AddCompleted event reports a
            // null UserState and cannot tell concurrent Add calls apart by state.
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(Notification oBusinessObject, object userState) {
            this.Validate();
            // The delegate is built on the first call only and then reused by every later AddAsync
            // call on this instance.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Returns without waiting. The Notification is not passed by ref here, so the object
            // the service sends back is reachable only through the results array that reaches
            // OnAddOperationCompleted.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback handed to InvokeAsync. arg is expected to be an
        /// InvokeCompletedEventArgs, and the direct cast below throws if it is anything else.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // The event is copied to a local before the null check, so a handler removed on
            // another thread between the check and the call cannot cause a null invocation.
            AddCompletedEventHandler handler = this.AddCompleted;
            // With no subscriber, the completion is dropped, including any error it carries.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. Results keeps
                // the layout the blocking call unpacks: WebServiceResult first, then the
                // Notification.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Notification_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.Notification_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Notification_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Notification_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Delete(ref Notification oBusinessObject) {
            // Same request and response layout as Add, under the Delete message: one Notification
            // goes out, and a WebServiceResult at index 0 plus a Notification at index 1 come
            // back.
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // Even for a delete, the caller's variable is replaced with whatever the response
            // carries at index 1.
            oBusinessObject = ((Notification)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(Notification oBusinessObject) {
            this.Validate();
            // Forwards with a null userState.
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(Notification oBusinessObject, object userState) {
            this.Validate();
            // Lazy, one-time creation of the Delete callback, as in AddAsync.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            // Copies the event to a local before the null check; with no subscriber the result is
            // discarded.
            this.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Notification_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.Notification_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Notification_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Notification_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Update(ref Notification oBusinessObject) {
            // Same shape as Add and Delete, under the Update message; index 0 is the result, index
            // 1 the returned Notification.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Overwrites the caller's Notification with the one in the response.
            oBusinessObject = ((Notification)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(Notification oBusinessObject) {
            this.Validate();
            // Forwards with a null userState.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(Notification oBusinessObject, object userState) {
            this.Validate();
            // The Update callback is created once per instance and then reused.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            // Reads the event into a local before the null check, as the other completion
            // callbacks do.
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Notification_LoadByID_All", RequestElementName="Welririx.Resources.Notification_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Notification_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Notification_LoadByID_AllResult")]
        public WebServiceResult LoadByID(ref Notification oBusinessObject) {
            // Plain overload, sent under the LoadByID_All element names set on its SOAP attribute.
            // The Notification goes out as input and comes back at index 1, so afterwards the
            // caller's variable holds the object from the response, not the one it sent.
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            oBusinessObject = ((Notification)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(Notification oBusinessObject) {
            this.Validate();
            // Forwards with a null userState.
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(Notification oBusinessObject, object userState) {
            this.Validate();
            // Lazy creation of the plain LoadByID callback.
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            // The local copy guards the invocation against a handler being removed concurrently.
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Notification_LoadByID_GenericComponents", RequestElementName="Welririx.Resources.Notification_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Notification_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Notification_LoadByID_GenericComponentsResult")]
        public WebServiceResult LoadByID(ref Notification oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            // Extended overload. It shares the C# name LoadByID with the plain one, so Invoke is
            // given the MessageName LoadByID1 set on this method to tell the two apart. Renaming
            // one side without the other breaks that lookup.
            this.Validate();
            // The request carries three parameters in this order: the Notification, the
            // property-name array and the component collection. properties is only sent, because
            // it is not ref.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Response layout: index 0 is the WebServiceResult, index 1 the Notification, index 2
            // the GenericComponentCollection, matching the two ref parameters in declaration
            // order. Both ref arguments are overwritten, so a collection the caller passed in is
            // replaced rather than filled.
            oBusinessObject = ((Notification)(results[1]));
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(Notification oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            // The async method, delegate field and event all carry the 1 suffix and follow the
            // message name, because the plain LoadByID already uses the unsuffixed names.
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(Notification oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // The extended LoadByID callback is created on first use only.
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // None of the three arguments is ref here. The Notification and collection the service
            // sends back arrive only inside the completion's Results array, at indices 1 and 2.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            // Same guarded raise as the other callbacks, with LoadByID1CompletedEventArgs wrapping
            // the three-slot result array.
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Notification_LoadByKey_All", RequestElementName="Welririx.Resources.Notification_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Notification_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Notification_LoadByKey_AllResult")]
        public WebServiceResult LoadByKey(ref Notification oBusinessObject) {
            // Same layout as the plain LoadByID, but under the LoadByKey_All message, so the
            // service runs a different operation on the same Notification input.
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The caller's variable receives the Notification from index 1 of the response.
            oBusinessObject = ((Notification)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(Notification oBusinessObject) {
            this.Validate();
            // Forwards with a null userState.
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(Notification oBusinessObject, object userState) {
            this.Validate();
            // Lazy, one-time creation of the plain LoadByKey callback.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            // The local copy of the event keeps the null check and the call consistent.
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Notification_LoadByKey_GenericComponents", RequestElementName="Welririx.Resources.Notification_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Notification_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Notification_LoadByKey_GenericComponentsResult")]
        public WebServiceResult LoadByKey(ref Notification oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            // Extended LoadByKey, told apart from the plain overload by the LoadByKey1 message
            // name, exactly as LoadByID1 is. It sends the same three parameters in the same order.
            this.Validate();
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Indices 1 and 2 overwrite the caller's Notification and component collection; index
            // 0 is returned.
            oBusinessObject = ((Notification)(results[1]));
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(Notification oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            // Forwards with a null userState.
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(Notification oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // The extended LoadByKey callback is created once and then reused.
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // The Notification and collection the service sends back are available only in the
            // completion's Results array, at indices 1 and 2.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            // Raises LoadByKey1Completed only when it has a subscriber.
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        public WebServiceResult GetLastResult() {
            // Takes no input, but Invoke still needs an argument array, so an empty one is passed.
            // Its SOAP attribute names no request or response elements, so the wrapper elements
            // default to the method name, unlike every other operation here.
            this.Validate();
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Only index 0 is read, because the method has no ref parameters.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            // Forwards with a null userState.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // The GetLastResult callback is created on first use and then reused.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends an empty argument array; the result comes back through
            // OnGetLastResultOperationCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // Copies the event before the null check; with no subscriber the result is discarded.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Hides the base CancelAsync with new, so Validate runs first. The hiding applies only
            // when the call is made through a NotificationService reference; a call through a
            // base-typed reference goes straight to the base method and skips Validate. userState
            // should be the object given to the *Async call being cancelled.
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
