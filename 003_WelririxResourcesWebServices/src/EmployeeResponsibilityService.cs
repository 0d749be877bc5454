/*
 * Wraps a remote SOAP service for EmployeeResponsibility records as a client proxy that offers
 * both blocking calls and event-based asynchronous calls. Each blocking method calls Validate,
 * sends its arguments to Invoke under an operation name, and unpacks the reply array. Element 0 of
 * that array is the returned WebServiceResult, and later elements replace the caller's ref
 * arguments. Each asynchronous pair forwards to an overload that takes a userState, lazily builds
 * a SendOrPostCallback, and starts InvokeAsync. The matching On...OperationCompleted method then
 * turns the completion argument into a typed event.
 */
namespace Welririx.Resources.WebServices
{
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Welririx.Core.WebServiceUtilities;


    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members instead of into them.
    /// DesignerCategory("code") opens the class in the code editor rather than in a designer. The
    /// binding is declared in the same XML namespace that every operation below uses for its
    /// request and response.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="EmployeeResponsibilitySoap", Namespace="http://welririx.com/")]
    public class EmployeeResponsibilityService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {

        /// <summary>
        /// There is one callback field per operation. Each stays null until the first asynchronous
        /// call of that operation on this instance creates it, and every later call of the same
        /// operation reuses it.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;

        /// <summary>
        /// The "1" names belong to the second overloads of LoadByID and LoadByKey, the ones that
        /// also take a property list and a GenericComponentCollection. They keep those overloads'
        /// callbacks and events apart from the one-argument versions.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;

        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;

        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;

        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// Stores only the service name and path on the base class, before any operation can run.
        /// The callback fields and events start out null and are filled later.
        /// </summary>
        public EmployeeResponsibilityService() {
            this.ServiceName = "Welririx.Resources.EmployeeResponsibility.asmx";
            this.ServicePath = "Resources";
        }

        /// <summary>
        /// Raised from OnAddOperationCompleted when an asynchronous Add finishes. If no handler is
        /// attached at that moment, the reply is discarded without being reported.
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
		/// The SOAP action, the request element and the response element all use one
		/// operation-specific name, and the response element adds a "Response" suffix. Literal use
		/// with Wrapped style means the parameters travel inside that single request element. The
		/// return attribute names the reply element that holds the WebServiceResult.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeResponsibility_Add_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Resources.EmployeeResponsibility_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeResponsibility_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeResponsibility_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Add(ref EmployeeResponsibility oBusinessObject) {
            // Every method in this class except the constructor calls Validate first. This covers
            // the async starters and the completion callbacks, so its check applies on each path
            // into and out of the service.
            this.Validate();
            // The array order must match the operation's parameter order. Here that is a single
            // element, the business object.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The reply array carries the WebServiceResult at index 0 and a business object at
            // index 1. The caller's variable is reassigned to whatever sits at index 1. A shorter
            // reply throws IndexOutOfRangeException, and a value of another type throws
            // InvalidCastException.
            oBusinessObject = ((EmployeeResponsibility)(results[1]));
            // This line runs after the ref argument has already been reassigned. If the cast fails
            // here, oBusinessObject has still been replaced.
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Convenience overload that passes a null userState. With null state, a completion handler
        /// cannot use UserState to tell overlapping Add calls apart.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(EmployeeResponsibility oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }

		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void AddAsync(EmployeeResponsibility oBusinessObject, object userState) {
            this.Validate();
            // The delegate is created on the first asynchronous Add and kept in the field, so
            // later calls do not build a new one.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Only the business object is sent. Async methods take no ref arguments, so the
            // returned object reaches callers only inside the Results array handed to
            // AddCompletedEventArgs.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }

        /// <summary>
        /// Copying the event to a local first means a handler removed by another thread between the
        /// null check and the call cannot cause a NullReferenceException.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                // The cast assumes the argument is an InvokeCompletedEventArgs. Its Results,
                // Error, Cancelled flag and UserState pass through unchanged, so a failed or
                // cancelled call still raises the event, with Error or Cancelled set.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

		/// <summary>
		/// Follows the same shape as Add: one business object goes out, and a WebServiceResult plus
		/// a replacement object come back. It uses Update's own SOAP action and element names.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeResponsibility_Update_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Resources.EmployeeResponsibility_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeResponsibility_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeResponsibility_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Update(ref EmployeeResponsibility oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // As in Add, index 1 of the reply replaces the caller's reference before the result at
            // index 0 is cast and returned.
            oBusinessObject = ((EmployeeResponsibility)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(EmployeeResponsibility oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void UpdateAsync(EmployeeResponsibility oBusinessObject, object userState) {
            this.Validate();
            // The Update callback is created once per instance and reused, independent of the
            // other operations' fields.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }

        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // Uses the same local copy of the event as the Add completion, for the same reason.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The attribute order differs from Add's, but attribute order has no effect on the
        /// binding.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeResponsibility_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Resources.EmployeeResponsibility_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeResponsibility_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeResponsibility_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Delete(ref EmployeeResponsibility oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // Delete also takes the object by ref and reassigns it from the reply. After the call,
            // the caller holds whatever object the service returned at index 1, which may be null.
            oBusinessObject = ((EmployeeResponsibility)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(EmployeeResponsibility oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }

		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void DeleteAsync(EmployeeResponsibility oBusinessObject, object userState) {
            this.Validate();
            // The Delete callback is lazily created here, and the cancellable call starts with the
            // supplied userState.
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
		/// These operation names end in _All, while the overload further down ends in
		/// _GenericComponents. They are separate SOAP operations even though both C# methods are
		/// called LoadByID.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeResponsibility_LoadByID_All", RequestElementName="Welririx.Resources.EmployeeResponsibility_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeResponsibility_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeResponsibility_LoadByID_AllResult")]
        public WebServiceResult LoadByID(ref EmployeeResponsibility oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The loaded data comes back only through the reassigned ref argument. The
            // WebServiceResult at index 0 becomes the return value.
            oBusinessObject = ((EmployeeResponsibility)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(EmployeeResponsibility oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }

		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadByIDAsync(EmployeeResponsibility oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // The asynchronous form uses the plain "LoadByID" operation name, so it pairs with the
            // one-argument overload.
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }

        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// MessageName "LoadByID1" gives this overload its own name. That name, not "LoadByID", is
        /// what Invoke and InvokeAsync below use to reach this operation rather than the
        /// one-argument overload.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeResponsibility_LoadByID_GenericComponents", RequestElementName="Welririx.Resources.EmployeeResponsibility_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeResponsibility_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeResponsibility_LoadByID_GenericComponentsResult")]
        public WebServiceResult LoadByID(ref EmployeeResponsibility oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            this.Validate();
            // Three values are sent in parameter order: business object, property names, component
            // collection. Properties is never read back from the reply, which is why it is not a
            // ref parameter.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Index 1 replaces the business object and index 2 replaces the component collection.
            // A null collection passed in is still reassigned from the reply, which may itself be
            // null.
            oBusinessObject = ((EmployeeResponsibility)(results[1]));
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }

		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(EmployeeResponsibility oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }

		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadByID1Async(EmployeeResponsibility oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // This must use "LoadByID1", matching the MessageName, or the request would be built
            // for the one-argument operation.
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
        /// LoadByKey has the same shape as LoadByID. It differs only in its _All operation names
        /// and the operation string given to Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeResponsibility_LoadByKey_All", RequestElementName="Welririx.Resources.EmployeeResponsibility_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeResponsibility_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeResponsibility_LoadByKey_AllResult")]
        public WebServiceResult LoadByKey(ref EmployeeResponsibility oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // Index 1 replaces the caller's object, the same as in LoadByID.
            oBusinessObject = ((EmployeeResponsibility)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(EmployeeResponsibility oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }

		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadByKeyAsync(EmployeeResponsibility oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // The plain "LoadByKey" name pairs this call with the one-argument overload.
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
        /// MessageName "LoadByKey1" separates this overload from the one-argument LoadByKey, and
        /// the same name is passed to Invoke below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeResponsibility_LoadByKey_GenericComponents", RequestElementName="Welririx.Resources.EmployeeResponsibility_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeResponsibility_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeResponsibility_LoadByKey_GenericComponentsResult")]
        public WebServiceResult LoadByKey(ref EmployeeResponsibility oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            this.Validate();
            // The argument order is business object, properties, component collection, matching
            // the method signature.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The object and collection are reassigned from indexes 1 and 2 before the result at
            // index 0 is returned. A cast failure on either leaves the earlier assignment in
            // place.
            oBusinessObject = ((EmployeeResponsibility)(results[1]));
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }

		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(EmployeeResponsibility oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }

		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadByKey1Async(EmployeeResponsibility oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // The name "LoadByKey1" must match the MessageName above.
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
		/// Unlike the other operations, no request, response or return element names are given, so
		/// the attribute's defaults apply.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            this.Validate();
            // An empty argument array is sent, so whatever result comes back is chosen by the
            // service alone. Only index 0 of the reply is read.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }

		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }

		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void GetLastResultAsync(object userState) {
            this.Validate();
            // Built once like the other callbacks. Its completion raises GetLastResultCompleted.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // An empty array, rather than null, keeps the argument list in the same form as every
            // other operation.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }

        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // Follows the same local-copy pattern as the other completion methods, so a removed
            // handler cannot cause a NullReferenceException.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Declared with new, so it hides the base CancelAsync. It runs only when called through a
        /// reference of this class type, and a call made through a base-class reference skips this
        /// Validate. userState should be the object given to one of the ...Async(..., userState)
        /// calls, so that call can be matched.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // The cancellation itself is left to the base class. Once cancelled, the matching
            // completion event is raised with Cancelled set.
            base.CancelAsync(userState);
        }
    }
}
