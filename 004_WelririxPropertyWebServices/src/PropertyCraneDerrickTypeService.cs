/*
 * Client-side SOAP proxy for PropertyCraneDerrickType records, offering Add, Update, Delete, two
 * LoadByID forms, two LoadByKey forms and GetLastResult. Each operation is available as a blocking
 * call and as an event-based async pair. A blocking call sends the arguments through Invoke and
 * unpacks the returned array: element 0 is the WebServiceResult, and the later elements are
 * written back into the ref parameters. An async call sends the same arguments through InvokeAsync
 * with a callback cached in a field; that callback raises the matching Completed event. Every
 * method except the constructor calls Validate before doing anything else.
 */
namespace Welririx.Property.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    
    
    /// <summary>
    /// The binding name and namespace given here must match the service description, because the
    /// SOAP actions and element names on each method below use that same namespace.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PropertyCraneDerrickTypeSoap", Namespace="http://welririx.com/")]
    public class PropertyCraneDerrickTypeService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        /// <summary>
        /// Completion callbacks, one per operation, each created on first use by its async overload
        /// and reused for every later call; while still null, no async call of that kind has been
        /// made on this instance.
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
        /// The constructor sets only ServiceName and ServicePath. It does not call Validate, so an
        /// instance can be built before whatever state Validate checks is in place.
        /// </summary>
        public PropertyCraneDerrickTypeService() {
            // This name and the path on the next line are kept by the base class. Every operation
            // on this proxy is addressed through them.
            this.ServiceName = "Welririx.Property.PropertyCraneDerrickType.asmx";
            this.ServicePath = "Property";
        }
        
        /// <summary>
        /// These events are raised only for the async overloads; the blocking methods return their
        /// results directly and never raise them. An event with no subscriber makes the completion
        /// callback skip building event args, and the result is dropped.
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
        /// The SOAP action and the request, response and result element names must stay identical
        /// to the server's contract. Changing any of them makes the server not recognise the
        /// request or the proxy not find the result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyCraneDerrickType_Add_1B2M2Y8AsgTpgAmY" +
            "7PhCfgAA", RequestElementName="Welririx.Property.PropertyCraneDerrickType_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyCraneDerrickType_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyCraneDerrickType_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [WebServiceProxySecurity]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref PropertyCraneDerrickType oBusinessObject) {
            // Validate runs before any network work, so if it throws, no request is sent.
            this.Validate();
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The response returns the business object as element 1. The caller's variable is
            // reassigned to it, but other references to the instance passed in are not updated by
            // this assignment.
            oBusinessObject = ((PropertyCraneDerrickType)(results[1]));
            // Element 0 is the operation's WebServiceResult. It is cast directly, so a response
            // carrying another type throws InvalidCastException here.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no user state. It forwards null as the token, so an operation
        /// started this way cannot be picked out by token in CancelAsync or in the Completed
        /// handler. Validate runs here and again in the overload it calls.
        /// </summary>
        [WebServiceProxySecurity]
        public void AddAsync(PropertyCraneDerrickType oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity]
        public void AddAsync(PropertyCraneDerrickType oBusinessObject, object userState) {
            this.Validate();
            // Lazy creation means the delegate is allocated once per proxy instance and shared by
            // all concurrent Add calls. Each call is told apart only by its userState.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // The object is passed by value here, so the caller's variable is never updated. The
            // server's copy comes back only through the Completed event's results.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes. Arg is cast to InvokeCompletedEventArgs without a check,
        /// so the callback relies on being invoked only by InvokeAsync.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // The handler is copied to a local before the null check, so a subscriber removed on
            // another thread between the check and the call cannot cause a NullReferenceException.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged. A failed or
                // cancelled call still raises the event, and the handler must inspect Error and
                // Cancelled before reading results.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update follows the same request, ref write-back and result layout as Add. Only the SOAP
        /// action, element names and operation name differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyCraneDerrickType_Update_1B2M2Y8AsgTpgAmY" +
            "7PhCfgAA", RequestElementName="Welririx.Property.PropertyCraneDerrickType_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyCraneDerrickType_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyCraneDerrickType_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [WebServiceProxySecurity]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref PropertyCraneDerrickType oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // As in Add, the caller's reference is replaced by the object the server sent back in
            // element 1.
            oBusinessObject = ((PropertyCraneDerrickType)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity]
        public void UpdateAsync(PropertyCraneDerrickType oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Shares the lazily created UpdateOperationCompleted callback across every async update
        /// made on this instance.
        /// </summary>
        [WebServiceProxySecurity]
        public void UpdateAsync(PropertyCraneDerrickType oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Delete also takes the object by ref and writes back element 1, so after a delete the
        /// caller's variable holds whatever the response carried in that slot.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyCraneDerrickType_Delete_1B2M2Y8AsgTpgAmY" +
            "7PhCfgAA", RequestElementName="Welririx.Property.PropertyCraneDerrickType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyCraneDerrickType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyCraneDerrickType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [WebServiceProxySecurity]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref PropertyCraneDerrickType oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            oBusinessObject = ((PropertyCraneDerrickType)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity]
        public void DeleteAsync(PropertyCraneDerrickType oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity]
        public void DeleteAsync(PropertyCraneDerrickType oBusinessObject, object userState) {
            // Validate is checked before the callback is created or the request is queued.
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Simple LoadByID form: one object goes out, and the response element 1 replaces it. Its
        /// SOAP action differs from the overload with properties and generic components below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyCraneDerrickType_LoadByID_All", RequestElementName="Welririx.Property.PropertyCraneDerrickType_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyCraneDerrickType_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyCraneDerrickType_LoadByID_AllResult")]
        [WebServiceProxySecurity]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref PropertyCraneDerrickType oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The loaded data reaches the caller only through this reassignment of the ref
            // parameter.
            oBusinessObject = ((PropertyCraneDerrickType)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity]
        public void LoadByIDAsync(PropertyCraneDerrickType oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity]
        public void LoadByIDAsync(PropertyCraneDerrickType oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByIDCompleted, not LoadByID1Completed; the two LoadByID forms each have their
        /// own event and callback.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName LoadByID1 gives this overload a distinct operation name. The string passed
        /// to Invoke and InvokeAsync below must equal it, or the call would target the other
        /// LoadByID form.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyCraneDerrickType_LoadByID_GenericCompone" +
            "nts", RequestElementName="Welririx.Property.PropertyCraneDerrickType_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyCraneDerrickType_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyCraneDerrickType_LoadByID_GenericComponentsResult")]
        [WebServiceProxySecurity]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref PropertyCraneDerrickType oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // The request carries three values in a fixed order: object, property names,
            // components. The response mirrors it with the result first, then the object and the
            // component collection.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((PropertyCraneDerrickType)(results[1]));
            // Element 2 becomes the caller's component collection. The properties array is not by
            // ref and is never read back from the response.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The async name carries the 1 suffix because the overload can't be told apart by C#
        /// overload resolution alone, since the by-value signature would clash with intent; it
        /// forwards a null user state.
        /// </summary>
        [WebServiceProxySecurity]
        public void LoadByID1Async(PropertyCraneDerrickType oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [WebServiceProxySecurity]
        public void LoadByID1Async(PropertyCraneDerrickType oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // All three arguments are sent by value, so the updated object and component
            // collection are available only from the LoadByID1Completed event's results.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadByKey in its simple form uses the same one-in, one-back shape as LoadByID, but under
        /// its own SOAP action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyCraneDerrickType_LoadByKey_All", RequestElementName="Welririx.Property.PropertyCraneDerrickType_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyCraneDerrickType_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyCraneDerrickType_LoadByKey_AllResult")]
        [WebServiceProxySecurity]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref PropertyCraneDerrickType oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // Element 1 replaces the caller's object with the one found by key.
            oBusinessObject = ((PropertyCraneDerrickType)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity]
        public void LoadByKeyAsync(PropertyCraneDerrickType oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity]
        public void LoadByKeyAsync(PropertyCraneDerrickType oBusinessObject, object userState) {
            this.Validate();
            // Each async LoadByKey shares this one callback, created on the first call.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName LoadByKey1 separates this overload from the simple LoadByKey; the operation
        /// name strings below must match it exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyCraneDerrickType_LoadByKey_GenericComponen" +
            "ts", RequestElementName="Welririx.Property.PropertyCraneDerrickType_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyCraneDerrickType_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyCraneDerrickType_LoadByKey_GenericComponentsResult")]
        [WebServiceProxySecurity]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref PropertyCraneDerrickType oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Argument order here must match the three-part request the server expects; swapping
            // properties and genericComponents would send each in the other's slot.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((PropertyCraneDerrickType)(results[1]));
            // Like LoadByID1, only the object and the component collection come back; properties
            // is input only.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity]
        public void LoadByKey1Async(PropertyCraneDerrickType oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <summary>
        /// The by-value arguments are boxed into the request array. The caller sees server changes
        /// only through LoadByKey1Completed.
        /// </summary>
        [WebServiceProxySecurity]
        public void LoadByKey1Async(PropertyCraneDerrickType oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKey1Completed with the raw results array; the event args type decides how
        /// elements are exposed.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetLastResult takes no arguments. Its SOAP action uses a plain name, unlike the
        /// type-prefixed actions of the other operations. No request or response element names are
        /// given, so the defaults apply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // An empty argument array is sent because the operation has no parameters, and only
            // element 0, the WebServiceResult, is read from the response.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state, so operations started here can't be cancelled individually
        /// by token.
        /// </summary>
        [WebServiceProxySecurity]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        [WebServiceProxySecurity]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Uses the same empty argument array as the blocking call, with the cached callback
            // and the caller's token.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted. If nobody subscribed, the completed result is discarded
        /// without being cast or read.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Hides the base CancelAsync so Validate runs first. The userState must be the same token
        /// given to one of the async overloads above for the matching call to be found.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // Cancellation is handed to the base class; any resulting completion arrives through
            // the matching callback with Cancelled set.
            base.CancelAsync(userState);
        }
    }
}
