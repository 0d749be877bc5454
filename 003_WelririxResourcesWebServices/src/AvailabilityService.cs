#pragma warning disable 1591

namespace Welririx.Resources.WebServices
{
	using System.Diagnostics;
	using System.Web.Services;
	using System.ComponentModel;
	using System.Web.Services.Protocols;
	using System.Xml.Serialization;
	using Welririx.Core.WebServices.Proxy.Client;
	using Welririx.Core.WebServiceUtilities;

	using Welririx.Core.Security.WebServices.Proxy.Client;

	/// <remarks/>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="AvailabilitySoap", Namespace="http://welririx.com/")]
	public class AvailabilityService : WebServiceProxyBase{
		
		/// <summary>
		/// Each operation gets one cached callback. It stays null until that operation's first
		/// Async call, and the same delegate instance is reused for every later call of that
		/// operation.
		/// </summary>
		private System.Threading.SendOrPostCallback AddOperationCompleted;
		
		private System.Threading.SendOrPostCallback UpdateOperationCompleted;
		
		private System.Threading.SendOrPostCallback DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
		
		/// <summary>
		/// The "1" fields and events serve the three-argument LoadByID overload, which is sent as
		/// its own SOAP message named LoadByID1. LoadByKey1 does the same for LoadByKey.
		/// </summary>
		private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
		
		private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
		
		private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
		
		/// <remarks/>
		public AvailabilityService() {
			// The constructor sets only these two base-class values. No URL or credentials are
			// assigned here.
			this.ServiceName = "Welririx.Resources.Availability.asmx";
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
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Availability_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.Availability_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Availability_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurityAttribute()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Availability_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
		public WebServiceResult Add(ref Availability oBusinessObject) {
			// Validate runs before the request is built, so whatever it enforces applies before
			// any argument is sent.
			this.Validate();
			// The string "Add" names this proxy method for the base Invoke. The object array
			// carries the in-arguments in declaration order.
			object[] results = this.Invoke("Add", new object[] {
						oBusinessObject});
			// The result array holds the return value at index 0 and the ref parameter's new value
			// at index 1. The caller's reference is therefore replaced by the object the service
			// sent back, not updated in place.
			oBusinessObject = ((Availability)(results[1]));
			// The status object is returned without being inspected here, so checking whether the
			// operation succeeded is left to the caller.
			return ((WebServiceResult)(results[0]));
		}
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void AddAsync(Availability oBusinessObject) {
			// Validate runs again inside the two-argument overload this forwards to, so it runs
			// twice on this path. Passing null as userState means the completion event args carry
			// no state.
			this.Validate();
			this.AddAsync(oBusinessObject, null);
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void AddAsync(Availability oBusinessObject, object userState) {
			this.Validate();
			// The check and the assignment are not locked. If two threads start on first use, each
			// may create a delegate, but both point at the same handler method.
			if ((this.AddOperationCompleted == null)) {
				this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
			}
			// This returns at once and the reply arrives later through AddOperationCompleted.
			// userState travels with the call and reaches the completion event args unchanged.
			this.InvokeAsync("Add", new object[] {
						oBusinessObject}, this.AddOperationCompleted, userState);
		}
		
		/// <summary>
		/// Runs when an asynchronous Add finishes. arg comes from InvokeAsync and is cast to
		/// InvokeCompletedEventArgs below.
		/// </summary>
		private void OnAddOperationCompleted(object arg) {
			this.Validate();
			// The event is copied to a local before the null test. Without the copy, a handler
			// removed on another thread between the test and the call could cause a null
			// reference.
			AddCompletedEventHandler handler = this.AddCompleted;
			// With no subscriber the reply is dropped and nothing is stored, so attaching
			// AddCompleted afterwards will not deliver it.
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results, Error, Cancelled and UserState pass straight into
				// AddCompletedEventArgs. This method does not look at Error or Cancelled, so
				// handling them is up to the event args and the handler.
				handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Availability_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.Availability_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Availability_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurityAttribute()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Availability_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
		public WebServiceResult Update(ref Availability oBusinessObject) {
			this.Validate();
			object[] results = this.Invoke("Update", new object[] {
						oBusinessObject});
			// Same mapping as Add. Index 1 replaces the caller's object with the copy the service
			// returned.
			oBusinessObject = ((Availability)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void UpdateAsync(Availability oBusinessObject) {
			this.Validate();
			this.UpdateAsync(oBusinessObject, null);
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void UpdateAsync(Availability oBusinessObject, object userState) {
			this.Validate();
			if ((this.UpdateOperationCompleted == null)) {
				this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
			}
			// The Async form takes the object by value, so the updated object reaches the caller
			// only through UpdateCompletedEventArgs.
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
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Availability_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.Availability_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Availability_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurityAttribute()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Availability_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
		public WebServiceResult Delete(ref Availability oBusinessObject) {
			this.Validate();
			object[] results = this.Invoke("Delete", new object[] {
						oBusinessObject});
			// Even after a delete, the caller's reference becomes whatever the service returned at
			// index 1, which need not be the instance that was sent.
			oBusinessObject = ((Availability)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void DeleteAsync(Availability oBusinessObject) {
			this.Validate();
			this.DeleteAsync(oBusinessObject, null);
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void DeleteAsync(Availability oBusinessObject, object userState) {
			this.Validate();
			if ((this.DeleteOperationCompleted == null)) {
				this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
			}
			// The Delete callback is cached separately from the others, so finishing one operation
			// never raises another operation's event.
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
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Availability_LoadByID_All", RequestElementName="Welririx.Resources.Availability_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Availability_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurityAttribute()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Availability_LoadByID_AllResult")]
		public WebServiceResult LoadByID(ref Availability oBusinessObject) {
			// The whole object is sent, not a separate key argument. The loaded object comes back
			// at index 1 and replaces the caller's reference.
			this.Validate();
			object[] results = this.Invoke("LoadByID", new object[] {
						oBusinessObject});
			oBusinessObject = ((Availability)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void LoadByIDAsync(Availability oBusinessObject) {
			this.Validate();
			this.LoadByIDAsync(oBusinessObject, null);
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void LoadByIDAsync(Availability oBusinessObject, object userState) {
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
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Availability_LoadByID_GenericComponents", RequestElementName="Welririx.Resources.Availability_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Availability_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurityAttribute()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Availability_LoadByID_GenericComponentsResult")]
		[WebMethod(MessageName="LoadByID1")]
		public WebServiceResult LoadByID(ref Availability oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
			// This overload also sends a list of property names and a component collection, under
			// a SOAP action different from the one-argument LoadByID.
			this.Validate();
			// Both C# methods share the name LoadByID, so the string "LoadByID1" passed here is
			// what ties this overload to its own message and its own callback, event and args
			// types.
			object[] results = this.Invoke("LoadByID1", new object[] {
						oBusinessObject,
						properties,
						genericComponents});
			// Two values come back: the object at index 1 and the component collection at index 2.
			// properties is sent but never copied back because it is not a ref parameter.
			oBusinessObject = ((Availability)(results[1]));
			// genericComponents is overwritten with the returned collection even when the caller
			// passed one in. The caller then holds the new instance, not the one it sent.
			genericComponents = ((GenericComponentCollection)(results[2]));
			return ((WebServiceResult)(results[0]));
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void LoadByID1Async(Availability oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
			this.Validate();
			// Forwards with null state. Validate runs both here and in the overload it calls.
			this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void LoadByID1Async(Availability oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
			this.Validate();
			if ((this.LoadByID1OperationCompleted == null)) {
				this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
			}
			// In the Async form genericComponents is passed by value. The returned object and
			// collection reach the caller only through LoadByID1CompletedEventArgs, not through
			// these arguments.
			this.InvokeAsync("LoadByID1", new object[] {
						oBusinessObject,
						properties,
						genericComponents}, this.LoadByID1OperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion for the three-argument LoadByID. It raises LoadByID1Completed, not
		/// LoadByIDCompleted, so handlers must subscribe to the event that matches the overload
		/// they called.
		/// </summary>
		private void OnLoadByID1OperationCompleted(object arg) {
			this.Validate();
			LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Availability_LoadByKey_All", RequestElementName="Welririx.Resources.Availability_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Availability_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurityAttribute()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Availability_LoadByKey_AllResult")]
		public WebServiceResult LoadByKey(ref Availability oBusinessObject) {
			this.Validate();
			// "LoadByKey" selects the one-argument key form. The object is both the input and, at
			// index 1, the output.
			object[] results = this.Invoke("LoadByKey", new object[] {
						oBusinessObject});
			oBusinessObject = ((Availability)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void LoadByKeyAsync(Availability oBusinessObject) {
			this.Validate();
			this.LoadByKeyAsync(oBusinessObject, null);
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void LoadByKeyAsync(Availability oBusinessObject, object userState) {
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
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Availability_LoadByKey_GenericComponents", RequestElementName="Welririx.Resources.Availability_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Availability_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurityAttribute()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Availability_LoadByKey_GenericComponentsResult")]
		[WebMethod(MessageName="LoadByKey1")]
		public WebServiceResult LoadByKey(ref Availability oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
			// Same shape as the three-argument LoadByID, but sent as LoadByKey1 with the
			// LoadByKey_GenericComponents action.
			this.Validate();
			object[] results = this.Invoke("LoadByKey1", new object[] {
						oBusinessObject,
						properties,
						genericComponents});
			// Same index layout as the LoadByID overload: WebServiceResult at 0, object at 1,
			// components at 2.
			oBusinessObject = ((Availability)(results[1]));
			genericComponents = ((GenericComponentCollection)(results[2]));
			return ((WebServiceResult)(results[0]));
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void LoadByKey1Async(Availability oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
			this.Validate();
			this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void LoadByKey1Async(Availability oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
			this.Validate();
			if ((this.LoadByKey1OperationCompleted == null)) {
				this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
			}
			// The argument order must match the blocking LoadByKey overload: object, properties,
			// then components. The array is positional.
			this.InvokeAsync("LoadByKey1", new object[] {
						oBusinessObject,
						properties,
						genericComponents}, this.LoadByKey1OperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises LoadByKey1Completed for calls started through LoadByKey1Async. If no handler is
		/// attached, the reply is discarded just as in the other completion methods.
		/// </summary>
		private void OnLoadByKey1OperationCompleted(object arg) {
			this.Validate();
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
			// Unlike the other operations, the SOAP attribute here gives no request or response
			// element names, and there is no return element name.
			this.Validate();
			// The empty array means no arguments are sent. Only index 0 is read because there are
			// no ref parameters to copy back.
			object[] results = this.Invoke("GetLastResult", new object[0]);
			return ((WebServiceResult)(results[0]));
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void GetLastResultAsync() {
			this.Validate();
			// Forwards with null state, so GetLastResultCompletedEventArgs will carry a null
			// UserState.
			this.GetLastResultAsync(null);
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void GetLastResultAsync(object userState) {
			this.Validate();
			if ((this.GetLastResultOperationCompleted == null)) {
				this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
			}
			// The async call sends the same empty argument list as the blocking GetLastResult.
			this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion for GetLastResult. Like every completion method here, it calls Validate
		/// before reading the event and does nothing when no handler is attached.
		/// </summary>
		private void OnGetLastResultOperationCompleted(object arg) {
			this.Validate();
			GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		public new void CancelAsync(object userState) {
			// Declared with new, so this hides the base method instead of overriding it. A call
			// made through a base-class reference skips this Validate and goes straight to the
			// base CancelAsync.
			this.Validate();
			// The state object passed here matches the userState given to the Async overloads.
			// Calls started through the single-argument overloads carry null there.
			base.CancelAsync(userState);
		}
	}
}

#pragma warning restore 1591
