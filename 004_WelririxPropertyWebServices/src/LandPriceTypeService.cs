/*
 * Client proxy that sends LandPriceType objects to a remote SOAP service to add, update, delete
 * and load them, plus a call that fetches the service's last result. Each operation has a blocking
 * form and an Async form. The blocking form returns a WebServiceResult and writes the server's
 * copy of the object back through its ref parameters. The Async form queues the call and later
 * raises a matching Completed event. Every method except the constructor first calls
 * base.Validate(), so the base class can stop a call before anything is sent. The async forms use
 * one lazily created callback per operation, held in the private fields, which unpacks the
 * completion arguments for subscribers.
 */
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;
using Welririx.Core.Security.WebServices.Proxy.Client;
using Welririx.Core.WebServiceUtilities;
using Welririx.Core.WebServices.Proxy.Client;

namespace Welririx.Property.WebServices {
    /// <summary>
    /// Every operation below uses this same namespace for its request and response elements.
    /// </summary>
    [System.Web.Services.WebServiceBinding(Name="LandPriceTypeSoap", Namespace="http://welririx.com/")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class LandPriceTypeService : WebServiceProxyBase {
        /// <summary>
        /// Callback delegates for the async paths, one per operation. Each stays null until the
        /// first Async call of its operation creates it, and is then reused for every later call.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;

        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;

        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;

        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;

        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// Sets only the service file name and the path segment it sits under. This is the one
        /// method in the class that does not call Validate.
        /// </summary>
        public LandPriceTypeService() {
            this.ServiceName = "Welririx.Property.LandPriceType.asmx";
            this.ServicePath = @"Property";
        }

        /// <summary>
        /// One Completed event per operation, each raised by its own On...OperationCompleted
        /// callback. If nobody subscribes, an async call still runs, but its outcome, including any
        /// error, is dropped.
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
        /// Sends a LandPriceType to be added and blocks until the reply arrives. The object travels
        /// both ways: it is the only request part, and on return the object from the reply replaces
        /// the caller's reference.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LandPriceType_Add_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Property.LandPriceType_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LandPriceType_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.LandPriceType_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref LandPriceType oBusinessObject) {
            // Runs before anything is sent. If it throws, no request is made and the caller's
            // variable is left as it was.
            base.Validate();
            // The reply is read as an object array. Slot 0 holds the WebServiceResult and slot 1
            // the returned object, which is the order the two lines below rely on.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Overwrites the caller's variable with slot 1. If slot 1 is null, the caller's
            // variable becomes null.
            oBusinessObject = ((LandPriceType)(results[1]));
            // The status is returned only after the ref parameter is written, so the caller sees
            // the returned object even if it ignores the status.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so any Add calls started through this overload all report null
        /// as their UserState and cannot be told apart by it.
        /// </summary>
        [WebServiceProxySecurity()]
        public void AddAsync(LandPriceType oBusinessObject) {
            base.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Queues the Add call and returns at once. The object is passed by value, so the server's
        /// version reaches the caller only through AddCompleted's arguments, not through this
        /// parameter.
        /// </summary>
        [WebServiceProxySecurity()]
        public void AddAsync(LandPriceType oBusinessObject, object userState) {
            base.Validate();
            // Built on first use and kept, so later Add async calls reuse the same delegate
            // instead of allocating a new one.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // userState is passed through untouched and comes back in the completion arguments,
            // which is how a caller matches a reply to the request that started it.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an Add async call finishes. arg is cast to InvokeCompletedEventArgs, so
        /// anything else passed here throws at the cast.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            base.Validate();
            // Copies the event to a local first, so a subscriber removed between the null check
            // and the call cannot leave a null delegate to invoke.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. A failed or
                // cancelled call still raises the event, with Error or Cancelled set, so
                // subscribers should check these before reading the results.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same exchange as Add under the Update operation names: one object goes out, and a status
        /// plus the server's object come back, with the ref parameter written before the status is
        /// returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LandPriceType_Update_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Property.LandPriceType_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LandPriceType_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.LandPriceType_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref LandPriceType oBusinessObject) {
            base.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // As in Add, slot 1 replaces the caller's object and slot 0 is the status.
            oBusinessObject = ((LandPriceType)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload; it ends up calling Validate twice, once here and once in the
        /// overload it calls.
        /// </summary>
        [WebServiceProxySecurity()]
        public void UpdateAsync(LandPriceType oBusinessObject) {
            base.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Follows the AddAsync pattern with its own callback field and UpdateCompleted event, so
        /// Update replies never reach Add subscribers.
        /// </summary>
        [WebServiceProxySecurity()]
        public void UpdateAsync(LandPriceType oBusinessObject, object userState) {
            base.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unpacks a finished Update call the same way OnAddOperationCompleted does; nothing is
        /// raised when UpdateCompleted has no subscribers.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            base.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Delete also takes the object by ref and reads one back. After the call, the caller holds
        /// whatever object the reply carried in slot 1, not necessarily the one it sent.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LandPriceType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Property.LandPriceType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LandPriceType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.LandPriceType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref LandPriceType oBusinessObject) {
            base.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            oBusinessObject = ((LandPriceType)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of DeleteAsync.
        /// </summary>
        [WebServiceProxySecurity()]
        public void DeleteAsync(LandPriceType oBusinessObject) {
            base.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void DeleteAsync(LandPriceType oBusinessObject, object userState) {
            base.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // The object is sent by value; any object the server returns for Delete is available
            // only in DeleteCompleted's arguments.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same unpacking as the other callbacks, raising DeleteCompleted.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            base.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// One-object load: the caller sends an object and receives a status plus the object from
        /// the reply. Its element names end in _All, which sets it apart from the overload below,
        /// whose names end in _GenericComponents.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LandPriceType_LoadByID_All", RequestElementName="Welririx.Property.LandPriceType_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LandPriceType_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.LandPriceType_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref LandPriceType oBusinessObject) {
            base.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The loaded object replaces the caller's reference before the status is returned.
            oBusinessObject = ((LandPriceType)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurity()]
        public void LoadByIDAsync(LandPriceType oBusinessObject) {
            base.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Async form of the one-object LoadByID. It has its own callback field and its own
        /// LoadByIDCompleted event.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadByIDAsync(LandPriceType oBusinessObject, object userState) {
            base.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByIDCompleted with the completion arguments unchanged.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg) {
            base.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Overload of LoadByID that also sends a string array of property names and a
        /// GenericComponentCollection. Both overloads share the C# name, so MessageName gives this
        /// one the separate name LoadByID1, and that is the name passed to Invoke and InvokeAsync.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LandPriceType_LoadByID_GenericComponents", RequestElementName="Welririx.Property.LandPriceType_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LandPriceType_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.LandPriceType_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref LandPriceType oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            base.Validate();
            // Request parts go in the order object, properties, collection. The reply is read as
            // status, object, collection, because properties is passed by value and is never read
            // back.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((LandPriceType)(results[1]));
            // Slot 2 replaces the caller's collection. The properties array is sent only and is
            // never updated.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Named LoadByID1Async rather than overloading LoadByIDAsync, which matches the LoadByID1
        /// operation with its own callback field and event.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadByID1Async(LandPriceType oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            base.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadByID1Async(LandPriceType oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            base.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // All three values go by value. The returned object and collection arrive only through
            // LoadByID1Completed's arguments.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByID1Completed; subscribers read the object and collection from there.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            base.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same one-object exchange as LoadByID, under the LoadByKey_All element names.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LandPriceType_LoadByKey_All", RequestElementName="Welririx.Property.LandPriceType_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LandPriceType_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.LandPriceType_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref LandPriceType oBusinessObject) {
            base.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // Slot 1 replaces the caller's object; slot 0 is returned as the status.
            oBusinessObject = ((LandPriceType)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of LoadByKeyAsync.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(LandPriceType oBusinessObject) {
            base.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Queues the one-object LoadByKey using its own callback field.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(LandPriceType oBusinessObject, object userState) {
            base.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKeyCompleted with the completion arguments unchanged.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg) {
            base.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Property-list overload of LoadByKey. As with LoadByID1, MessageName LoadByKey1 keeps it
        /// apart from the plain LoadByKey and is the name used in Invoke.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LandPriceType_LoadByKey_GenericComponents", RequestElementName="Welririx.Property.LandPriceType_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LandPriceType_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.LandPriceType_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref LandPriceType oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            base.Validate();
            // Same part order as LoadByID1: object, properties, collection out; status, object,
            // collection back.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((LandPriceType)(results[1]));
            // The caller's collection is replaced by slot 2, and the object by slot 1 just above.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of LoadByKey1Async.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadByKey1Async(LandPriceType oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            base.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <summary>
        /// The returned object and collection reach the caller only through LoadByKey1Completed,
        /// since nothing here is passed by ref.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadByKey1Async(LandPriceType oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            base.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKey1Completed with the completion arguments unchanged.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
            base.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service for its last WebServiceResult. Unlike the other operations, it sends no
        /// parameters and sets no request or response element names, so the default names taken
        /// from the method are used.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            base.Validate();
            // Passes an empty array because there are no parameters; only slot 0 of the reply is
            // read.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // No ref parameters exist here, so the status is the whole result.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null-state overload of GetLastResultAsync.
        /// </summary>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            base.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <summary>
        /// Queues GetLastResult with an empty parameter array and its own callback field.
        /// </summary>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            base.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted; the status is available only through its arguments.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            base.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Hides the base CancelAsync with new so that Validate runs first. A call made through a
        /// base-class reference reaches the base method directly and skips this Validate call.
        /// </summary>
        new public void CancelAsync(object userState) {
            base.Validate();
            base.CancelAsync(userState);
        }
    }
}
