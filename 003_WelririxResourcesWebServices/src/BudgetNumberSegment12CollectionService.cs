/*
 * Client-side SOAP proxy that loads and saves a BudgetNumberSegment12Collection on a remote
 * service. Each operation has a blocking form and a pair of async starters whose result arrives
 * later through a matching Completed event. The blocking Load, Update and LoadSlim forms send the
 * collection and then reassign the caller's ref variable from the response. The overloads of Load
 * and LoadSlim add search filters, ordering, a record cap or a column list, and each overload goes
 * out under its own message name. Every method except the constructor calls base.Validate() before
 * doing anything else.
 */
using System.ComponentModel;
using Welririx.Core.WebServices.Proxy.Client;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Web.Services.Description;
using Welririx.Core.WebServiceUtilities;

namespace Welririx.Resources.WebServices
{
	using Welririx.Core.Security.WebServices.Proxy.Client;


	/// <summary>
	/// The debugger steps over these members, and the designer treats the class as plain code; the
	/// binding name and namespace here must agree with the action and element namespaces in the
	/// method attributes below.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="BudgetNumberSegment12CollectionSoap", Namespace="http://welririx.com/")]
	public class BudgetNumberSegment12CollectionService : WebServiceProxyBase {
		
		/// <summary>
		/// Completion callbacks, one per operation, each created on the first async call of that
		/// operation and reused by every later one; a null field only means that operation has not
		/// been started asynchronously yet.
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
		/// No method below passes an address to Invoke or InvokeAsync, so the endpoint a call
		/// reaches depends on what the base class does with these two values.
		/// </summary>
		public BudgetNumberSegment12CollectionService() {
			base.ServiceName = "Welririx.Resources.BudgetNumberSegment12Collection.asmx";
			base.ServicePath = "Resources";
		}
		
		/// <summary>
		/// Raised when an async operation finishes; only the event for the operation that was
		/// started fires, so subscribe to LoadCompleted for LoadAsync, Load1Completed for
		/// Load1Async, and so on.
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
		/// Loads the whole collection with no filter; the SOAP action and the request and response
		/// element names must match the server exactly, or the call fails to bind.
		/// </summary>
		[WebServiceProxySecurity]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment12Collection_Load_All", RequestElementName="Welririx.Resources.BudgetNumberSegment12Collection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment12Collection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment12Collection_Load_AllResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment12Collection oBusinessObject) {
			// Runs before the request is built, so a failure here stops the call before anything
			// is sent.
			base.Validate();
			// This overload carries no MessageName, so the name passed here is the method name
			// itself; the array holds the arguments in signature order.
			object[] results = this.Invoke("Load", new object[] {
						oBusinessObject});
			// The caller's variable is reassigned to whatever sits at index 1 of the response, so
			// other references to the object passed in are not reassigned; a null there leaves the
			// caller holding null.
			oBusinessObject = ((BudgetNumberSegment12Collection)(results[1]));
			// Index 0 is the method's own return value, the WebServiceResult, which the caller
			// should check for the outcome of the call.
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		/// <summary>
		/// Same as the two-argument form with a null user state.
		/// </summary>
		[WebServiceProxySecurity]
		public void LoadAsync(BudgetNumberSegment12Collection oBusinessObject) {
			base.Validate();
			this.LoadAsync(oBusinessObject, null);
		}
		
		/// <summary>
		/// Unlike the blocking Load, the collection is passed by value; the updated collection
		/// comes back only through the LoadCompleted event's arguments.
		/// </summary>
		[WebServiceProxySecurity]
		public void LoadAsync(BudgetNumberSegment12Collection oBusinessObject, object userState) {
			base.Validate();
			// Lazily builds the callback that routes completion back to OnLoadOperationCompleted;
			// later calls reuse the cached delegate.
			if ((this.LoadOperationCompleted == null)) {
				this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
			}
			this.InvokeAsync("Load", new object[] {
						oBusinessObject}, this.LoadOperationCompleted, userState);
		}
		
		/// <summary>
		/// Called with the completion data once the async Load finishes; it only forwards that data
		/// to subscribers.
		/// </summary>
		private void OnLoadOperationCompleted(object arg) {
			base.Validate();
			// The event is copied to a local before the null test so that a handler removed
			// between the test and the call cannot cause a null invocation.
			LoadCompletedEventHandler handler = this.LoadCompleted;
			// With no subscriber the result, including any error or cancellation, is dropped
			// without being raised.
			if ((handler != null)) {
				// The argument arrives as object; it is cast to the completion type whose Results,
				// Error, Cancelled and UserState are passed on.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Sends the collection for saving and, like Load, returns the result plus the collection
		/// from the response.
		/// </summary>
		[WebServiceProxySecurity]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment12Collection_Update", RequestElementName="Welririx.Resources.BudgetNumberSegment12Collection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment12Collection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment12Collection_UpdateResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref BudgetNumberSegment12Collection oBusinessObject) {
			base.Validate();
			object[] results = this.Invoke("Update", new object[] {
						oBusinessObject});
			// As in Load, the caller's variable now refers to the collection at index 1 of the
			// response rather than the one sent.
			oBusinessObject = ((BudgetNumberSegment12Collection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		[WebServiceProxySecurity]
		public void UpdateAsync(BudgetNumberSegment12Collection oBusinessObject) {
			base.Validate();
			this.UpdateAsync(oBusinessObject, null);
		}
		
		/// <summary>
		/// Starts Update without blocking; completion reaches UpdateCompleted through
		/// OnUpdateOperationCompleted.
		/// </summary>
		[WebServiceProxySecurity]
		public void UpdateAsync(BudgetNumberSegment12Collection oBusinessObject, object userState) {
			base.Validate();
			if ((this.UpdateOperationCompleted == null)) {
				this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
			}
			this.InvokeAsync("Update", new object[] {
						oBusinessObject}, this.UpdateOperationCompleted, userState);
		}
		
		/// <summary>
		/// Forwards Update's completion to UpdateCompleted subscribers, copying the event first and
		/// doing nothing when none are attached.
		/// </summary>
		private void OnUpdateOperationCompleted(object arg) {
			base.Validate();
			UpdateCompletedEventHandler handler = this.UpdateCompleted;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Overload of Load that adds search criteria; the MessageName gives it the distinct name
		/// Load1, which is how this overload is told apart from the other Load methods.
		/// </summary>
		[WebServiceProxySecurity]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment12Collection_Load_SearchOptions", RequestElementName="Welririx.Resources.BudgetNumberSegment12Collection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment12Collection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[System.Web.Services.WebMethodAttribute(MessageName="Load1")]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment12Collection_Load_SearchOptionsResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment12Collection oBusinessObject, SearchFieldCollection search) {
			base.Validate();
			// The name passed must equal the MessageName above; sending "Load" here would reach
			// the unfiltered operation instead.
			object[] results = this.Invoke("Load1", new object[] {
						oBusinessObject,
						search});
			oBusinessObject = ((BudgetNumberSegment12Collection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		[WebServiceProxySecurity]
		public void Load1Async(BudgetNumberSegment12Collection oBusinessObject, SearchFieldCollection search) {
			base.Validate();
			this.Load1Async(oBusinessObject, search, null);
		}
		
		/// <summary>
		/// Async form of the search overload; it has its own callback field and event, so its
		/// completions never reach LoadCompleted.
		/// </summary>
		[WebServiceProxySecurity]
		public void Load1Async(BudgetNumberSegment12Collection oBusinessObject, SearchFieldCollection search, object userState) {
			base.Validate();
			if ((this.Load1OperationCompleted == null)) {
				this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
			}
			this.InvokeAsync("Load1", new object[] {
						oBusinessObject,
						search}, this.Load1OperationCompleted, userState);
		}
		
		private void OnLoad1OperationCompleted(object arg) {
			base.Validate();
			Load1CompletedEventHandler handler = this.Load1Completed;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Overload of Load that adds ordering to the search; it is sent as message Load2.
		/// </summary>
		[WebServiceProxySecurity]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment12Collection_Load_OrderByOptions", RequestElementName="Welririx.Resources.BudgetNumberSegment12Collection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment12Collection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[System.Web.Services.WebMethodAttribute(MessageName="Load2")]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment12Collection_Load_OrderByOptionsResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment12Collection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
			base.Validate();
			// The array follows the signature order: collection, search, then order.
			object[] results = this.Invoke("Load2", new object[] {
						oBusinessObject,
						search,
						order});
			oBusinessObject = ((BudgetNumberSegment12Collection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		[WebServiceProxySecurity]
		public void Load2Async(BudgetNumberSegment12Collection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
			base.Validate();
			this.Load2Async(oBusinessObject, search, order, null);
		}
		
		[WebServiceProxySecurity]
		public void Load2Async(BudgetNumberSegment12Collection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
			base.Validate();
			if ((this.Load2OperationCompleted == null)) {
				this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
			}
			this.InvokeAsync("Load2", new object[] {
						oBusinessObject,
						search,
						order}, this.Load2OperationCompleted, userState);
		}
		
		private void OnLoad2OperationCompleted(object arg) {
			base.Validate();
			Load2CompletedEventHandler handler = this.Load2Completed;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Overload of Load that caps the number of records as well as filtering and ordering; it
		/// is sent as message Load3.
		/// </summary>
		[WebServiceProxySecurity]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment12Collection_Load_MaxRecords", RequestElementName="Welririx.Resources.BudgetNumberSegment12Collection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment12Collection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[System.Web.Services.WebMethodAttribute(MessageName="Load3")]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment12Collection_Load_MaxRecordsResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment12Collection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
			base.Validate();
			// For example, with MaxRecords = 50 the array sent is {oBusinessObject, search, order,
			// 50}, and the reply is read back as result at 0 and collection at 1.
			object[] results = this.Invoke("Load3", new object[] {
						oBusinessObject,
						search,
						order,
						MaxRecords});
			oBusinessObject = ((BudgetNumberSegment12Collection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		[WebServiceProxySecurity]
		public void Load3Async(BudgetNumberSegment12Collection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
			base.Validate();
			this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
		}
		
		[WebServiceProxySecurity]
		public void Load3Async(BudgetNumberSegment12Collection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
			base.Validate();
			if ((this.Load3OperationCompleted == null)) {
				this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
			}
			// The argument order matches the blocking Load3 form, with MaxRecords last.
			this.InvokeAsync("Load3", new object[] {
						oBusinessObject,
						search,
						order,
						MaxRecords}, this.Load3OperationCompleted, userState);
		}
		
		private void OnLoad3OperationCompleted(object arg) {
			base.Validate();
			Load3CompletedEventHandler handler = this.Load3Completed;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Loads only the named columns into the collection; the action string is built from two
		/// literals joined at compile time and must still equal the server's action name.
		/// </summary>
		[WebServiceProxySecurity]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment12Collection_LoadSlim_LoadSlim" +
			"", RequestElementName="Welririx.Resources.BudgetNumberSegment12Collection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment12Collection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment12Collection_LoadSlim_LoadSlimResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref BudgetNumberSegment12Collection oSlimBusinessObject, SearchFieldCollection search) {
			base.Validate();
			// Here the column array comes first and the collection second in the request, yet the
			// collection is still read back from index 1 of the response.
			object[] results = this.Invoke("LoadSlim", new object[] {
						columnsToReturn,
						oSlimBusinessObject,
						search});
			oSlimBusinessObject = ((BudgetNumberSegment12Collection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		[WebServiceProxySecurity]
		public void LoadSlimAsync(string[] columnsToReturn, BudgetNumberSegment12Collection oSlimBusinessObject, SearchFieldCollection search) {
			base.Validate();
			this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
		}
		
		[WebServiceProxySecurity]
		public void LoadSlimAsync(string[] columnsToReturn, BudgetNumberSegment12Collection oSlimBusinessObject, SearchFieldCollection search, object userState) {
			base.Validate();
			if ((this.LoadSlimOperationCompleted == null)) {
				this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
			}
			this.InvokeAsync("LoadSlim", new object[] {
						columnsToReturn,
						oSlimBusinessObject,
						search}, this.LoadSlimOperationCompleted, userState);
		}
		
		private void OnLoadSlimOperationCompleted(object arg) {
			base.Validate();
			LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Overload of LoadSlim, sent as message LoadSlim1, that adds a record cap; note that
		/// MaxRecords precedes search here, unlike in the Load overloads.
		/// </summary>
		[WebServiceProxySecurity]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment12Collection_LoadSlim_LoadSlimMax" +
			"Records", RequestElementName="Welririx.Resources.BudgetNumberSegment12Collection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment12Collection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment12Collection_LoadSlim_LoadSlimMaxRecordsResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref BudgetNumberSegment12Collection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
			base.Validate();
			// The array must keep this overload's order, columns, collection, MaxRecords, search;
			// with a cap of 10 it is {columnsToReturn, oSlimBusinessObject, 10, search}.
			object[] results = this.Invoke("LoadSlim1", new object[] {
						columnsToReturn,
						oSlimBusinessObject,
						MaxRecords,
						search});
			oSlimBusinessObject = ((BudgetNumberSegment12Collection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		[WebServiceProxySecurity]
		public void LoadSlim1Async(string[] columnsToReturn, BudgetNumberSegment12Collection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
			base.Validate();
			this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
		}
		
		[WebServiceProxySecurity]
		public void LoadSlim1Async(string[] columnsToReturn, BudgetNumberSegment12Collection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
			base.Validate();
			if ((this.LoadSlim1OperationCompleted == null)) {
				this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
			}
			// Async starter keeps the same argument order as the blocking LoadSlim1, with
			// MaxRecords before search.
			this.InvokeAsync("LoadSlim1", new object[] {
						columnsToReturn,
						oSlimBusinessObject,
						MaxRecords,
						search}, this.LoadSlim1OperationCompleted, userState);
		}
		
		private void OnLoadSlim1OperationCompleted(object arg) {
			base.Validate();
			LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Overload of LoadSlim, sent as message LoadSlim2, that adds ordering after the search
		/// criteria and record cap.
		/// </summary>
		[WebServiceProxySecurity]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment12Collection_LoadSlim_LoadSlimOrd" +
			"eryBy", RequestElementName="Welririx.Resources.BudgetNumberSegment12Collection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment12Collection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment12Collection_LoadSlim_LoadSlimOrderyByResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref BudgetNumberSegment12Collection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
			base.Validate();
			// Order matters: columns, collection, MaxRecords, search, order, matching the
			// signature of this overload.
			object[] results = this.Invoke("LoadSlim2", new object[] {
						columnsToReturn,
						oSlimBusinessObject,
						MaxRecords,
						search,
						order});
			oSlimBusinessObject = ((BudgetNumberSegment12Collection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		[WebServiceProxySecurity]
		public void LoadSlim2Async(string[] columnsToReturn, BudgetNumberSegment12Collection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
			base.Validate();
			this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
		}
		
		[WebServiceProxySecurity]
		public void LoadSlim2Async(string[] columnsToReturn, BudgetNumberSegment12Collection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
			base.Validate();
			if ((this.LoadSlim2OperationCompleted == null)) {
				this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
			}
			// Async starter keeps the argument order of the blocking LoadSlim2.
			this.InvokeAsync("LoadSlim2", new object[] {
						columnsToReturn,
						oSlimBusinessObject,
						MaxRecords,
						search,
						order}, this.LoadSlim2OperationCompleted, userState);
		}
		
		private void OnLoadSlim2OperationCompleted(object arg) {
			base.Validate();
			LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Fetches a WebServiceResult with no input; without explicit element names the request and
		/// response elements take their names from the method.
		/// </summary>
		[WebServiceProxySecurity]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
			base.Validate();
			// An empty argument array is sent and only index 0 is read, since this operation has
			// no ref parameter to copy back.
			object[] results = this.Invoke("GetLastResult", new object[0]);
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		[WebServiceProxySecurity]
		public void GetLastResultAsync() {
			base.Validate();
			this.GetLastResultAsync(null);
		}
		
		[WebServiceProxySecurity]
		public void GetLastResultAsync(object userState) {
			base.Validate();
			if ((this.GetLastResultOperationCompleted == null)) {
				this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
			}
			// Same lazy callback pattern as the other operations, with an empty argument array.
			this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
		}
		
		/// <summary>
		/// Forwards GetLastResult's completion to GetLastResultCompleted subscribers.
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
		/// Hides the base CancelAsync so Validate runs first; this only happens when the call is
		/// made through a reference typed as this class, since a call through a base-typed
		/// reference goes straight to the base method.
		/// </summary>
		public new void CancelAsync(object userState) {
			base.Validate();
			// The user state identifies which pending async call to cancel, so it should be the
			// same object passed to the Async method being cancelled.
			base.CancelAsync(userState);
		}
	}
}
