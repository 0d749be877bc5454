/*
 * Client-side SOAP proxy for one remote address-relationship service. Each remote operation has
 * three entry points. The synchronous one sends the request and waits, then copies the server's
 * returned objects back into the caller's ref arguments. The two async overloads start the call
 * and later raise a typed Completed event through a cached callback. Every method except the
 * constructor calls base.Validate() first, including the private completion callbacks, so whatever
 * that check enforces also applies when a result arrives. WebServiceProxyBase supplies Invoke,
 * InvokeAsync and the endpoint, which it builds from the name and path set in the constructor.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.ComponentModel;
using System.Web.Services;
using Welririx.Core.WebServiceUtilities;
using Welririx.Core.Security.WebServices.Proxy.Client;
using Welririx.Core.WebServices.Proxy.Client;
using System.Threading;

namespace Welririx.Property.WebServices {
	/// <remarks/>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name = "AddressRelationshipSoap", Namespace = "http://welririx.com/")]
	public class AddressRelationshipService : WebServiceProxyBase  {
		/// <summary>
		/// Only identifies the endpoint to the base class; no request is sent until an operation
		/// method runs.
		/// </summary>
		public AddressRelationshipService() {
					// Kept as the base's ServiceName; with ServicePath below, it is what the base
					// uses to reach the remote .asmx, so a rename on the server side must be
					// mirrored here.
					base.ServiceName = "Welririx.Property.AddressRelationship.asmx";
					base.ServicePath = "Property";}

		/// <summary>
		/// One cached completion delegate per operation, created on the first async call and reused
		/// afterwards; null until then. The LoadByID1 and LoadByKey1 fields serve the overloads
		/// that also carry properties and genericComponents.
		/// </summary>
		private System.Threading.SendOrPostCallback AddOperationCompleted;

		private System.Threading.SendOrPostCallback DeleteOperationCompleted;

		private System.Threading.SendOrPostCallback UpdateOperationCompleted;

		private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;

		private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;

		private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;

		private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;

		private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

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
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressRelationship_Add_1B2M2Y8AsgTpgAmY7PhCfgAA" +
			"", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName = "Welririx.Property.AddressRelationship_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", ResponseElementName = "Welririx.Property.AddressRelationship_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse")]
		[WebServiceProxySecurityAttribute]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressRelationship_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref AddressRelationship oBusinessObject) {
			// Checked before any network traffic, so a failing Validate leaves oBusinessObject
			// untouched.
			base.Validate();
			// The string must match this method's SOAP name. The response comes back as an array:
			// index 0 is the return value and index 1 is the new value of the ref argument, in
			// parameter order.
			object[] results = this.Invoke("Add", new object[] {
																	oBusinessObject});
			// Replaces the caller's reference with the server's copy, so changes the server made
			// become visible to the caller; the object passed in is not updated in place by this
			// line.
			oBusinessObject = ((AddressRelationship)(results[1]));
			// An InvalidCastException here means the response element did not deserialize to
			// WebServiceResult.
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void AddAsync(AddressRelationship oBusinessObject) {
			// Validate runs here and again in the overload it forwards to; a null userState means
			// the Completed event arguments carry no caller token.
			base.Validate();
			// Delegates so that the callback caching and InvokeAsync call live in one place.
			this.AddAsync(oBusinessObject, null);
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void AddAsync(AddressRelationship oBusinessObject, object userState) {
			base.Validate();
			// Lazily builds the delegate once per proxy instance; later calls reuse it, so all Add
			// completions route to OnAddOperationCompleted.
			if ((this.AddOperationCompleted == null)) {
				this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
			}
			// Returns without waiting. No ref write-back happens on this path; the updated object
			// reaches subscribers only through the results array handed to AddCompletedEventArgs.
			this.InvokeAsync("Add", new object[] {
																	oBusinessObject}, this.AddOperationCompleted, userState);
		}

		/// <summary>
		/// Runs when the async Add finishes; arg is the completion object InvokeAsync passes to the
		/// SendOrPostCallback.
		/// </summary>
		private void OnAddOperationCompleted(object arg) {
			base.Validate();
			// Copies the event to a local first, so an unsubscribe on another thread between the
			// null check and the call cannot cause a NullReferenceException.
			AddCompletedEventHandler handler = this.AddCompleted;
			if ((handler != null)) {
				// The cast is only reached when someone is subscribed; with no handler the result,
				// including any Error, is silently dropped.
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				// Results, Error, Cancelled and UserState are passed through unchanged, so a
				// failed or cancelled call still raises AddCompleted with Error or Cancelled set.
				handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressRelationship_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA" +
			"", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName = "Welririx.Property.AddressRelationship_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", ResponseElementName = "Welririx.Property.AddressRelationship_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse")]
		[WebServiceProxySecurityAttribute]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressRelationship_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref AddressRelationship oBusinessObject) {
			// Same request/response shape as Add: results[0] is the WebServiceResult and
			// results[1] replaces oBusinessObject, so after a delete the caller holds whatever
			// object the server sent back.
			base.Validate();
			object[] results = this.Invoke("Delete", new object[] {
																	oBusinessObject});
			oBusinessObject = ((AddressRelationship)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void DeleteAsync(AddressRelationship oBusinessObject) {
			base.Validate();
			this.DeleteAsync(oBusinessObject, null);
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void DeleteAsync(AddressRelationship oBusinessObject, object userState) {
			// Validated before the callback is cached, so a failing check leaves
			// DeleteOperationCompleted unset.
			base.Validate();
			if ((this.DeleteOperationCompleted == null)) {
				this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
			}
			this.InvokeAsync("Delete", new object[] {
																	oBusinessObject}, this.DeleteOperationCompleted, userState);
		}

		/// <summary>
		/// Mirrors OnAddOperationCompleted for Delete, raising DeleteCompleted only when a handler
		/// is attached.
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
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressRelationship_Update_1B2M2Y8AsgTpgAmY7PhCfgAA" +
			"", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName = "Welririx.Property.AddressRelationship_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", ResponseElementName = "Welririx.Property.AddressRelationship_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse")]
		[WebServiceProxySecurityAttribute]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressRelationship_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref AddressRelationship oBusinessObject) {
			// Same shape as Add and Delete: send one object, get the result plus the server's
			// version of the object back through the ref argument.
			base.Validate();
			object[] results = this.Invoke("Update", new object[] {
																	oBusinessObject});
			oBusinessObject = ((AddressRelationship)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void UpdateAsync(AddressRelationship oBusinessObject) {
			base.Validate();
			this.UpdateAsync(oBusinessObject, null);
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void UpdateAsync(AddressRelationship oBusinessObject, object userState) {
			base.Validate();
			if ((this.UpdateOperationCompleted == null)) {
				this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
			}
			this.InvokeAsync("Update", new object[] {
																	oBusinessObject}, this.UpdateOperationCompleted, userState);
		}

		/// <summary>
		/// Mirrors the other completion callbacks, for Update.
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
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressRelationship_LoadByID_All", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName = "Welririx.Property.AddressRelationship_LoadByID_All", ResponseElementName = "Welririx.Property.AddressRelationship_LoadByID_AllResponse")]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressRelationship_LoadByID_AllResult")]
		[WebServiceProxySecurityAttribute]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref AddressRelationship oBusinessObject) {
			// The single-argument LoadByID sends only the business object, so the fields
			// identifying what to load must already be filled in on it. The loaded object then
			// comes back through results[1].
			base.Validate();
			object[] results = this.Invoke("LoadByID", new object[] {
																	oBusinessObject});
			oBusinessObject = ((AddressRelationship)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void LoadByIDAsync(AddressRelationship oBusinessObject) {
			base.Validate();
			this.LoadByIDAsync(oBusinessObject, null);
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void LoadByIDAsync(AddressRelationship oBusinessObject, object userState) {
			// First call creates the LoadByID callback; calls through LoadByID1Async use their own
			// separate field and event.
			base.Validate();
			if ((this.LoadByIDOperationCompleted == null)) {
				this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
			}
			this.InvokeAsync("LoadByID", new object[] {
																	oBusinessObject}, this.LoadByIDOperationCompleted, userState);
		}

		/// <summary>
		/// Raises LoadByIDCompleted, which is separate from LoadByID1Completed; subscribe to the
		/// one matching the overload you call.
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
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressRelationship_LoadByID_GenericComponents"+
			"", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName = "Welririx.Property.AddressRelationship_LoadByID_GenericComponents", ResponseElementName = "Welririx.Property.AddressRelationship_LoadByID_GenericComponentsResponse")]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressRelationship_LoadByID_GenericComponentsResult")]
		[WebMethod(MessageName = "LoadByID1")]
		[WebServiceProxySecurityAttribute]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref AddressRelationship oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
			// This overload shares the C# name LoadByID with the one above; the WebMethod
			// MessageName "LoadByID1" tells them apart, and the Invoke string below must stay
			// identical to it.
			base.Validate();
			// Arguments go in declaration order; properties is sent as-is, and the shown code does
			// not check for null or empty.
			object[] results = this.Invoke("LoadByID1", new object[] {
																	oBusinessObject,
																	properties,
																	genericComponents});
			// Response indexes follow ref-parameter order: 0 is the return value, 1 is
			// oBusinessObject and 2 is genericComponents.
			oBusinessObject = ((AddressRelationship)(results[1]));
			// genericComponents is both sent and replaced, so any collection the caller passed in
			// is swapped for the server's.
			genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void LoadByID1Async(AddressRelationship oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
			// The async pair is named LoadByID1Async rather than LoadByIDAsync so its signature
			// cannot clash with the one-argument async overload.
			base.Validate();
			this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void LoadByID1Async(AddressRelationship oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
			base.Validate();
			// Uses the LoadByID1 callback field, so completions raise LoadByID1Completed.
			if ((this.LoadByID1OperationCompleted == null)) {
				this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
			}
			this.InvokeAsync("LoadByID1", new object[] {
																	oBusinessObject,
																	properties,
																	genericComponents}, this.LoadByID1OperationCompleted, userState);
		}

		/// <summary>
		/// Results here have three entries; LoadByID1CompletedEventArgs receives the whole array.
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
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressRelationship_LoadByKey_All", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName = "Welririx.Property.AddressRelationship_LoadByKey_All", ResponseElementName = "Welririx.Property.AddressRelationship_LoadByKey_AllResponse")]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressRelationship_LoadByKey_AllResult")]
		[WebServiceProxySecurityAttribute]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref AddressRelationship oBusinessObject) {
			// Same pattern as the one-argument LoadByID, but under the LoadByKey operation; the
			// shown code sends the object unchanged and leaves which fields the lookup uses to the
			// server.
			base.Validate();
			object[] results = this.Invoke("LoadByKey", new object[] {
																	oBusinessObject});
			oBusinessObject = ((AddressRelationship)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void LoadByKeyAsync(AddressRelationship oBusinessObject) {
			base.Validate();
			this.LoadByKeyAsync(oBusinessObject, null);
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void LoadByKeyAsync(AddressRelationship oBusinessObject, object userState) {
			// Validates, caches OnLoadByKeyOperationCompleted on first use, then starts the call
			// without waiting.
			base.Validate();
			if ((this.LoadByKeyOperationCompleted == null)) {
				this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
			}
			this.InvokeAsync("LoadByKey", new object[] {
																	oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
		}

		/// <summary>
		/// Raises LoadByKeyCompleted with the raw completion data.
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
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressRelationship_LoadByKey_GenericComponents"+
			"", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName = "Welririx.Property.AddressRelationship_LoadByKey_GenericComponents", ResponseElementName = "Welririx.Property.AddressRelationship_LoadByKey_GenericComponentsResponse")]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressRelationship_LoadByKey_GenericComponentsResult")]
		[WebMethod(MessageName = "LoadByKey1")]
		[WebServiceProxySecurityAttribute]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref AddressRelationship oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
			// Overload of LoadByKey told apart by MessageName "LoadByKey1"; it also sends a
			// properties list and exchanges a GenericComponentCollection.
			base.Validate();
			// Must equal the MessageName above, or the base cannot match this call to its SOAP
			// method.
			object[] results = this.Invoke("LoadByKey1", new object[] {
																	oBusinessObject,
																	properties,
																	genericComponents});
			oBusinessObject = ((AddressRelationship)(results[1]));
			// Index 2 holds the returned collection, matching the second ref parameter; index 1 is
			// the object.
			genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void LoadByKey1Async(AddressRelationship oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
			// Forwards with a null userState, as the other short async overloads do.
			base.Validate();
			this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void LoadByKey1Async(AddressRelationship oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
			// Uses its own callback field, so LoadByKey1 completions never raise
			// LoadByKeyCompleted.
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
		/// Raises LoadByKey1Completed; with no subscriber, any error from the call is not surfaced.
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
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurityAttribute]
		public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
			// GetLastResult takes no business object; it only fetches a WebServiceResult from the
			// server.
			base.Validate();
			// An empty array, not null, is passed because the operation has no parameters.
			object[] results = this.Invoke("GetLastResult", new object[0]);
			// Only index 0 exists here, since there are no ref parameters to copy back.
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void GetLastResultAsync() {
			// Passing null as userState selects the overload below, which does the real work.
			base.Validate();
			this.GetLastResultAsync(null);
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void GetLastResultAsync(object userState) {
			base.Validate();
			// Same lazy creation as the other operations; the callback lives as long as the proxy.
			if ((this.GetLastResultOperationCompleted == null)) {
				this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
			}
			// Starts the parameterless call; completion reaches OnGetLastResultOperationCompleted.
			this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
		}

		/// <summary>
		/// Raises GetLastResultCompleted when a handler is attached.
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
		/// Declared with new, so it hides rather than overrides the base method. Validate runs only
		/// when CancelAsync is called through an AddressRelationshipService reference; a call
		/// through a base-typed reference goes straight to the base version.
		/// </summary>
		public new void CancelAsync(object userState) {
			base.Validate();
			// userState identifies which pending call to cancel; if it is cancelled, its Completed
			// event arrives with Cancelled set.
			base.CancelAsync(userState);
		}
	}
}
