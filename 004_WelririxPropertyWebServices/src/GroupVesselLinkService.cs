/*
 * Client-side SOAP proxy for GroupVesselLink records. It covers add, update and delete, two
 * load-by-ID and two load-by-key forms, and a call that fetches the last result. Each operation
 * has a blocking form and Async forms. The blocking form passes its arguments to Invoke, casts the
 * reply array back into the caller's ref variables and returns the WebServiceResult at index 0.
 * The Async forms start InvokeAsync with a completion callback that is created on first use and
 * cached in a field; that callback later raises the matching Completed event. Every public method
 * and every callback begins with base.Validate().
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Welririx.Property.WebServices {
	/// <summary>
	/// DebuggerStepThrough makes the debugger step over these members rather than into them. The
	/// binding attribute names the SOAP binding and namespace that each SoapDocumentMethod below is
	/// declared against.
	/// </summary>
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[WebServiceBindingAttribute(Name="GroupVesselLinkSoap", Namespace="http://welririx.com/")]
	public class GroupVesselLinkService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
		
		/// <summary>
		/// Cached completion callback for AddAsync. It stays null until the first AddAsync call
		/// creates it, and that delegate is reused for every later Add call on this instance. The
		/// other OperationCompleted fields follow the same pattern, one per operation.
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
		/// Only stores the service name and relative path on the base class. The callback fields
		/// are not set here; each stays null until its Async method first runs.
		/// </summary>
		public GroupVesselLinkService() {
			this.ServiceName = "Welririx.Property.GroupVesselLink.asmx";
			this.ServicePath = "Property";
		}
		
		/// <summary>
		/// Raised from the Add completion callback with the outcome of an AddAsync call. If no
		/// handler is attached when the call finishes, the outcome is dropped. The other events
		/// follow the same rule for their operations.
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
		/// Blocking add: it waits for the reply and then overwrites the caller's variable with the
		/// object the service sent back. It returns the WebServiceResult from index 0 of the reply.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupVesselLink_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.GroupVesselLink_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupVesselLink_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupVesselLink_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref GroupVesselLink oBusinessObject) {
			base.Validate();
			// Invoke receives the operation name and the arguments in declaration order. The reply
			// array holds the return value at index 0 and the ref parameter at index 1, and the
			// two casts below depend on that order.
			object[] results = this.Invoke("Add", new object[] {
						oBusinessObject});
			// The caller's reference is replaced, not updated in place. A null in the reply leaves
			// the caller holding null, and a value of another type throws InvalidCastException
			// before any result is returned.
			oBusinessObject = ((GroupVesselLink)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null user state, so Validate runs twice on this path: once here and once
		/// in the overload it calls. The parameter is not ref, so the returned object reaches the
		/// caller only through AddCompleted's event arguments.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void AddAsync(GroupVesselLink oBusinessObject) {
			base.Validate();
			this.AddAsync(oBusinessObject, null);
		}
		
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void AddAsync(GroupVesselLink oBusinessObject, object userState) {
			base.Validate();
			// The callback is created only on the first asynchronous Add and kept in the field for
			// reuse.
			if ((this.AddOperationCompleted == null)) {
				this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
			}
			// Returns at once. The reply later reaches OnAddOperationCompleted through the cached
			// callback, and userState comes back in the event arguments, so callers can tell
			// overlapping calls apart.
			this.InvokeAsync("Add", new object[] {
						oBusinessObject}, this.AddOperationCompleted, userState);
		}
		
		/// <summary>
		/// Error and Cancelled are copied into the event arguments rather than checked here, so
		/// handlers must inspect them before relying on the results.
		/// </summary>
		private void OnAddOperationCompleted(object arg) {
			base.Validate();
			// The event is copied to a local first. Otherwise a handler removed on another thread
			// between the null check and the call could leave a null delegate to invoke.
			AddCompletedEventHandler handler = this.AddCompleted;
			if ((handler != null)) {
				// The argument is cast without a check and is expected to be the
				// InvokeCompletedEventArgs that InvokeAsync supplies; any other type throws
				// InvalidCastException.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Same shape as Add: the object returned at index 1 replaces the caller's reference, and
		/// the result at index 0 is returned.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupVesselLink_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.GroupVesselLink_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupVesselLink_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupVesselLink_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref GroupVesselLink oBusinessObject) {
			base.Validate();
			object[] results = this.Invoke("Update", new object[] {
						oBusinessObject});
			oBusinessObject = ((GroupVesselLink)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void UpdateAsync(GroupVesselLink oBusinessObject) {
			base.Validate();
			this.UpdateAsync(oBusinessObject, null);
		}
		
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void UpdateAsync(GroupVesselLink oBusinessObject, object userState) {
			base.Validate();
			if ((this.UpdateOperationCompleted == null)) {
				this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
			}
			this.InvokeAsync("Update", new object[] {
						oBusinessObject}, this.UpdateOperationCompleted, userState);
		}
		
		private void OnUpdateOperationCompleted(object arg) {
			base.Validate();
			UpdateCompletedEventHandler handler = this.UpdateCompleted;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Delete follows the same pattern, so the caller's variable is replaced by whatever object
		/// the service sends back, including null.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupVesselLink_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.GroupVesselLink_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupVesselLink_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupVesselLink_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref GroupVesselLink oBusinessObject) {
			base.Validate();
			object[] results = this.Invoke("Delete", new object[] {
						oBusinessObject});
			oBusinessObject = ((GroupVesselLink)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void DeleteAsync(GroupVesselLink oBusinessObject) {
			base.Validate();
			this.DeleteAsync(oBusinessObject, null);
		}
		
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void DeleteAsync(GroupVesselLink oBusinessObject, object userState) {
			base.Validate();
			if ((this.DeleteOperationCompleted == null)) {
				this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
			}
			this.InvokeAsync("Delete", new object[] {
						oBusinessObject}, this.DeleteOperationCompleted, userState);
		}
		
		private void OnDeleteOperationCompleted(object arg) {
			base.Validate();
			DeleteCompletedEventHandler handler = this.DeleteCompleted;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// One-argument load by ID. The object passed in is sent as the request, and the loaded
		/// object comes back at index 1 and replaces the caller's reference.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupVesselLink_LoadByID_All", RequestElementName="Welririx.Property.GroupVesselLink_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupVesselLink_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupVesselLink_LoadByID_AllResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref GroupVesselLink oBusinessObject) {
			base.Validate();
			object[] results = this.Invoke("LoadByID", new object[] {
						oBusinessObject});
			oBusinessObject = ((GroupVesselLink)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadByIDAsync(GroupVesselLink oBusinessObject) {
			base.Validate();
			this.LoadByIDAsync(oBusinessObject, null);
		}
		
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadByIDAsync(GroupVesselLink oBusinessObject, object userState) {
			base.Validate();
			if ((this.LoadByIDOperationCompleted == null)) {
				this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
			}
			this.InvokeAsync("LoadByID", new object[] {
						oBusinessObject}, this.LoadByIDOperationCompleted, userState);
		}
		
		private void OnLoadByIDOperationCompleted(object arg) {
			base.Validate();
			LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Overload of LoadByID. MessageName gives it the distinct name LoadByID1, and that name is
		/// the string passed to Invoke and InvokeAsync, which keeps this overload apart from the
		/// one-argument LoadByID.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupVesselLink_LoadByID_GenericComponents", RequestElementName="Welririx.Property.GroupVesselLink_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupVesselLink_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupVesselLink_LoadByID_GenericComponentsResult")]
		[WebMethodAttribute(MessageName="LoadByID1")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref GroupVesselLink oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
			base.Validate();
			// Arguments go in declaration order. The properties array is sent but never read back,
			// while the two ref parameters come back at indexes 1 and 2, after the result at index
			// 0.
			object[] results = this.Invoke("LoadByID1", new object[] {
						oBusinessObject,
						properties,
						genericComponents});
			oBusinessObject = ((GroupVesselLink)(results[1]));
			// genericComponents is replaced by the returned collection, so the collection the
			// caller passed in is not the one they hold afterwards.
			genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		/// <summary>
		/// Asynchronous form of the three-argument load. None of its parameters are ref, so the
		/// loaded object and the components reach the caller only through LoadByID1Completed.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadByID1Async(GroupVesselLink oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
			base.Validate();
			this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
		}
		
		/// <summary>
		/// Uses its own cached callback and event, separate from the one-argument LoadByID, so
		/// handlers for one form never see replies of the other.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadByID1Async(GroupVesselLink oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
			base.Validate();
			if ((this.LoadByID1OperationCompleted == null)) {
				this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
			}
			this.InvokeAsync("LoadByID1", new object[] {
						oBusinessObject,
						properties,
						genericComponents}, this.LoadByID1OperationCompleted, userState);
		}
		
		/// <summary>
		/// Same rules as the other callbacks, but its event arguments are
		/// LoadByID1CompletedEventArgs built from the three-entry reply.
		/// </summary>
		private void OnLoadByID1OperationCompleted(object arg) {
			base.Validate();
			LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Mirrors the one-argument LoadByID but is sent as a separate SOAP operation; the reply
		/// uses the same index layout.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupVesselLink_LoadByKey_All", RequestElementName="Welririx.Property.GroupVesselLink_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupVesselLink_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupVesselLink_LoadByKey_AllResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref GroupVesselLink oBusinessObject) {
			base.Validate();
			object[] results = this.Invoke("LoadByKey", new object[] {
						oBusinessObject});
			oBusinessObject = ((GroupVesselLink)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadByKeyAsync(GroupVesselLink oBusinessObject) {
			base.Validate();
			this.LoadByKeyAsync(oBusinessObject, null);
		}
		
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadByKeyAsync(GroupVesselLink oBusinessObject, object userState) {
			base.Validate();
			if ((this.LoadByKeyOperationCompleted == null)) {
				this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
			}
			this.InvokeAsync("LoadByKey", new object[] {
						oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
		}
		
		private void OnLoadByKeyOperationCompleted(object arg) {
			base.Validate();
			LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// MessageName LoadByKey1 separates this overload in the same way, and Invoke is given that
		/// name rather than LoadByKey.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupVesselLink_LoadByKey_GenericComponents", RequestElementName="Welririx.Property.GroupVesselLink_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupVesselLink_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupVesselLink_LoadByKey_GenericComponentsResult")]
		[WebMethodAttribute(MessageName="LoadByKey1")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref GroupVesselLink oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
			base.Validate();
			// Same argument order as LoadByID1: properties is only sent, while the object and the
			// components are read back.
			object[] results = this.Invoke("LoadByKey1", new object[] {
						oBusinessObject,
						properties,
						genericComponents});
			oBusinessObject = ((GroupVesselLink)(results[1]));
			// As with LoadByID1, the caller's collection reference is swapped for the one in the
			// reply.
			genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null user state. The loaded object and components arrive only through
		/// LoadByKey1Completed.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadByKey1Async(GroupVesselLink oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
			base.Validate();
			this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
		}
		
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadByKey1Async(GroupVesselLink oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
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
		/// Raises LoadByKey1Completed, copying the event to a local before the null check like the
		/// callbacks above.
		/// </summary>
		private void OnLoadByKey1OperationCompleted(object arg) {
			base.Validate();
			LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Unlike the other operations, it sets no request, response or return element names, so
		/// the defaults derived from the method name apply. Its SOAP action also lacks the
		/// GroupVesselLink prefix used by the other operations.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
			base.Validate();
			// The operation takes no arguments, so an empty array is sent, and the reply holds
			// only the result at index 0.
			object[] results = this.Invoke("GetLastResult", new object[0]);
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null user state, so Validate runs twice, as in the other single-argument
		/// Async forms.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void GetLastResultAsync() {
			base.Validate();
			this.GetLastResultAsync(null);
		}
		
		/// <summary>
		/// Caches its callback on first use like the other operations, then starts the call with no
		/// arguments.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void GetLastResultAsync(object userState) {
			base.Validate();
			if ((this.GetLastResultOperationCompleted == null)) {
				this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
			}
			this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises GetLastResultCompleted. If no handler is attached, the reply is dropped.
		/// </summary>
		private void OnGetLastResultOperationCompleted(object arg) {
			base.Validate();
			GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Declared with new, so it hides rather than overrides the base method. Validate runs only
		/// when CancelAsync is called through this type, and a reference typed as the base class
		/// skips it. userState should be the value given to the Async call being cancelled.
		/// </summary>
		public new void CancelAsync(object userState) {
			base.Validate();
			base.CancelAsync(userState);
		}
	}
}
