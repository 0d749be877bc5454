/*
 * Client proxy for a remote IdentityAlert resource service, made of add, update, delete,
 * load-by-ID, load-by-key and last-result operations, each as a synchronous method plus a pair of
 * asynchronous ones. A synchronous call runs Validate, hands the method name and an object array
 * to the inherited Invoke, then unpacks the response array: slot 0 is the WebServiceResult, slot 1
 * the IdentityAlert written back through the ref parameter, and slot 2 the component collection
 * for the property-list overloads. The async pair forwards a null userState, lazily creates one
 * SendOrPostCallback per operation and calls InvokeAsync. That callback later raises the matching
 * Completed event.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Welririx.Core.Security.WebServices.Proxy.Client;
using Welririx.Core.WebServiceUtilities;
using Welririx.Core.WebServices.Proxy.Client;

namespace Welririx.Resources.WebServices
{
	/// <summary>
	/// DebuggerStepThrough makes the debugger step over these members, DesignerCategory("code")
	/// keeps design surfaces from opening the class as a component, and the binding attribute names
	/// the SOAP binding that every operation below belongs to.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="IdentityAlertSoap", Namespace="http://welririx.com/")]
	public class IdentityAlertService : WebServiceProxyBase 
	{
		/// <summary>
		/// Each callback field stays null until the first async call of its operation creates it,
		/// and is reused after that. Keeping one field per operation routes each completion to its
		/// own On...OperationCompleted method, so a Delete completion never raises an Add event.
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
		/// The constructor only assigns the inherited ServiceName and ServicePath values; no
		/// operation-specific state is set up here, so every method below works on a bare instance.
		/// </summary>
		public IdentityAlertService() {
            ServiceName = "Welririx.Resources.IdentityAlert.asmx";
            ServicePath = "Resources";
		}
		
		/// <summary>
		/// Raised from OnAddOperationCompleted when an AddAsync call finishes. If nothing is
		/// subscribed at that moment, the outcome of the call is discarded without notice.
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
		/// The SOAP action and wrapper element names carry a suffix, but Invoke is given the plain
		/// method name "Add". Renaming this method therefore changes the name passed to Invoke as
		/// well.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityAlert_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.IdentityAlert_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityAlert_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurity()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityAlert_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
		public WebServiceResult Add(ref IdentityAlert oBusinessObject) {
			// Validate runs before the request array is built, and it does so in every entry point
			// of this class, the completion callbacks included.
			this.Validate();
            // The response array is read by position. For a successful call it holds
            // [WebServiceResult, IdentityAlert], so it has length 2 here.
            Object[] results = this.Invoke("Add", new object[] {
                                                        oBusinessObject});
			// The caller's variable is replaced by the object from the response, not updated field
			// by field. A caller that kept another reference to the old object still sees the old
			// values. If this cast throws, the method exits before the assignment, so the caller's
			// variable still holds the object it sent.
			oBusinessObject = ((IdentityAlert)(results[1]));
			return ((WebServiceResult)(results[0]));
		}

		/// <summary>
		/// Forwards with a null userState, so Validate runs twice for one call: once here and once
		/// in the overload.
		/// </summary>
		[WebServiceProxySecurity()]
		public void AddAsync(IdentityAlert oBusinessObject) {
			this.Validate();
            this.AddAsync(oBusinessObject, null);
		}
		
		/// <summary>
		/// The userState is handed to InvokeAsync and comes back as UserState in the completed
		/// event args. A handler uses it to tell apart several outstanding Add calls, and
		/// CancelAsync takes the same value.
		/// </summary>
		[WebServiceProxySecurity()]
		public void AddAsync(IdentityAlert oBusinessObject, object userState) {
			this.Validate();
            // The callback is created on first use only; later calls reuse the same delegate.
            if ((this.AddOperationCompleted == null)) {
				this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
			}
			// Unlike Add, this overload returns before the response arrives. The object passed in
			// is not replaced, and any updated copy reaches the caller only through
			// AddCompletedEventArgs.
			this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
		}
		
		/// <summary>
		/// InvokeAsync calls this method with an InvokeCompletedEventArgs boxed as object, which
		/// the method casts back.
		/// </summary>
		private void OnAddOperationCompleted(object arg) {
			this.Validate();
			// The delegate is copied to a local before the null test, so a handler removed on
			// another thread between the test and the call cannot turn the call into a null
			// dereference.
			AddCompletedEventHandler handler = this.AddCompleted;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results, Error, Cancelled and UserState are passed on unchanged. When Error is
				// set or Cancelled is true, a handler should check those before it relies on the
				// results.
				handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Same shape as Add: the request carries the object, and the response returns a result
		/// plus a replacement object.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityAlert_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.IdentityAlert_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityAlert_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurity()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityAlert_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
		public WebServiceResult Update(ref IdentityAlert oBusinessObject) {
			this.Validate();
            Object[] results = this.Invoke("Update", new object[] {
                                                        oBusinessObject});
			// The updated object comes from slot 1 of the response, exactly as in Add.
			oBusinessObject = ((IdentityAlert)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
		
		/// <summary>
		/// Passes a null userState to the full overload, which is where the callback and
		/// InvokeAsync are handled.
		/// </summary>
		[WebServiceProxySecurity()]
		public void UpdateAsync(IdentityAlert oBusinessObject) {
			this.Validate();
            this.UpdateAsync(oBusinessObject, null);
		}
		
		[WebServiceProxySecurity()]
		public void UpdateAsync(IdentityAlert oBusinessObject, object userState) {
			this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
				this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
			}
			this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
		}
		
		/// <summary>
		/// Same dispatch as OnAddOperationCompleted, feeding UpdateCompletedEventArgs instead.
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
		/// Delete also takes its object by ref. After a successful call, the caller's variable
		/// holds whatever object the response carried in slot 1.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityAlert_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.IdentityAlert_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityAlert_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurity()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityAlert_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
		public WebServiceResult Delete(ref IdentityAlert oBusinessObject) {
			this.Validate();
            Object[] results = this.Invoke("Delete", new object[] {
                                                        oBusinessObject});
			// Overwrites the caller's reference just as Add and Update do, even for a delete.
			oBusinessObject = ((IdentityAlert)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
		
		[WebServiceProxySecurity()]
		public void DeleteAsync(IdentityAlert oBusinessObject) {
			this.Validate();
            this.DeleteAsync(oBusinessObject, null);
		}
		
		/// <summary>
		/// Each operation keeps its own callback field, so Delete completions never reach handlers
		/// of another operation.
		/// </summary>
		[WebServiceProxySecurity()]
		public void DeleteAsync(IdentityAlert oBusinessObject, object userState) {
			this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
				this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
			}
			this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises DeleteCompleted only when a subscriber exists; otherwise the response is dropped.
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
		/// This overload sends only the object and is invoked under the name "LoadByID". The loaded
		/// data comes back as the replacement object in slot 1.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityAlert_LoadByID_All", RequestElementName="Welririx.Resources.IdentityAlert_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityAlert_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurity()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityAlert_LoadByID_AllResult")]
		public WebServiceResult LoadByID(ref IdentityAlert oBusinessObject) {
			this.Validate();
            Object[] results = this.Invoke("LoadByID", new object[] {
                                                        oBusinessObject});
			oBusinessObject = ((IdentityAlert)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
		
		/// <summary>
		/// A null userState suits a caller that has a single LoadByID call outstanding at a time.
		/// </summary>
		[WebServiceProxySecurity()]
		public void LoadByIDAsync(IdentityAlert oBusinessObject) {
			this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
		}
		
		[WebServiceProxySecurity()]
		public void LoadByIDAsync(IdentityAlert oBusinessObject, object userState) {
			this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
				this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
			}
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
        /// SOAP messages cannot be overloaded, so MessageName "LoadByID1" sets this overload apart
        /// from the single-argument LoadByID. The name passed to Invoke must match that message
        /// name, not the C# method name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityAlert_LoadByID_GenericComponents", RequestElementName = "Welririx.Resources.IdentityAlert_LoadByID_GenericComponents", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Resources.IdentityAlert_LoadByID_GenericComponentsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName = "LoadByID1")]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityAlert_LoadByID_GenericComponentsResult")]
        public WebServiceResult LoadByID(ref IdentityAlert oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents)
        {
            this.Validate();
            // The three arguments are sent in this order. The response is read as
            // [WebServiceResult, IdentityAlert, GenericComponentCollection], so it has length 3.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // properties is not ref and is never read back. Only the object and the collection are
            // replaced from the response.
            oBusinessObject = ((IdentityAlert)(results[1]));
            // The collection the caller passed in is replaced by the response's collection in slot
            // 2. It is not merged with the old one.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
		
		/// <summary>
		/// The async names carry the "1" suffix, while both synchronous methods share the name
		/// LoadByID. This overload forwards with a null userState.
		/// </summary>
		[WebServiceProxySecurity()]
        public void LoadByID1Async(IdentityAlert oBusinessObject, string[] properties, GenericComponentCollection genericComponents)
        {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
		}

		/// <summary>
		/// Here genericComponents is taken by value, so the returned collection reaches the caller
		/// only through the completed event args.
		/// </summary>
		[WebServiceProxySecurity()]
        public void LoadByID1Async(IdentityAlert oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState)
        {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
				this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
			}
			this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
		}
		
		/// <summary>
		/// Builds LoadByID1CompletedEventArgs from the three-slot results array of the extended
		/// call.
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
		/// Same as LoadByID, but the call goes through the "LoadByKey" operation and its own action
		/// and element names.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityAlert_LoadByKey_All", RequestElementName="Welririx.Resources.IdentityAlert_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityAlert_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurity()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityAlert_LoadByKey_AllResult")]
		public WebServiceResult LoadByKey(ref IdentityAlert oBusinessObject) {
			this.Validate();
            Object[] results = this.Invoke("LoadByKey", new object[] {
                                                        oBusinessObject});
			// As in the other single-object calls, slot 1 of the response replaces the caller's
			// object.
			oBusinessObject = ((IdentityAlert)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
		
		[WebServiceProxySecurity()]
		public void LoadByKeyAsync(IdentityAlert oBusinessObject) {
			this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
		}
		
		/// <summary>
		/// Uses its own lazily created callback, separate from the one LoadByKey1Async uses.
		/// </summary>
		[WebServiceProxySecurity()]
		public void LoadByKeyAsync(IdentityAlert oBusinessObject, object userState) {
			this.Validate();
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
		/// The order of the attributes differs from the LoadByID overload, but the effect is the
		/// same: MessageName "LoadByKey1" names this overload on the wire, and Invoke must be given
		/// that name.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityAlert_LoadByKey_GenericComponents", RequestElementName="Welririx.Resources.IdentityAlert_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityAlert_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurity()]
		[WebMethod(MessageName="LoadByKey1")]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityAlert_LoadByKey_GenericComponentsResult")]
        public WebServiceResult LoadByKey(ref IdentityAlert oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents)
        {
            this.Validate();
            // Request order is object, property list, collection. Response slots 0 to 2 are
            // unpacked below in the same way as LoadByID1.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((IdentityAlert)(results[1]));
            // Replaces the caller's collection with the one from the response.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
		
		[WebServiceProxySecurity()]
        public void LoadByKey1Async(IdentityAlert oBusinessObject, string[] properties, GenericComponentCollection genericComponents)
        {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
		}
		
		/// <summary>
		/// The callback is created only on the first call and reused after that, like every other
		/// operation here.
		/// </summary>
		[WebServiceProxySecurity()]
        public void LoadByKey1Async(IdentityAlert oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState)
        {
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
		/// Raises LoadByKey1Completed carrying the three-slot results from the extended load.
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
		/// The attribute gives no request or response element names, so the wrapper elements follow
		/// the defaults derived from the method name.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurity()]
		public WebServiceResult GetLastResult() {
			this.Validate();
			// No arguments are sent, and only slot 0 of the response is read, since there is no
			// ref parameter to write back.
			object[] results = this.Invoke("GetLastResult", new object[0]);
			return ((WebServiceResult)(results[0]));
		}
		
		[WebServiceProxySecurity()]
		public void GetLastResultAsync() {
			this.Validate();
			this.GetLastResultAsync(null);
		}
		
		/// <summary>
		/// Passes an empty argument array along with the callback and userState to InvokeAsync.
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
		/// Same dispatch as the other completion methods, feeding GetLastResultCompletedEventArgs.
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
		/// The new modifier hides the inherited CancelAsync with a public method that forwards the
		/// same userState. To cancel a call, pass the value given to an ...Async overload.
		/// </summary>
		public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
		}
	}
}
