/*
 * Client-side SOAP proxy for a remote property conveyance service. Each operation sends a
 * PropertyConveyance to the server and gets back a WebServiceResult; the extended loads also send
 * a list of property names and a generic component collection. Every operation comes in three
 * forms: a blocking method that calls Invoke and unpacks the results array, a pair of Async
 * methods that start InvokeAsync with a cached callback, and a private handler that wraps the
 * outcome and raises the matching Completed event. Every method except the constructor first calls
 * the base Validate. The only state held here is the cached callback delegates and the event
 * subscriptions.
 */
namespace Welririx.Property.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.Security;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.WebServices.Proxy.Client;

    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members, and DesignerCategory("code")
    /// keeps designers from opening the class as a component surface. The binding name
    /// PropertyConveyanceSoap and its namespace tie every SoapDocumentMethod below to one SOAP
    /// binding. Keep the binding name and the per-method action and element strings exactly as they
    /// stand, because they are matched literally against the server's messages.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PropertyConveyanceSoap", Namespace="http://welririx.com/")]
    public class PropertyConveyanceService : WebServiceProxyBase {

        /// <summary>
        /// Each of these delegate fields is null until the first Async call for its operation
        /// creates it. After that, later calls reuse the same instance instead of allocating a new
        /// callback each time.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;

        /// <summary>
        /// LoadByID1 and LoadByKey1 below are the callbacks for the three-argument overloads. They
        /// are kept apart from the plain LoadByID and LoadByKey ones so each overload raises its
        /// own event.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;

        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;

        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;

        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// Sets ServiceName and ServicePath on the base once, at construction. Any call made
        /// afterwards goes through base invocation and uses these two values.
        /// </summary>
        public PropertyConveyanceService() {
            this.ServiceName = "Welririx.Property.PropertyConveyance.asmx";
            this.ServicePath = "Property";
        }
        
        /// <summary>
        /// Raised from the private completion handlers only if at least one handler is subscribed
        /// when the call finishes. If nothing is subscribed, the outcome of an Async call is
        /// dropped.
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
        /// Blocking add: sends the business object, waits for the reply, then hands back both the
        /// server's result and the object the server returned.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyConveyance_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.PropertyConveyance_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyConveyance_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: XmlElement("Welririx.Property.PropertyConveyance_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref PropertyConveyance oBusinessObject) {
            this.Validate();
            // The operation name passed to Invoke selects this method's SOAP attributes. The
            // argument array must list the parameters in declaration order.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Slot 0 of the reply holds the return value, and the following slots hold the ref
            // arguments in parameter order. The caller's variable is reassigned to the returned
            // object, and any other reference to the object that was passed in is not updated by
            // this code.
            oBusinessObject = ((PropertyConveyance)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no userState. Validate runs here and again in the overload it
        /// forwards to.
        /// </summary>
        [WebServiceProxySecurity()]
        public void AddAsync(PropertyConveyance oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Starts the add without blocking. The object is passed by value, so any object the server
        /// sends back reaches the caller only through AddCompletedEventArgs, built from the reply's
        /// Results.
        /// </summary>
        [WebServiceProxySecurity()]
        public void AddAsync(PropertyConveyance oBusinessObject, object userState) {
            this.Validate();
            // Lazy one-time creation of the callback; see the field notes above.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for AddAsync; arg is the InvokeCompletedEventArgs for the finished
        /// call. If Validate throws, no handler is raised.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // Copying the event into a local before the null test means a handler removed by
            // another thread between the test and the call cannot cause a null invocation.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. A
                // subscriber should check Error and Cancelled before reading results, and can use
                // UserState to tell concurrent calls apart.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking update, with the same request and reply shape as Add: results[0] is the
        /// WebServiceResult and results[1] replaces the caller's object.
        /// </summary>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyConveyance_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.PropertyConveyance_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyConveyance_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.Property.PropertyConveyance_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref PropertyConveyance oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The object sent back in slot 1 replaces the caller's variable, as in Add.
            oBusinessObject = ((PropertyConveyance)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void UpdateAsync(PropertyConveyance oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Non-blocking update; the outcome arrives through UpdateCompleted via
        /// OnUpdateOperationCompleted.
        /// </summary>
        [WebServiceProxySecurity()]
        public void UpdateAsync(PropertyConveyance oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same dispatch pattern as OnAddOperationCompleted, but it raises UpdateCompleted.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking delete. Like Add and Update, it still reads a business object back from
        /// results[1] and assigns it to the caller's variable.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyConveyance_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.PropertyConveyance_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyConveyance_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: XmlElement("Welririx.Property.PropertyConveyance_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref PropertyConveyance oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // Whatever object the reply carries in slot 1 is assigned to the caller's variable.
            oBusinessObject = ((PropertyConveyance)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void DeleteAsync(PropertyConveyance oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Non-blocking delete; the callback is created on first use and the result is raised
        /// through DeleteCompleted.
        /// </summary>
        [WebServiceProxySecurity()]
        public void DeleteAsync(PropertyConveyance oBusinessObject, object userState) {
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteCompleted with the reply fields when a handler is subscribed.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Single-argument load by ID. Whatever identifies the record travels inside
        /// oBusinessObject, and the reply's object in slot 1 replaces it.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyConveyance_LoadByID_All", RequestElementName="Welririx.Property.PropertyConveyance_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyConveyance_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: XmlElement("Welririx.Property.PropertyConveyance_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref PropertyConveyance oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The caller's variable now refers to the object read from the reply.
            oBusinessObject = ((PropertyConveyance)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the single-argument load. Its outcome goes to LoadByIDCompleted, not
        /// LoadByID1Completed.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadByIDAsync(PropertyConveyance oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadByIDAsync(PropertyConveyance oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByIDCompleted; the three-argument overload reports through its own handler
        /// below.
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
        /// Three-argument overload of LoadByID. MessageName LoadByID1 gives it a name distinct from
        /// the single-argument LoadByID, and that same name is passed to Invoke and used for the
        /// Async pair and its event. Renaming one without the others would pair the call with the
        /// wrong binding.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyConveyance_LoadByID_GenericComponents", RequestElementName="Welririx.Property.PropertyConveyance_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyConveyance_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.Property.PropertyConveyance_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref PropertyConveyance oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // The argument array holds three entries in parameter order; properties is sent as
            // given, including when it is null or empty.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Slot 1 is the returned business object and slot 2 the returned component collection.
            // These are the two ref parameters, in declaration order after the return value.
            oBusinessObject = ((PropertyConveyance)(results[1]));
            // genericComponents is sent in the request and also replaced from the reply, so pass a
            // collection or null and expect the variable to be overwritten.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The Async form takes both objects by value. The server's versions are reachable only
        /// through LoadByID1CompletedEventArgs.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadByID1Async(PropertyConveyance oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadByID1Async(PropertyConveyance oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Uses the LoadByID1 operation name and callback, so completion is raised on
            // LoadByID1Completed.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByID1Completed with the reply's Results array, which has the same slots as
        /// the blocking overload reads.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Single-argument load by key, with the same shape as the single-argument LoadByID but a
        /// different SOAP action and element names.
        /// </summary>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyConveyance_LoadByKey_All", RequestElementName="Welririx.Property.PropertyConveyance_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyConveyance_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.Property.PropertyConveyance_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref PropertyConveyance oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // Slot 1 replaces the caller's object, as in the other single-object operations.
            oBusinessObject = ((PropertyConveyance)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(PropertyConveyance oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Non-blocking load by key; reports through LoadByKeyCompleted.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(PropertyConveyance oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKeyCompleted for calls started by LoadByKeyAsync.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Three-argument overload of LoadByKey, sent under MessageName LoadByKey1 so it is kept
        /// apart from the single-argument form. It mirrors the three-argument LoadByID in argument
        /// order and reply slots.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyConveyance_LoadByKey_GenericComponents", RequestElementName="Welririx.Property.PropertyConveyance_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyConveyance_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.Property.PropertyConveyance_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref PropertyConveyance oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Operation name LoadByKey1 must stay in step with the MessageName above and with the
            // LoadByKey1 Async members.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Slot 1 is the business object and slot 2 the component collection, both assigned
            // back to the caller's variables.
            oBusinessObject = ((PropertyConveyance)(results[1]));
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadByKey1Async(PropertyConveyance oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <summary>
        /// Starts the three-argument load by key; the reply reaches the caller only through
        /// LoadByKey1Completed.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadByKey1Async(PropertyConveyance oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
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
        /// Raises LoadByKey1Completed with the reply fields.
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
        /// Takes no arguments. Its SOAP attribute gives only the action and namespaces, so its
        /// element names are left to the attribute defaults, unlike the other operations.
        /// </summary>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // An empty argument array is sent, and only the return value in slot 0 is read back.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <summary>
        /// Non-blocking form of GetLastResult. The callback and event follow the same pattern as
        /// the other operations.
        /// </summary>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted with the reply fields.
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
        /// Hides the base CancelAsync to run Validate first. Because it uses new rather than
        /// override, a call made through a reference typed as the base class goes straight to the
        /// base and skips this Validate. Pass the same userState that was given to the Async call
        /// you want to cancel.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
