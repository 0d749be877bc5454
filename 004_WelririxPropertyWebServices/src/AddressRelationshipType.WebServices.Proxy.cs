/*
 * Client-side SOAP proxy for the address relationship type service, covering add, delete, update,
 * two loads by ID, two loads by key, and fetching the last result. Each operation has a blocking
 * method and a pair of async methods. Blocking methods send their arguments through Invoke and
 * cast the returned object array: slot 0 is always a WebServiceResult, and later slots are written
 * back into the ref parameters. Async methods lazily build one cached callback per operation and
 * start the call through InvokeAsync. The matching private On...Completed method then wraps the
 * outcome in typed event arguments and raises the public ...Completed event. Every method except
 * the constructor calls Validate before doing anything else.
 */
namespace Welririx.Property.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Xml.Serialization;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AddressRelationshipTypeSoap", Namespace="http://welririx.com/")]
    public class AddressRelationshipTypeService : WebServiceProxyBase {
        /// <summary>
        /// Cached completion delegate for Add. It stays null until the first AddAsync call builds
        /// it, and every later AddAsync reuses that same instance instead of allocating a new one.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        /// <summary>
        /// Same lazily built, reused completion delegate as AddOperationCompleted, here for Delete.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        /// <summary>
        /// Same lazily built, reused completion delegate, here for Update.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Lazily built completion delegate for the one-argument LoadByID operation.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Lazily built completion delegate for the three-argument LoadByID overload, which is
        /// invoked under the name LoadByID1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        /// <summary>
        /// Lazily built completion delegate for the one-argument LoadByKey operation.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Lazily built completion delegate for the three-argument LoadByKey overload, which is
        /// invoked under the name LoadByKey1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        /// <summary>
        /// Lazily built completion delegate for GetLastResult.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public AddressRelationshipTypeService() {
            // ServiceName and ServicePath are the only values this constructor sets; nothing else
            // in the class configures the proxy.
            this.ServiceName = "Welririx.Property.AddressRelationshipType.asmx";
            this.ServicePath = "Property";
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressRelationshipType_Add_1B2M2Y8AsgTpgAmY7" +
            "PhCfgAA", RequestElementName="Welririx.Property.AddressRelationshipType_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressRelationshipType_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressRelationshipType_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [WebServiceProxySecurity()]
        public WebServiceResult Add(ref AddressRelationshipType oBusinessObject) {
            // Validate comes before the argument array is built, the same first step every method
            // in this class takes.
            this.Validate();
            // The string names the operation for Invoke, and the array carries the arguments in
            // parameter order, so the reply slots read below line up with it.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Slot 1 holds the object as the service sent it back, and assigning it replaces the
            // caller's variable. For example, if the caller passed object A, its variable
            // afterwards points to the returned object B, while any other reference still held to
            // A sees none of the service's changes.
            oBusinessObject = ((AddressRelationshipType)(results[1]));
            // Slot 0 is the operation's WebServiceResult. A null slot gives a null result rather
            // than an exception, while a slot of another type throws InvalidCastException here.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void AddAsync(AddressRelationshipType oBusinessObject) {
            this.Validate();
            // The one-argument overload supplies null as the user state, so AddCompleted reports a
            // null UserState and concurrent Add calls started this way cannot be told apart by it.
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void AddAsync(AddressRelationshipType oBusinessObject, object userState) {
            // Validate also runs here, so a call that comes through the one-argument overload runs
            // it twice.
            this.Validate();
            // The callback is created once and then reused. Two threads racing past this null
            // check would each build a delegate bound to the same handler, so whichever assignment
            // lands has the same effect.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // There is no ref parameter in the async form, so the service's updated object never
            // replaces the caller's variable; it reaches the caller only through the AddCompleted
            // event arguments.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called with the completion data that InvokeAsync produced for an Add call started above.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // Copying the event into a local before the null test means that a handler removed on
            // another thread between the test and the call cannot leave a null delegate to invoke.
            AddCompletedEventHandler handler = this.AddCompleted;
            // With no subscriber attached, the reply and any error from the call are dropped
            // without notice.
            if ((handler != null)) {
                // The cast expects arg to be InvokeCompletedEventArgs; anything else throws
                // InvalidCastException inside the completion path.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed over as they are; this method
                // never reads the result array itself.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressRelationshipType_Delete_1B2M2Y8AsgTpgAmY" +
            "7PhCfgAA", RequestElementName="Welririx.Property.AddressRelationshipType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressRelationshipType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressRelationshipType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Delete(ref AddressRelationshipType oBusinessObject) {
            this.Validate();
            // Same request shape as Add: one argument goes out, slot 1 of the reply replaces the
            // caller's object, and slot 0 is the result.
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // After a delete, the caller's variable holds whatever slot 1 contains. If the service
            // returns nothing there, the cast yields null, so code that keeps using
            // oBusinessObject must allow for that.
            oBusinessObject = ((AddressRelationshipType)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void DeleteAsync(AddressRelationshipType oBusinessObject) {
            this.Validate();
            // Supplies null as the user state, as the Add overload does.
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void DeleteAsync(AddressRelationshipType oBusinessObject, object userState) {
            this.Validate();
            // Builds the Delete callback on first use and keeps it for later calls.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // Because nothing here is ref, the service's copy of the object reaches the caller
            // only through DeleteCompleted.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event so that an unsubscribe on another thread cannot null it
            // between the check and the call.
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no handler attached, nothing is raised and the outcome of the delete is
                // discarded.
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressRelationshipType_Update_1B2M2Y8AsgTpgAmY7" +
            "PhCfgAA", RequestElementName="Welririx.Property.AddressRelationshipType_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressRelationshipType_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressRelationshipType_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Update(ref AddressRelationshipType oBusinessObject) {
            this.Validate();
            // One argument goes out; the reply slots are read exactly as in Add.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller's variable is overwritten with the updated object from slot 1, so values
            // set by the service are visible after the call.
            oBusinessObject = ((AddressRelationshipType)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void UpdateAsync(AddressRelationshipType oBusinessObject) {
            this.Validate();
            // Null user state, as in the other single-argument async overloads.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void UpdateAsync(AddressRelationshipType oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                // Created once per proxy instance and reused by every later UpdateAsync.
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The updated object is available only from UpdateCompleted, because the caller's
            // variable is not replaced.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // Local copy taken before the null test, as in the other completion methods.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressRelationshipType_LoadByID_All", RequestElementName="Welririx.Property.AddressRelationshipType_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressRelationshipType_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressRelationshipType_LoadByID_AllResult")]
        [WebServiceProxySecurity()]
        public WebServiceResult LoadByID(ref AddressRelationshipType oBusinessObject) {
            this.Validate();
            // The whole object is sent as the single argument.
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The caller's variable is replaced by the loaded copy in slot 1, so any changes the
            // caller made to the object it passed in are lost from that variable.
            oBusinessObject = ((AddressRelationshipType)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByIDAsync(AddressRelationshipType oBusinessObject) {
            this.Validate();
            // Null user state, as in the other single-argument async overloads.
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByIDAsync(AddressRelationshipType oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                // Built on first use and reused afterwards.
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // The loaded object comes back only through LoadByIDCompleted, never through the
            // argument.
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            // Local copy guards against a concurrent unsubscribe.
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no subscriber attached, the loaded object is discarded.
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressRelationshipType_LoadByID_GenericCompo" +
            "nents", RequestElementName="Welririx.Property.AddressRelationshipType_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressRelationshipType_LoadByID_GenericComponentsResp" +
            "onse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressRelationshipType_LoadByID_GenericComponentsResult")]
        [WebServiceProxySecurity()]
        public WebServiceResult LoadByID(ref AddressRelationshipType oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            // This overload is sent under the name LoadByID1, matching its MessageName attribute,
            // which keeps it a separate operation from the one-argument LoadByID despite the
            // shared C# name.
            this.Validate();
            // The order object, properties, genericComponents must stay in step with the reply
            // slots read below.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Slot 1 replaces the business object. properties is not ref, so it is sent but never
            // read back.
            oBusinessObject = ((AddressRelationshipType)(results[1]));
            // The collection variable is overwritten from slot 2 even if the caller passed null,
            // so the caller always ends up holding the collection the service returned.
            genericComponents = ((GenericComponentCollection)(results[2]));
            // Slot 0 is the result, as in every other operation here.
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByID1Async(AddressRelationshipType oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            // Null user state is supplied, so LoadByID1Completed reports none.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }

/// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByID1Async(AddressRelationshipType oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // Builds the LoadByID1 callback on first use.
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Sends the same three arguments as the blocking overload. Because none of them is
            // ref, the returned object and collection reach the caller only through
            // LoadByID1Completed.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event before the null test.
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The arguments are passed on unchanged, leaving it to the event arguments to
                // unpack both returned values.
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressRelationshipType_LoadByKey_All", RequestElementName="Welririx.Property.AddressRelationshipType_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressRelationshipType_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressRelationshipType_LoadByKey_AllResult")]
        [WebServiceProxySecurity()]
        public WebServiceResult LoadByKey(ref AddressRelationshipType oBusinessObject) {
            this.Validate();
            // One-argument load by key; the request and reply layout match LoadByID.
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // As with LoadByID, the caller's variable is replaced with the loaded copy from slot
            // 1.
            oBusinessObject = ((AddressRelationshipType)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(AddressRelationshipType oBusinessObject) {
            this.Validate();
            // Null user state is supplied.
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(AddressRelationshipType oBusinessObject, object userState) {
            this.Validate();
            // Created on the first LoadByKeyAsync call and kept from then on.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // The loaded object arrives only through LoadByKeyCompleted.
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            // Local copy guards against a concurrent unsubscribe.
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no subscriber attached, the result is dropped.
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressRelationshipType_LoadByKey_GenericCompo" +
            "nents", RequestElementName="Welririx.Property.AddressRelationshipType_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressRelationshipType_LoadByKey_GenericComponentsResp" +
            "onse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressRelationshipType_LoadByKey_GenericComponentsResult")]
        public WebServiceResult LoadByKey(ref AddressRelationshipType oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            this.Validate();
            // Sent as LoadByKey1, matching this overload's MessageName, with arguments in the
            // order the reply slots are read.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The object comes from slot 1 and the collection from slot 2. Both caller variables
            // are overwritten, while properties is only sent.
            oBusinessObject = ((AddressRelationshipType)(results[1]));
            genericComponents = ((GenericComponentCollection)(results[2]));
            // Slot 0 is the WebServiceResult.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByKey1Async(AddressRelationshipType oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            // Null user state is supplied.
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByKey1Async(AddressRelationshipType oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // Built once and reused by later LoadByKey1Async calls.
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // None of the three arguments is ref, so the returned values come back only through
            // LoadByKey1Completed.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event before the null test.
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The arguments are forwarded unchanged.
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            this.Validate();
            // Takes no arguments, so an empty array is sent and only slot 0 of the reply is read.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // The returned WebServiceResult is a separate call's reply, fetched independently of
            // the results that the other operations return in their own slot 0.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            // Null user state is supplied.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // Created on first use, like the other operation callbacks.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Also sends an empty argument array; the result arrives through
            // GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // Local copy taken before the null test.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data unchanged; with no subscriber attached, nothing is
                // raised.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // new hides the base method rather than overriding it, so a call made through a
            // WebServiceProxyBase reference goes straight to the base CancelAsync and skips this
            // Validate call.
            this.Validate();
            // The userState given to an ...Async method is the only per-call value this proxy
            // passes to InvokeAsync. The overloads that supply null therefore leave the caller no
            // distinct state to name here.
            base.CancelAsync(userState);
        }
    }
}
