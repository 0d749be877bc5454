/*
 * Client-side SOAP proxy for LicensedRelationship operations: Add, Update, Delete, two LoadByID
 * and two LoadByKey signatures, and GetLastResult. Each operation has a blocking method plus a
 * pair of Async methods. Blocking calls pass their arguments to the base Invoke and then copy ref
 * values back out of the returned array, whose slot 0 always holds the WebServiceResult. Async
 * calls go through InvokeAsync with a per-operation SendOrPostCallback that is created on first
 * use. On completion that callback wraps the raw InvokeCompletedEventArgs in an operation-specific
 * args object and raises the matching Completed event. Every operation method, callback and
 * CancelAsync calls Validate before doing anything else.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Welririx.Core.WebServiceUtilities;
using Welririx.Core.WebServices.Proxy.Client;
using Welririx.Core.Security.WebServices.Proxy.Client;

namespace Welririx.Resources.WebServices
{
	/// <summary>
	/// DebuggerStepThrough makes the debugger step over these members. The WebServiceBinding name
	/// and namespace declare the SOAP binding that the SoapDocumentMethod attributes below are
	/// written against, so all actions and element names share the same namespace.
	/// </summary>
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[WebServiceBindingAttribute(Name = "LicensedRelationshipSoap", Namespace = "http://welririx.com/")]
	public class LicensedRelationshipService : WebServiceProxyBase
	{
		/// <summary>
		/// Completion events for the Async methods. Each is raised only from its own
		/// On...OperationCompleted callback, and only when at least one handler is attached; with
		/// no subscriber, an async result is dropped without notice.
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
		/// Cached completion delegates, one per operation. Each stays null until the first Async
		/// call of that operation and is then reused for every later call, so repeated calls do not
		/// allocate a new delegate.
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
		/// Both properties are set before any operation can run, so every Invoke and InvokeAsync on
		/// this instance uses the same service name and path.
		/// </summary>
		public LicensedRelationshipService()
			: base()
		{
			// Kept exactly as written; the base class consumes ServiceName and ServicePath when
			// calls are made.
			this.ServiceName = "Welririx.Resources.LicensedRelationship.asmx";
			this.ServicePath = "Resources";
		}

		/// <summary>
		/// Synchronous Add. The SOAP action and the request and response element names in the
		/// attributes must match the server's contract exactly, or the server will not recognise
		/// the call or the client will fail to read the reply.
		/// </summary>
		[WebServiceProxySecurityAttribute()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.LicensedRelationship_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
		[SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.LicensedRelationship_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped, RequestElementName = "Welririx.Resources.LicensedRelationship_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", ResponseElementName = "Welririx.Resources.LicensedRelationship_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse")]
		public WebServiceResult Add(ref LicensedRelationship oBusinessObject)
		{
			this.Validate();
			// The string "Add" names the proxy method whose attributes describe the message. The
			// object array holds the request parameters in declaration order.
			object[] results = this.Invoke("Add", new object[] {
                    oBusinessObject});
			// The response array puts the return value at index 0 and the ref parameter at index
			// 1. The caller's reference is replaced with the object the server sent back, so any
			// server-side changes become visible to the caller. The caller should therefore not
			// keep using an older reference it held before the call.
			oBusinessObject = ((LicensedRelationship)(results[1]));
			return ((WebServiceResult)(results[0]));
		}

		/// <summary>
		/// Convenience overload that forwards to the two-argument version with a null userState. A
		/// null userState cannot later be used to pick out a single call in CancelAsync.
		/// </summary>
		[WebServiceProxySecurityAttribute()]
		public void AddAsync(LicensedRelationship oBusinessObject)
		{
			this.Validate();
			this.AddAsync(oBusinessObject, null);
		}

		/// <summary>
		/// Starts Add without blocking. Unlike the synchronous method, the parameter is not ref, so
		/// the updated LicensedRelationship reaches the caller only through AddCompleted.
		/// </summary>
		[WebServiceProxySecurityAttribute()]
		public void AddAsync(LicensedRelationship oBusinessObject, object userState)
		{
			this.Validate();
			// Lazy creation of the completion delegate. The check is not locked, but two racing
			// threads would only each build an equivalent delegate to the same method.
			if ((this.AddOperationCompleted == null))
			{
				this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
			}
			this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
		}

		/// <summary>
		/// Completion callback handed to InvokeAsync. The arg is cast to InvokeCompletedEventArgs,
		/// so it must always be that type.
		/// </summary>
		private void OnAddOperationCompleted(object arg)
		{
			this.Validate();
			// The handler is read into a local once, so a subscriber detaching between the null
			// check and the call cannot cause a null invocation.
			AddCompletedEventHandler handler = this.AddCompleted;
			if ((handler != null))
			{
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				// Results, Error, Cancelled and UserState are passed through unchanged. Reading
				// the results from the typed args when Error is set or Cancelled is true is left
				// to AddCompletedEventArgs.
				handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Synchronous Update. It has the same shape as Add: one ref object sent, the
		/// WebServiceResult read from slot 0 and the updated object from slot 1.
		/// </summary>
		[WebServiceProxySecurityAttribute()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.LicensedRelationship_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
		[SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.LicensedRelationship_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped, RequestElementName = "Welririx.Resources.LicensedRelationship_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", ResponseElementName = "Welririx.Resources.LicensedRelationship_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse")]
		public WebServiceResult Update(ref LicensedRelationship oBusinessObject)
		{
			this.Validate();
			object[] results = this.Invoke("Update", new object[] {
                    oBusinessObject});
			oBusinessObject = ((LicensedRelationship)(results[1]));
			return ((WebServiceResult)(results[0]));
		}

		[WebServiceProxySecurityAttribute()]
		public void UpdateAsync(LicensedRelationship oBusinessObject)
		{
			this.Validate();
			this.UpdateAsync(oBusinessObject, null);
		}

		/// <summary>
		/// Async Update follows the same lazy-callback pattern as AddAsync, with its own cached
		/// delegate so Update completions never reach Add subscribers.
		/// </summary>
		[WebServiceProxySecurityAttribute()]
		public void UpdateAsync(LicensedRelationship oBusinessObject, object userState)
		{
			this.Validate();
			if ((this.UpdateOperationCompleted == null))
			{
				this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
			}
			this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
		}

		private void OnUpdateOperationCompleted(object arg)
		{
			this.Validate();
			UpdateCompletedEventHandler handler = this.UpdateCompleted;
			if ((handler != null))
			{
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Synchronous Delete. The server's copy of the object is still written back into the ref
		/// argument after the call.
		/// </summary>
		[WebServiceProxySecurityAttribute()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.LicensedRelationship_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
		[SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.LicensedRelationship_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped, RequestElementName = "Welririx.Resources.LicensedRelationship_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", ResponseElementName = "Welririx.Resources.LicensedRelationship_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse")]
		public WebServiceResult Delete(ref LicensedRelationship oBusinessObject)
		{
			this.Validate();
			object[] results = this.Invoke("Delete", new object[] {
                    oBusinessObject});
			oBusinessObject = ((LicensedRelationship)(results[1]));
			return ((WebServiceResult)(results[0]));
		}

		[WebServiceProxySecurityAttribute()]
		public void DeleteAsync(LicensedRelationship oBusinessObject)
		{
			this.Validate();
			this.DeleteAsync(oBusinessObject, null);
		}

		/// <summary>
		/// Async Delete. Its completion is delivered only through DeleteCompleted.
		/// </summary>
		[WebServiceProxySecurityAttribute()]
		public void DeleteAsync(LicensedRelationship oBusinessObject, object userState)
		{
			this.Validate();
			if ((this.DeleteOperationCompleted == null))
			{
				this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
			}
			this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
		}

		private void OnDeleteOperationCompleted(object arg)
		{
			this.Validate();
			DeleteCompletedEventHandler handler = this.DeleteCompleted;
			if ((handler != null))
			{
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// The parameterless-options LoadByID. Its response element ends in "_All", unlike the
		/// overload below, which sends a property list.
		/// </summary>
		[WebServiceProxySecurityAttribute()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.LicensedRelationship_LoadByID_AllResult")]
		[SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.LicensedRelationship_LoadByID_All", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped, RequestElementName = "Welririx.Resources.LicensedRelationship_LoadByID_All", ResponseElementName = "Welririx.Resources.LicensedRelationship_LoadByID_AllResponse")]
		public WebServiceResult LoadByID(ref LicensedRelationship oBusinessObject)
		{
			this.Validate();
			// The caller supplies the object to load into. Whatever the server returns in slot 1
			// replaces it.
			object[] results = this.Invoke("LoadByID", new object[] {
                    oBusinessObject});
			oBusinessObject = ((LicensedRelationship)(results[1]));
			return ((WebServiceResult)(results[0]));
		}

		[WebServiceProxySecurityAttribute()]
		public void LoadByIDAsync(LicensedRelationship oBusinessObject)
		{
			this.Validate();
			this.LoadByIDAsync(oBusinessObject, null);
		}

		[WebServiceProxySecurityAttribute()]
		public void LoadByIDAsync(LicensedRelationship oBusinessObject, object userState)
		{
			this.Validate();
			if ((this.LoadByIDOperationCompleted == null))
			{
				this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
			}
			this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
		}

		private void OnLoadByIDOperationCompleted(object arg)
		{
			this.Validate();
			LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
			if ((handler != null))
			{
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// The WebMethod MessageName "LoadByID1" lets this overload be told apart from the
		/// one-argument LoadByID. SOAP messages cannot be overloaded on parameter lists, so each
		/// signature needs its own message name.
		/// </summary>
		[WebServiceProxySecurityAttribute()]
		[WebMethodAttribute(MessageName = "LoadByID1")]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.LicensedRelationship_LoadByID_GenericComponentsResult")]
		[SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.LicensedRelationship_LoadByID_GenericComponents", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped, RequestElementName = "Welririx.Resources.LicensedRelationship_LoadByID_GenericComponents", ResponseElementName = "Welririx.Resources.LicensedRelationship_LoadByID_GenericComponentsResponse")]
		public WebServiceResult LoadByID(ref LicensedRelationship oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents)
		{
			this.Validate();
			// The name passed to Invoke is "LoadByID1", not "LoadByID", so it matches this
			// overload's MessageName and its own SOAP attributes are used. Changing it to
			// "LoadByID" would send the wrong message.
			object[] results = this.Invoke("LoadByID1", new object[] {
                    oBusinessObject,
                    properties,
                    genericComponents});
			// The response array holds three values: slot 0 is the result, slot 1 the business
			// object and slot 2 the generic component collection, matching the order of the ref
			// parameters.
			oBusinessObject = ((LicensedRelationship)(results[1]));
			genericComponents = ((GenericComponentCollection)(results[2]));
			return ((WebServiceResult)(results[0]));
		}

		[WebServiceProxySecurityAttribute()]
		public void LoadByID1Async(LicensedRelationship oBusinessObject, string[] properties, GenericComponentCollection genericComponents)
		{
			this.Validate();
			this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
		}

		[WebServiceProxySecurityAttribute()]
		public void LoadByID1Async(LicensedRelationship oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState)
		{
			this.Validate();
			if ((this.LoadByID1OperationCompleted == null))
			{
				this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
			}
			this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
		}

		/// <summary>
		/// Completion for the LoadByID1 message. It raises only LoadByID1Completed, never
		/// LoadByIDCompleted.
		/// </summary>
		private void OnLoadByID1OperationCompleted(object arg)
		{
			this.Validate();
			LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
			if ((handler != null))
			{
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// LoadByKey mirrors LoadByID: one ref object in, the WebServiceResult from slot 0 and the
		/// loaded object from slot 1.
		/// </summary>
		[WebServiceProxySecurityAttribute()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.LicensedRelationship_LoadByKey_AllResult")]
		[SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.LicensedRelationship_LoadByKey_All", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped, RequestElementName = "Welririx.Resources.LicensedRelationship_LoadByKey_All", ResponseElementName = "Welririx.Resources.LicensedRelationship_LoadByKey_AllResponse")]
		public WebServiceResult LoadByKey(ref LicensedRelationship oBusinessObject)
		{
			this.Validate();
			object[] results = this.Invoke("LoadByKey", new object[] {
                    oBusinessObject});
			oBusinessObject = ((LicensedRelationship)(results[1]));
			return ((WebServiceResult)(results[0]));
		}

		[WebServiceProxySecurityAttribute()]
		public void LoadByKeyAsync(LicensedRelationship oBusinessObject)
		{
			this.Validate();
			this.LoadByKeyAsync(oBusinessObject, null);
		}

		[WebServiceProxySecurityAttribute()]
		public void LoadByKeyAsync(LicensedRelationship oBusinessObject, object userState)
		{
			this.Validate();
			if ((this.LoadByKeyOperationCompleted == null))
			{
				this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
			}
			this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
		}

		private void OnLoadByKeyOperationCompleted(object arg)
		{
			this.Validate();
			LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
			if ((handler != null))
			{
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// As with LoadByID1, the MessageName "LoadByKey1" separates this overload on the wire. The
		/// string given to Invoke must stay equal to it.
		/// </summary>
		[WebServiceProxySecurityAttribute()]
		[WebMethodAttribute(MessageName = "LoadByKey1")]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.LicensedRelationship_LoadByKey_GenericComponentsResult")]
		[SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.LicensedRelationship_LoadByKey_GenericComponents", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped, RequestElementName = "Welririx.Resources.LicensedRelationship_LoadByKey_GenericComponents", ResponseElementName = "Welririx.Resources.LicensedRelationship_LoadByKey_GenericComponentsResponse")]
		public WebServiceResult LoadByKey(ref LicensedRelationship oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents)
		{
			this.Validate();
			// Sends the object, the property names and the component collection in that order. The
			// server is expected to answer in the result, object, collection order read below.
			object[] results = this.Invoke("LoadByKey1", new object[] {
                    oBusinessObject,
                    properties,
                    genericComponents});
			oBusinessObject = ((LicensedRelationship)(results[1]));
			genericComponents = ((GenericComponentCollection)(results[2]));
			return ((WebServiceResult)(results[0]));
		}

		[WebServiceProxySecurityAttribute()]
		public void LoadByKey1Async(LicensedRelationship oBusinessObject, string[] properties, GenericComponentCollection genericComponents)
		{
			this.Validate();
			this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
		}

		[WebServiceProxySecurityAttribute()]
		public void LoadByKey1Async(LicensedRelationship oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState)
		{
			this.Validate();
			if ((this.LoadByKey1OperationCompleted == null))
			{
				this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
			}
			this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
		}

		private void OnLoadByKey1OperationCompleted(object arg)
		{
			this.Validate();
			LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
			if ((handler != null))
			{
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// GetLastResult sets no request or response element names, so
		/// SoapDocumentMethodAttribute's defaults based on the method name are used. It takes no
		/// arguments and returns no ref values.
		/// </summary>
		[WebServiceProxySecurityAttribute()]
		[SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public WebServiceResult GetLastResult()
		{
			this.Validate();
			// An empty parameter array is sent. Only slot 0, the WebServiceResult, is read from
			// the response.
			object[] results = this.Invoke("GetLastResult", new object[0]);
			return ((WebServiceResult)(results[0]));
		}

		[WebServiceProxySecurityAttribute()]
		public void GetLastResultAsync()
		{
			this.Validate();
			this.GetLastResultAsync(null);
		}

		/// <summary>
		/// Async GetLastResult. Its result is available only through GetLastResultCompleted.
		/// </summary>
		[WebServiceProxySecurityAttribute()]
		public void GetLastResultAsync(object userState)
		{
			this.Validate();
			if ((this.GetLastResultOperationCompleted == null))
			{
				this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
			}
			this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
		}

		private void OnGetLastResultOperationCompleted(object arg)
		{
			this.Validate();
			GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
			if ((handler != null))
			{
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Hides the base CancelAsync so that Validate runs first. The userState must be the same
		/// object given to an Async call for that call to be matched. Calls started with a null
		/// userState cannot be picked out this way.
		/// </summary>
		public new void CancelAsync(object userState)
		{
			this.Validate();
			base.CancelAsync(userState);
		}
	}
}
