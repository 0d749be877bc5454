/*
 * Client-side SOAP proxy for the CRMArea web service. Each of the eight remote operations has a
 * blocking method and two async methods that raise a matching completed event. A blocking method
 * calls Validate and sends its arguments to Invoke in an object array. It then copies the reply
 * back: the return value comes from index 0 and the ref parameters follow in declaration order. An
 * async method lazily creates one SendOrPostCallback per operation, keeps it in a field for reuse,
 * and passes it to InvokeAsync. That callback wraps the resulting InvokeCompletedEventArgs in an
 * operation-specific event args object and raises the event.
 */
namespace Welririx.CRM.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Every method here calls Validate before doing anything else. The binding attribute puts the
    /// binding name CRMAreaSoap in the same namespace that every SoapDocumentMethod attribute below
    /// uses for its request and response elements.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CRMAreaSoap", Namespace="http://welririx.com/")]
    public class CRMAreaService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Each callback field belongs to one async operation. It stays null until that operation's
        /// first async call creates it, and later calls reuse the same delegate instead of
        /// allocating a new one.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// The "1" fields and events belong to the overloads of LoadByID and LoadByKey that take
        /// properties and genericComponents. Those overloads go out under the message names
        /// LoadByID1 and LoadByKey1, so their completions need their own callbacks and events.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// The constructor sets only the service file name and path held by the base class. The
        /// callback fields start null and the events start with no subscribers.
        /// </summary>
        public CRMAreaService() {
            this.ServiceName = "Welririx.CRM.CRMArea.asmx";
            this.ServicePath = "CRM";
        }
        
        /// <summary>
        /// Each event is raised once per finished async call of its operation, on the thread chosen
        /// by the SendOrPostCallback mechanism. If nothing is subscribed when the call finishes,
        /// the result is discarded.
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
        /// Wrapped literal style with explicit request, response and return element names means the
        /// SOAP body uses those element names, not the C# method name. The string passed to Invoke
        /// must still match this method's name so its attributes are found.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@"http://welririx.com/Welririx.CRM.CRMArea_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.CRMArea_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMArea_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMArea_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref CRMArea oBusinessObject) {
            this.Validate();
            // The argument array order must match the method's parameters. Invoke blocks until the
            // reply arrives or fails, and a failure surfaces as an exception from this call rather
            // than as a result object.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The caller's variable is replaced by the object deserialized from the reply. Any
            // other reference still pointing at the instance that was sent does not see the
            // server's changes.
            oBusinessObject = ((CRMArea)(results[1]));
            // Index 0 always holds the method's return value; the ref parameter follows at index
            // 1.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// This overload takes the object by value, so the updated CRMArea arrives only through
        /// AddCompleted and never through the argument.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(CRMArea oBusinessObject) {
            this.Validate();
            // A null userState means this call cannot be singled out later by CancelAsync with a
            // specific state object.
            this.AddAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(CRMArea oBusinessObject, object userState) {
            this.Validate();
            // The check-then-assign here is not synchronized. Two threads calling at once could
            // each create a delegate, which is harmless because both point at the same handler.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // InvokeAsync returns before the reply arrives. AddOperationCompleted is called later
            // with an InvokeCompletedEventArgs boxed as object.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler runs once per finished Add call, whether it succeeded, failed or was
        /// cancelled. All three outcomes are passed on to the subscriber rather than thrown here.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // The event is copied to a local first, so a subscriber removed between the null check
            // and the call cannot cause a null invocation.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                // The cast assumes InvokeAsync always passes InvokeCompletedEventArgs; any other
                // argument type would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed over unchanged, so the event args object decides
                // how indexes 0 and 1 map to the result and the updated CRMArea.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Update follows the same request shape as Add: one CRMArea in, a WebServiceResult and the
        /// returned CRMArea out, each under its own element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@"http://welririx.com/Welririx.CRM.CRMArea_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.CRMArea_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMArea_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMArea_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref CRMArea oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The same replacement of the caller's variable happens as in Add, so an object sent
            // for update is swapped for the server's copy.
            oBusinessObject = ((CRMArea)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(CRMArea oBusinessObject) {
            // This forwards with a null userState, like the other single-argument async overloads.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(CRMArea oBusinessObject, object userState) {
            this.Validate();
            // The callback is created once and reused for every later UpdateAsync call.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The CRMArea is captured in the argument array now. Changes the caller makes to that
            // object after this line may or may not reach the request, depending on when
            // serialization happens.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // The copy to a local avoids a race with subscribers detaching, as in the Add
            // completion.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Delete returns the CRMArea as well as the result, so a caller gets the server's version
        /// of the deleted object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@"http://welririx.com/Welririx.CRM.CRMArea_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.CRMArea_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMArea_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMArea_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref CRMArea oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // After a delete, the caller's variable holds whatever object the reply contains,
            // which may be null if the reply carries no element.
            oBusinessObject = ((CRMArea)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(CRMArea oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(CRMArea oBusinessObject, object userState) {
            this.Validate();
            // The first DeleteAsync call creates the delegate and later calls reuse it.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            // Every completed Delete raises DeleteCompleted, including failed and cancelled calls.
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This overload's action and element names end in _All, which is what separates it on the
        /// wire from the _GenericComponents variant below that shares the C# name LoadByID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMArea_LoadByID_All", RequestElementName="Welririx.CRM.CRMArea_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMArea_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMArea_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref CRMArea oBusinessObject) {
            this.Validate();
            // The CRMArea carries the lookup value in and comes back filled from the reply at
            // index 1.
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            oBusinessObject = ((CRMArea)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(CRMArea oBusinessObject) {
            // The single-argument form passes a null userState.
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(CRMArea oBusinessObject, object userState) {
            this.Validate();
            // The callback is lazily created once per instance, as with the other operations.
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            // The handler is read once into a local before being tested and called.
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Because this overload shares the C# name LoadByID, MessageName gives it the distinct
        /// name LoadByID1, and Invoke below must use that name to find these attributes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMArea_LoadByID_GenericComponents", RequestElementName="Welririx.CRM.CRMArea_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMArea_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMArea_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref CRMArea oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Besides the CRMArea, this overload sends a properties array and a
            // GenericComponentCollection, and both the object and the collection come back by ref.
            this.Validate();
            // The string here is the message name, not the C# name. Passing "LoadByID" instead
            // would send the _All request without the extra arguments.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((CRMArea)(results[1]));
            // Results come back in parameter order: index 0 is the return value, 1 is the CRMArea
            // and 2 is the collection. The properties array is not ref, so it has no slot in the
            // reply.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// The async methods are named after the message name LoadByID1 instead of overloading
        /// LoadByIDAsync, so each completion event stays tied to one request shape.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(CRMArea oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(CRMArea oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // A separate callback field is used so LoadByID and LoadByID1 completions raise
            // different events.
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // All three arguments go in the same order as in the blocking overload, so the server
            // sees identical requests from both paths.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            // The handler is copied before the null check, as in every completion method here.
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the _All form of LoadByKey, mirroring LoadByID but with its own action and
        /// element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMArea_LoadByKey_All", RequestElementName="Welririx.CRM.CRMArea_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMArea_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMArea_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref CRMArea oBusinessObject) {
            this.Validate();
            // The object sent presumably carries the key values; the reply replaces it at index 1.
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            oBusinessObject = ((CRMArea)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(CRMArea oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(CRMArea oBusinessObject, object userState) {
            this.Validate();
            // The callback is created on first use and then kept for the life of the instance.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            // The completion raises LoadByKeyCompleted only, never LoadByKey1Completed.
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName LoadByKey1 separates this extended overload from the _All variant that
        /// shares the C# name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMArea_LoadByKey_GenericComponents", RequestElementName="Welririx.CRM.CRMArea_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMArea_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMArea_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref CRMArea oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // The message name LoadByKey1 selects this method's attributes; the argument order
            // must stay object, properties, collection.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((CRMArea)(results[1]));
            // The collection is read from index 2 and replaces the caller's reference.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(CRMArea oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // The call is forwarded with a null userState.
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(CRMArea oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // A dedicated callback field keeps LoadByKey1 completions apart from LoadByKey.
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // The three arguments are sent in the same order as the blocking LoadByKey overload
            // with properties.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No request or response element names are given here, so the wrapper elements default to
        /// names derived from the method.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // An empty array is passed because the operation takes no arguments; the reply holds
            // only the return value at index 0.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            // GetLastResultAsync forwards with a null userState, like the other async shorthands.
            this.GetLastResultAsync(null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The empty argument array matches the blocking form, and completion goes through the
            // callback set up above.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // The handler is read once so that concurrent unsubscription cannot null it mid-call.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The new modifier hides the base member rather than overriding it. A call made through a
        /// variable typed as the base class goes straight to the base CancelAsync and skips
        /// Validate.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // The base class cancels the pending async call started with this userState; its
            // completion event then reports the call as cancelled.
            base.CancelAsync(userState);
        }
    }
}
