/*
 * Client proxy for a vendor-contact SOAP web service. Each remote operation (Add, Update, Delete,
 * two LoadByID forms, two LoadByKey forms and GetLastResult) has one blocking method and two Async
 * methods. The blocking methods pass their arguments to Invoke and unpack the returned object
 * array, writing the reply's copy of the business object (and, for the extended loads, the
 * component collection) back through ref parameters. The Async methods give the same arguments to
 * InvokeAsync together with a per-operation callback cached in a field, and that callback raises
 * the matching Completed event. Every method except the constructor calls base.Validate first, so
 * the check runs before a request is built and again when an asynchronous reply is handed back.
 */
namespace Welririx.Resources.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using Welririx.Core;
    using Welririx.Core.WebServices;
    using Welririx.Core.Security;
    using Welririx.Core.WebServices.Proxy;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using System.Data.Sql;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members. The binding name and
    /// namespace given here are what the SOAP messages below are tied to, and each request and
    /// response element uses the same namespace.
    /// </summary>
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name="VendorContactSoap", Namespace="http://welririx.com/")]
    public class VendorContactService : WebServiceProxyBase {
        
        /// <summary>
        /// Set on the first AddAsync call and reused after that, so every later Add request shares
        /// one delegate pointing at OnAddOperationCompleted. Each of the other seven callback
        /// fields follows the same pattern for its own operation.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Serves the extended LoadByID overload, whose wire name is LoadByID1. It is kept apart
        /// from the LoadByID field so that each overload's completion raises its own event.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Sets the service name and path on the base class when the proxy is built, before any
        /// call can be made. No other member of this class changes them.
        /// </summary>
        public VendorContactService() {
            this.ServiceName = "Welririx.Resources.VendorContact.asmx";
            this.ServicePath = "Resources";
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

        /// <remarks/>
        [SoapDocumentMethod("http://welririx.com/Welririx.Resources.VendorContact_Add_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Resources.VendorContact_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.VendorContact_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.Resources.VendorContact_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [WebServiceProxySecurity()]
        public WebServiceResult Add(ref VendorContact oBusinessObject) {
            // Runs before the request is built. If it throws, nothing is invoked and the caller's
            // object is left as it was.
            base.Validate();
            // The string passed matches this method's name. The extended loads below pass their
            // MessageName instead, so each string lines up with exactly one attributed method.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The reply array is read with the return value at index 0 and the ref argument at
            // index 1. Only the caller's variable is reassigned, so other references to the
            // instance that was passed in are not updated by this line.
            oBusinessObject = ((VendorContact)(results[1]));
            // Returns only after the ref argument has been written back. If Invoke throws, neither
            // step happens and oBusinessObject keeps its old value.
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void AddAsync(VendorContact oBusinessObject) {
            // Forwards a null userState, so the completed event reports null in UserState for
            // calls made through this overload.
            base.Validate();
            this.AddAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void AddAsync(VendorContact oBusinessObject, object userState) {
            // Validated again even when reached from the one-argument overload, so that path runs
            // the check twice.
            base.Validate();
            // Creates the callback only once per proxy instance; every later call reuses the
            // cached delegate.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Unlike Add, there is no ref argument here, so the reply's copy of the object reaches
            // the caller only through the arguments of the AddCompleted event.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Target of the cached delegate for every AddAsync call. It receives success, error and
        /// cancellation alike in one argument and forwards all of them to AddCompleted subscribers.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            base.Validate();
            // The event is copied to a local first, so a subscriber removing itself between the
            // null test and the call cannot leave a null delegate to invoke.
            AddCompletedEventHandler handler = this.AddCompleted;
            // With no subscribers the outcome, including any error, is dropped without notice.
            if ((handler != null)) {
                // The cast expects the InvokeCompletedEventArgs built for this operation; any
                // other argument type throws InvalidCastException here.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the
                // operation's own args type, which is where the typed result is read from.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        [SoapDocumentMethod("http://welririx.com/Welririx.Resources.VendorContact_Update_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Resources.VendorContact_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.VendorContact_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.Resources.VendorContact_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Update(ref VendorContact oBusinessObject) {
            // Follows the same steps as Add: validate, invoke, write the returned object back
            // through ref, then return index 0 of the reply.
            base.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // As in Add, the variable is overwritten only after Invoke returns without throwing.
            oBusinessObject = ((VendorContact)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void UpdateAsync(VendorContact oBusinessObject) {
            base.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void UpdateAsync(VendorContact oBusinessObject, object userState) {
            // Uses the same lazy callback setup as AddAsync but its own field, so Update
            // completions never raise AddCompleted.
            base.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted and, like the Add callback, does nothing when no handler is
        /// attached.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            base.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [SoapDocumentMethod("http://welririx.com/Welririx.Resources.VendorContact_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Resources.VendorContact_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.VendorContact_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.Resources.VendorContact_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [WebServiceProxySecurity()]
        public WebServiceResult Delete(ref VendorContact oBusinessObject) {
            // Delete also returns the object through ref. After the call, the caller's variable
            // holds whatever the reply carried at index 1, which need not equal what was sent.
            base.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            oBusinessObject = ((VendorContact)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void DeleteAsync(VendorContact oBusinessObject) {
            base.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void DeleteAsync(VendorContact oBusinessObject, object userState) {
            // Checked here as well as in the one-argument overload, since either can be the entry
            // point.
            base.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // The object is sent by value, so the deleted object as returned by the service is
            // available only from DeleteCompletedEventArgs.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteCompleted, using the same local-copy and null test as the other callbacks.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            base.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [SoapDocumentMethod("http://welririx.com/Welririx.Resources.VendorContact_LoadByID_All", RequestElementName="Welririx.Resources.VendorContact_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.VendorContact_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.Resources.VendorContact_LoadByID_AllResult")]
        [WebServiceProxySecurity()]
        public WebServiceResult LoadByID(ref VendorContact oBusinessObject) {
            // The basic LoadByID sends only the object and reads it back from index 1. Its SOAP
            // action ends in _All, while the extended overload below uses _GenericComponents.
            base.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            oBusinessObject = ((VendorContact)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByIDAsync(VendorContact oBusinessObject) {
            base.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByIDAsync(VendorContact oBusinessObject, object userState) {
            // Shares nothing with LoadByID1Async; the two overloads keep separate callback fields
            // and events.
            base.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByIDCompleted only; completions of the extended form go to
        /// OnLoadByID1OperationCompleted instead.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg) {
            base.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [WebMethodAttribute(MessageName="LoadByID1")]
        [SoapDocumentMethod("http://welririx.com/Welririx.Resources.VendorContact_LoadByID_GenericComponents", RequestElementName="Welririx.Resources.VendorContact_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.VendorContact_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.Resources.VendorContact_LoadByID_GenericComponentsResult")]
        [WebServiceProxySecurity()]
        public WebServiceResult LoadByID(ref VendorContact oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            // This overload is sent as message LoadByID1, the MessageName set above, because two
            // web methods in one binding cannot share a message name.
            base.Validate();
            // The three arguments go out in this order. properties is input only and is never read
            // back from the reply.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((VendorContact)(results[1]));
            // Index 2 holds the component collection and replaces the caller's collection, just as
            // index 1 replaces the object. For a reply {result, contact, components},
            // oBusinessObject takes slot 1, genericComponents takes slot 2, and slot 0 is
            // returned.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByID1Async(VendorContact oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            base.Validate();
            // The public async name carries the 1 suffix to match the wire name, while the
            // blocking method keeps the plain LoadByID overload name.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByID1Async(VendorContact oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            base.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // The collection is passed by value here, so the returned components come back only
            // through LoadByID1CompletedEventArgs.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByID1Completed, not LoadByIDCompleted, so subscribers must attach to the
        /// event that matches the overload they called.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            base.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [SoapDocumentMethod("http://welririx.com/Welririx.Resources.VendorContact_LoadByKey_All", RequestElementName="Welririx.Resources.VendorContact_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.VendorContact_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.Resources.VendorContact_LoadByKey_AllResult")]
        [WebServiceProxySecurity()]
        public WebServiceResult LoadByKey(ref VendorContact oBusinessObject) {
            // LoadByKey mirrors LoadByID and differs only in the operation name and the SOAP
            // action, which also ends in _All.
            base.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // Same write-back as LoadByID: slot 1 of the reply replaces the caller's object once
            // Invoke has returned.
            oBusinessObject = ((VendorContact)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(VendorContact oBusinessObject) {
            base.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(VendorContact oBusinessObject, object userState) {
            base.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // Queued with the cached LoadByKey callback, so completion surfaces in
            // LoadByKeyCompleted.
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKeyCompleted, using the same local-copy and null test as the other
        /// callbacks.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg) {
            base.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [WebMethodAttribute(MessageName="LoadByKey1")]
        [SoapDocumentMethod("http://welririx.com/Welririx.Resources.VendorContact_LoadByKey_GenericComponents", RequestElementName="Welririx.Resources.VendorContact_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.VendorContact_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.Resources.VendorContact_LoadByKey_GenericComponentsResult")]
        [WebServiceProxySecurity()]
        public WebServiceResult LoadByKey(ref VendorContact oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            // Sent as message LoadByKey1, the MessageName set above, so this overload stays
            // distinct from the plain LoadByKey message.
            base.Validate();
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((VendorContact)(results[1]));
            // Replaces the caller's collection from slot 2 only after slot 1 has been written. A
            // throw from Invoke leaves both ref arguments untouched.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByKey1Async(VendorContact oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            base.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByKey1Async(VendorContact oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            base.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // The argument order must match the blocking overload's, because the reply is read
            // back by position.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKey1Completed for the extended key load.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
            base.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [SoapDocumentMethod("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        public WebServiceResult GetLastResult() {
            // GetLastResult takes no arguments and has no ref outputs, so only index 0 of the
            // reply is read.
            base.Validate();
            // An empty argument array is sent. The attribute names no request element, so the
            // element name defaults to the method name.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            base.Validate();
            this.GetLastResultAsync(null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            // Same lazy delegate creation as the other operations, cached in
            // GetLastResultOperationCompleted.
            base.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Nothing but userState goes with the request; it comes back unchanged in the
            // completed event's arguments.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted, using the same local-copy and null test as the other
        /// callbacks.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            base.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Declared with new, so it hides the base CancelAsync. The validation here runs only
            // when the call is made through a VendorContactService-typed reference; a call through
            // a base-class reference goes straight to the base method.
            base.Validate();
            // userState is passed through unchanged. Calls started through the overloads that take
            // no userState were queued with null.
            base.CancelAsync(userState);
        }
    }
}
