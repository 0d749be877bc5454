/*
 * Client for a SOAP service that loads and updates time schedule collections, with a blocking
 * method and an event-based asynchronous pair for each operation. The blocking methods call
 * Validate and send their arguments as an object array through the inherited Invoke under a fixed
 * message name. They then read the WebServiceResult from slot 0 of the reply and, for the load and
 * update calls, copy the returned collection from slot 1 back into the caller's ref argument. The
 * asynchronous methods call Validate, create that operation's SendOrPostCallback on first use and
 * pass it to InvokeAsync. When the call ends, the matching On...OperationCompleted method wraps
 * the outcome in the operation's own CompletedEventArgs type and raises its event. Besides
 * ServiceName and ServicePath, set in the constructor, the nine lazily created callback fields are
 * the only state the class keeps.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using Welririx.Core;
using Welririx.Core.WebServices.Proxy.Client;
using Welririx.Core.WebServiceUtilities;
using Welririx.Core.Security.WebServices.Proxy.Client;
using Welririx.Resources;

namespace Welririx.Resources.WebServices
{
	/// <summary>
	/// Makes the debugger step over these members instead of into them, and makes design tools open
	/// the class as code; the binding attribute groups every operation below under one SOAP binding
	/// name and namespace.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="TimeScheduleCollectionSoap", Namespace="http://welririx.com/")]
	public class TimeScheduleCollectionService: WebServiceProxyBase {
		
		/// <summary>
		/// Each of these nine delegates belongs to one operation and starts out null; its async
		/// method creates it on the first call and reuses the same instance for every later call of
		/// that operation.
		/// </summary>
		private System.Threading.SendOrPostCallback LoadOperationCompleted;
		
		private System.Threading.SendOrPostCallback UpdateOperationCompleted;
		
		private System.Threading.SendOrPostCallback Load1OperationCompleted;
		
		private System.Threading.SendOrPostCallback Load2OperationCompleted;
		
		private System.Threading.SendOrPostCallback Load3OperationCompleted;
		
		private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
		
		private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
		
		private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

		/// <summary>
		/// Sets the only per-service settings this class supplies; all nine operations share these
		/// two base properties.
		/// </summary>
		public TimeScheduleCollectionService() {
            base.ServiceName = "Welririx.Resources.TimeScheduleCollection.asmx";
            base.ServicePath = "Resources";
		}
		
		/// <summary>
		/// Each event is raised by its On...OperationCompleted method when the matching async call
		/// ends; if nothing is subscribed, the outcome of that call, including any error, is not
		/// seen by anyone.
		/// </summary>
		public event LoadCompletedEventHandler LoadCompleted;
		
		public event UpdateCompletedEventHandler UpdateCompleted;
		
		public event Load1CompletedEventHandler Load1Completed;
		
		public event Load2CompletedEventHandler Load2Completed;
		
		public event Load3CompletedEventHandler Load3Completed;
		
		public event LoadSlimCompletedEventHandler LoadSlimCompleted;
		
		public event LoadSlim1CompletedEventHandler LoadSlim1Completed;
		
		public event LoadSlim2CompletedEventHandler LoadSlim2Completed;
		
		public event GetLastResultCompletedEventHandler GetLastResultCompleted;
		
		/// <summary>
		/// Literal use with the Wrapped style means the parameters travel as children of one
		/// request element; the action string and both element names must match the server's names
		/// character for character, or the call is not matched to the right operation.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.TimeScheduleCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.TimeScheduleCollection_Load_All", ResponseElementName="Welririx.Resources.TimeScheduleCollection_Load_AllResponse")]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.TimeScheduleCollection_Load_AllResult")]
		[WebServiceProxySecurityAttribute()]
		public WebServiceResult  Load(ref TimeScheduleCollection oBusinessObject) {
            // This overload has no WebMethod MessageName, so its SOAP message name is the method
            // name, Load; the other Load overloads are told apart by Load1 to Load3.
            this.Validate();
			// The order of the argument array must follow the order of the server's parameters; if
			// Invoke throws, the next line never runs and the caller's variable keeps its old
			// reference.
			object[] results = this.Invoke("Load", new object[] {oBusinessObject});
			// The reply lists the return value first and the ref value after it, so the collection
			// is at slot 1 even though it was slot 0 in the request; the caller's variable now
			// refers to the reply's collection and no longer to the object it passed in.
			oBusinessObject = ((TimeScheduleCollection)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
		
		[WebServiceProxySecurityAttribute()]
		public void LoadAsync(TimeScheduleCollection oBusinessObject) {
            // Passes a null userState to the full overload, which calls Validate a second time.
            this.Validate();
			this.LoadAsync(oBusinessObject, null);
		}
		
		[WebServiceProxySecurityAttribute()]
		public void LoadAsync(TimeScheduleCollection oBusinessObject, object userState) {
            // The collection is passed by value here, so the caller's variable is never updated;
            // the collection from the reply reaches subscribers only through the result array held
            // by LoadCompletedEventArgs.
            this.Validate();
			// The callback is created only on the first async Load; all later calls hand
			// InvokeAsync the same instance.
			if ((this.LoadOperationCompleted == null)) {
				this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
			}
			this.InvokeAsync("Load", new object[] {
						oBusinessObject}, this.LoadOperationCompleted, userState);
		}
		
		/// <summary>
		/// Called through the callback once the Load started by InvokeAsync ends; arg is cast to
		/// InvokeCompletedEventArgs, and its results, error, cancel flag and user state are passed
		/// on unchanged.
		/// </summary>
		private void OnLoadOperationCompleted(object arg) {
            this.Validate();
			// The event is copied to a local before the null check, so a handler removed after the
			// check cannot leave a null delegate to be called.
			LoadCompletedEventHandler handler = this.LoadCompleted;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.TimeScheduleCollection_Update", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.TimeScheduleCollection_Update", ResponseElementName="Welririx.Resources.TimeScheduleCollection_UpdateResponse")]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.TimeScheduleCollection_UpdateResult")]
		[WebServiceProxySecurityAttribute()]
		public WebServiceResult  Update(ref TimeScheduleCollection oBusinessObject) {
            // Works like Load but under the message name Update; the server's collection replaces
            // the caller's reference in the same way, through slot 1.
            this.Validate();
			object[] results = this.Invoke("Update", new object[] {oBusinessObject});
			oBusinessObject = ((TimeScheduleCollection)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
		
		[WebServiceProxySecurityAttribute()]
		public void UpdateAsync(TimeScheduleCollection oBusinessObject) {
            this.Validate();
			this.UpdateAsync(oBusinessObject, null);
		}
		
		[WebServiceProxySecurityAttribute()]
		public void UpdateAsync(TimeScheduleCollection oBusinessObject, object userState) {
            // Same pattern as LoadAsync, using the Update callback and UpdateCompleted; a failed
            // update reaches subscribers as the Error passed into UpdateCompletedEventArgs, not as
            // an exception thrown here.
            this.Validate();
			if ((this.UpdateOperationCompleted == null)) {
				this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
			}
			this.InvokeAsync("Update", new object[] {
						oBusinessObject}, this.UpdateOperationCompleted, userState);
		}
		
		private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
			// The local copy keeps the null check and the call on the same delegate.
			UpdateCompletedEventHandler handler = this.UpdateCompleted;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Overloads that share the C# name Load still need distinct SOAP message names, so this
		/// one is published as Load1, and the string passed to Invoke below must equal it.
		/// </summary>
		[System.Web.Services.WebMethodAttribute(MessageName="Load1")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.TimeScheduleCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.TimeScheduleCollection_Load_SearchOptions", ResponseElementName="Welririx.Resources.TimeScheduleCollection_Load_SearchOptionsResponse")]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.TimeScheduleCollection_Load_SearchOptionsResult")]
		[WebServiceProxySecurityAttribute()]
		public WebServiceResult  Load(ref TimeScheduleCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
			// For example, Load(ref c, s) picks this overload and sends message Load1 with the
			// array {c, s}.
			object[] results = this.Invoke("Load1", new object[] {oBusinessObject,
						search});
			oBusinessObject = ((TimeScheduleCollection)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
		
		[WebServiceProxySecurityAttribute()]
		public void Load1Async(TimeScheduleCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
			this.Load1Async(oBusinessObject, search, null);
		}
		
		[WebServiceProxySecurityAttribute()]
		public void Load1Async(TimeScheduleCollection oBusinessObject, SearchFieldCollection search, object userState) {
            // The async form cannot reuse the name Load1Async for both overloads with the same
            // arguments, so the MessageName suffix is also part of the method name.
            this.Validate();
			if ((this.Load1OperationCompleted == null)) {
				this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
			}
			this.InvokeAsync("Load1", new object[] {
						oBusinessObject,
						search}, this.Load1OperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises Load1Completed only; subscribers to LoadCompleted are not told about this call.
		/// </summary>
		private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
			Load1CompletedEventHandler handler = this.Load1Completed;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// The action literal is split over two lines and joined into one string at compile time;
		/// the joined value is what the server must recognise.
		/// </summary>
		[System.Web.Services.WebMethodAttribute(MessageName="Load2")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.TimeScheduleCollection_Load_OrderByOption" +
			"s", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.TimeScheduleCollection_Load_OrderByOptions", ResponseElementName="Welririx.Resources.TimeScheduleCollection_Load_OrderByOptionsResponse")]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.TimeScheduleCollection_Load_OrderByOptionsResult")]
		[WebServiceProxySecurityAttribute()]
		public WebServiceResult  Load(ref TimeScheduleCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
			// Load(ref c, s, o) sends message Load2 with {c, s, o}; search and order are both
			// SearchFieldCollection, so swapping them still compiles but sends them in the wrong
			// roles.
			object[] results = this.Invoke("Load2", new object[] {oBusinessObject,
						search,
						order});
			oBusinessObject = ((TimeScheduleCollection)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
		
		[WebServiceProxySecurityAttribute()]
		public void Load2Async(TimeScheduleCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
			this.Load2Async(oBusinessObject, search, order, null);
		}
		
		[WebServiceProxySecurityAttribute()]
		public void Load2Async(TimeScheduleCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
			// Lazy creation as in the other async methods; Load2Completed is raised through this
			// callback.
			if ((this.Load2OperationCompleted == null)) {
				this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
			}
			this.InvokeAsync("Load2", new object[] {
						oBusinessObject,
						search,
						order}, this.Load2OperationCompleted, userState);
		}
		
		private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
			Load2CompletedEventHandler handler = this.Load2Completed;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.WebMethodAttribute(MessageName="Load3")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.TimeScheduleCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.TimeScheduleCollection_Load_MaxRecords", ResponseElementName="Welririx.Resources.TimeScheduleCollection_Load_MaxRecordsResponse")]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.TimeScheduleCollection_Load_MaxRecordsResult")]
		[WebServiceProxySecurityAttribute()]
		public WebServiceResult  Load(ref TimeScheduleCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            // MaxRecords is the last argument in this overload: Load(ref c, s, o, 50) sends
            // message Load3 with {c, s, o, 50}.
            this.Validate();
			object[] results = this.Invoke("Load3", new object[] {oBusinessObject,
						search,
						order,
						MaxRecords});
			oBusinessObject = ((TimeScheduleCollection)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
		
		[WebServiceProxySecurityAttribute()]
		public void Load3Async(TimeScheduleCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
			this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
		}
		
		[WebServiceProxySecurityAttribute()]
		public void Load3Async(TimeScheduleCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
			// The int MaxRecords is boxed into the object array together with the other arguments,
			// in the same order as the blocking call.
			if ((this.Load3OperationCompleted == null)) {
				this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
			}
			this.InvokeAsync("Load3", new object[] {
						oBusinessObject,
						search,
						order,
						MaxRecords}, this.Load3OperationCompleted, userState);
		}
		
		private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
			// Raises Load3Completed with whatever the reply held, including an error or a
			// cancellation.
			Load3CompletedEventHandler handler = this.Load3Completed;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// This operation takes the column list first and the collection second; the reply still
		/// puts the collection at slot 1, because slot 0 holds the return value.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.TimeScheduleCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.TimeScheduleCollection_LoadSlim_LoadSlim", ResponseElementName="Welririx.Resources.TimeScheduleCollection_LoadSlim_LoadSlimResponse")]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.TimeScheduleCollection_LoadSlim_LoadSlimResult")]
		[WebServiceProxySecurityAttribute()]
		public WebServiceResult  LoadSlim(string[] columnsToReturn, ref TimeScheduleCollection oSlimBusinessObject, SearchFieldCollection search) {
            // For example, LoadSlim(cols, ref c, s) sends message LoadSlim with {cols, c, s}.
            this.Validate();
			object[] results = this.Invoke("LoadSlim", new object[] {columnsToReturn,
						oSlimBusinessObject,
						search});
			oSlimBusinessObject = ((TimeScheduleCollection)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
		
		[WebServiceProxySecurityAttribute()]
		public void LoadSlimAsync(string[] columnsToReturn, TimeScheduleCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
			this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
		}
		
		[WebServiceProxySecurityAttribute()]
		public void LoadSlimAsync(string[] columnsToReturn, TimeScheduleCollection oSlimBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
			// Same lazy callback pattern; the column list is sent as given, without any check
			// here.
			if ((this.LoadSlimOperationCompleted == null)) {
				this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
			}
			this.InvokeAsync("LoadSlim", new object[] {
						columnsToReturn,
						oSlimBusinessObject,
						search}, this.LoadSlimOperationCompleted, userState);
		}
		
		private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
			// Raises LoadSlimCompleted for calls started by LoadSlimAsync only.
			LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Published as LoadSlim1 so it does not clash with the other LoadSlim overloads.
		/// </summary>
		[System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.TimeScheduleCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.TimeScheduleCollection_LoadSlim_LoadSlimMaxRecords", ResponseElementName="Welririx.Resources.TimeScheduleCollection_LoadSlim_LoadSlimMaxRecordsResponse")]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.TimeScheduleCollection_LoadSlim_LoadSlimMaxRecordsResult")]
		[WebServiceProxySecurityAttribute()]
		public WebServiceResult  LoadSlim(string[] columnsToReturn, ref TimeScheduleCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            // Unlike Load3, MaxRecords comes before search here: LoadSlim(cols, ref c, 100, s)
            // sends LoadSlim1 with {cols, c, 100, s}.
            this.Validate();
			object[] results = this.Invoke("LoadSlim1", new object[] {columnsToReturn,
						oSlimBusinessObject,
						MaxRecords,
						search});
			oSlimBusinessObject = ((TimeScheduleCollection)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
		
		[WebServiceProxySecurityAttribute()]
		public void LoadSlim1Async(string[] columnsToReturn, TimeScheduleCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
			this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
		}
		
		[WebServiceProxySecurityAttribute()]
		public void LoadSlim1Async(string[] columnsToReturn, TimeScheduleCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
            this.Validate();
			// The argument order matches the blocking LoadSlim1 call: columns, collection,
			// MaxRecords, search.
			if ((this.LoadSlim1OperationCompleted == null)) {
				this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
			}
			this.InvokeAsync("LoadSlim1", new object[] {
						columnsToReturn,
						oSlimBusinessObject,
						MaxRecords,
						search}, this.LoadSlim1OperationCompleted, userState);
		}
		
		private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
			// Raises LoadSlim1Completed.
			LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// The action string is joined from two literals; this string and the element names must
		/// match the server's names exactly as written.
		/// </summary>
		[System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.TimeScheduleCollection_LoadSlim_LoadSlimOr" +
			"deryBy", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.TimeScheduleCollection_LoadSlim_LoadSlimOrderyBy", ResponseElementName="Welririx.Resources.TimeScheduleCollection_LoadSlim_LoadSlimOrderyByResponse")]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.TimeScheduleCollection_LoadSlim_LoadSlimOrderyByResult")]
		[WebServiceProxySecurityAttribute()]
		public WebServiceResult  LoadSlim(string[] columnsToReturn, ref TimeScheduleCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            // MaxRecords goes before search and order: LoadSlim(cols, ref c, 100, s, o) sends
            // LoadSlim2 with {cols, c, 100, s, o}.
            this.Validate();
			object[] results = this.Invoke("LoadSlim2", new object[] {columnsToReturn,
						oSlimBusinessObject,
						MaxRecords,
						search,
						order});
			oSlimBusinessObject = ((TimeScheduleCollection)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
		
		[WebServiceProxySecurityAttribute()]
		public void LoadSlim2Async(string[] columnsToReturn, TimeScheduleCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
			this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
		}
		
		[WebServiceProxySecurityAttribute()]
		public void LoadSlim2Async(string[] columnsToReturn, TimeScheduleCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
			// Same lazy creation; the async argument order must match the blocking call above.
			if ((this.LoadSlim2OperationCompleted == null)) {
				this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
			}
			this.InvokeAsync("LoadSlim2", new object[] {
						columnsToReturn,
						oSlimBusinessObject,
						MaxRecords,
						search,
						order}, this.LoadSlim2OperationCompleted, userState);
		}
		
		private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
			// Raises LoadSlim2Completed.
			LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// No request, response or result element names are given, so the wrapper elements take
		/// their default names from the method name.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurityAttribute()]
		public WebServiceResult  GetLastResult() {
            // Takes no arguments, so an empty array is sent and only slot 0 of the reply is read;
            // no collection comes back.
            this.Validate();
			object[] results = this.Invoke("GetLastResult", new object[0]);
			return ((WebServiceResult)(results[0]));
		}
		
		[WebServiceProxySecurityAttribute()]
		public void GetLastResultAsync() {
            this.Validate();
			this.GetLastResultAsync(null);
		}
		
		[WebServiceProxySecurityAttribute()]
		public void GetLastResultAsync(object userState) {
            this.Validate();
			// Created on the first async GetLastResult and reused afterwards.
			if ((this.GetLastResultOperationCompleted == null)) {
				this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
			}
			// An empty argument array is sent, as in the blocking call.
			this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
		}
		
		private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
			// Raises GetLastResultCompleted with the raw reply results.
			GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Declared with new, so it hides the inherited CancelAsync rather than overriding it:
		/// Validate runs only when the call is made through a reference typed as this class, while
		/// a base-typed reference goes straight to the base method. The userState is passed on
		/// unchanged; it is the same kind of value the ...Async overloads pass to InvokeAsync.
		/// </summary>
		public new void CancelAsync(object userState) {
            this.Validate();
			base.CancelAsync(userState);
		}
	}
}
