/*
 * Client proxy for the remote priority-collection service: each operation sends its arguments as
 * an object array to the inherited Invoke or InvokeAsync under an operation name and returns the
 * typed WebServiceResult. Synchronous calls also replace the caller's collection with the one sent
 * back. Each asynchronous call lazily creates one completion delegate per operation and reuses it.
 * That delegate unwraps the InvokeCompletedEventArgs and raises the operation's public event.
 * Every method except the constructor calls Validate before doing anything else, so a failed check
 * stops a call before any request is made.
 */
namespace Welririx.CRM.WebServices {
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System.Web.Services.Protocols;
	using System.Threading;
	using System.ComponentModel;
	using System.Web.Services.Description;
	using System.Web.Services;
	using Welririx.Core.WebServiceUtilities;
	using Welririx.Core.WebServices.Proxy.Client;
	using Welririx.Core.Security.WebServices.Proxy.Client;


	/// <remarks/>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="CRMPriorityCollectionSoap", Namespace="http://welririx.com/")]
	public class CRMPriorityCollectionService : WebServiceProxyBase {
		
		/// <summary>
		/// One completion delegate per operation, each null until the first asynchronous call of
		/// that operation creates it. It is then reused for every later call of the same operation,
		/// so repeated async calls do not allocate new delegates.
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
		
		/// <remarks/>
		public CRMPriorityCollectionService() {
			// The constructor only assigns these two inherited properties and calls nothing else.
			// Validate runs on the first operation call, not here.
			this.ServiceName = "Welririx.CRM.CRMPriorityCollection.asmx";
			this.ServicePath = "CRM";
		}
		
		/// <remarks/>
		public event LoadCompletedEventHandler LoadCompleted;
		
		/// <remarks/>
		public event UpdateCompletedEventHandler UpdateCompleted;
		
		/// <remarks/>
		public event Load1CompletedEventHandler Load1Completed;
		
		/// <remarks/>
		public event Load2CompletedEventHandler Load2Completed;
		
		/// <remarks/>
		public event Load3CompletedEventHandler Load3Completed;
		
		/// <remarks/>
		public event LoadSlimCompletedEventHandler LoadSlimCompleted;
		
		/// <remarks/>
		public event LoadSlim1CompletedEventHandler LoadSlim1Completed;
		
		/// <remarks/>
		public event LoadSlim2CompletedEventHandler LoadSlim2Completed;
		
		/// <remarks/>
		public event GetLastResultCompletedEventHandler GetLastResultCompleted;
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMPriorityCollection_Load_All", RequestElementName="Welririx.CRM.CRMPriorityCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMPriorityCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurityAttribute()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMPriorityCollection_Load_AllResult")]
		public WebServiceResult Load(ref CRMPriorityCollection oBusinessObject) {
			// Validate comes first so that nothing is sent if the base-class check throws.
			this.Validate();
			// The operation name must match the SOAP method it targets; for overloads without a
			// MessageName, this name is the C# method name itself.
			object[] results = this.Invoke("Load", new object[] {
						oBusinessObject});
			// With the wrapped style, results[0] holds the return value and results[1] holds the
			// new value of the ref parameter. The caller's reference is replaced by the
			// deserialized instance, so any other variable still pointing at the old collection
			// will not see the loaded rows.
			oBusinessObject = ((CRMPriorityCollection)(results[1]));
			// The WebServiceResult carries the outcome, so callers should inspect it rather than
			// assume success from the absence of an exception.
			return ((WebServiceResult)(results[0]));
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void LoadAsync(CRMPriorityCollection oBusinessObject) {
			// Validate runs here and again in the overload it forwards to, so the check happens
			// twice for a single call.
			this.Validate();
			this.LoadAsync(oBusinessObject, null);
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void LoadAsync(CRMPriorityCollection oBusinessObject, object userState) {
			// The async variants take the collection by value, not by ref, so the loaded
			// collection never comes back through this argument. It reaches callers only through
			// the results handed to the LoadCompleted event.
			this.Validate();
			// The delegate is built on first use and then cached in the field. Without the null
			// check, every call would allocate a new callback, but behaviour would be the same.
			if ((this.LoadOperationCompleted == null)) {
				this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
			}
			// userState is passed through unchanged so that the completion event and CancelAsync
			// can tell concurrent calls of the same operation apart.
			this.InvokeAsync("Load", new object[] {
						oBusinessObject}, this.LoadOperationCompleted, userState);
		}
		
		/// <summary>
		/// Runs when the asynchronous Load finishes. Validate is checked again before the event is
		/// raised.
		/// </summary>
		private void OnLoadOperationCompleted(object arg) {
			this.Validate();
			// Copying the event into a local before the null test means a handler removed on
			// another thread between the test and the call cannot cause a null invocation.
			LoadCompletedEventHandler handler = this.LoadCompleted;
			if ((handler != null)) {
				// The cast assumes the argument is the InvokeCompletedEventArgs produced by
				// InvokeAsync; anything else throws an InvalidCastException.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results, Error, Cancelled and UserState are copied over unchanged. When Error is
				// set or the call was cancelled, the results should not be relied upon.
				handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMPriorityCollection_Update", RequestElementName="Welririx.CRM.CRMPriorityCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMPriorityCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurityAttribute()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMPriorityCollection_UpdateResult")]
		public WebServiceResult Update(ref CRMPriorityCollection oBusinessObject) {
			// Update uses the same round trip as Load. The collection is sent as results input,
			// and the server's version replaces the caller's reference afterwards.
			this.Validate();
			object[] results = this.Invoke("Update", new object[] {
						oBusinessObject});
			// After an update, the caller holds whatever the server returned, for example values
			// the server filled in, rather than the object it passed.
			oBusinessObject = ((CRMPriorityCollection)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void UpdateAsync(CRMPriorityCollection oBusinessObject) {
			// Forwards with a null userState; such calls cannot be singled out later by
			// CancelAsync.
			this.Validate();
			this.UpdateAsync(oBusinessObject, null);
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void UpdateAsync(CRMPriorityCollection oBusinessObject, object userState) {
			// Like LoadAsync, the collection passed here is not updated in place; the server's
			// copy is only available through UpdateCompleted.
			this.Validate();
			if ((this.UpdateOperationCompleted == null)) {
				this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
			}
			this.InvokeAsync("Update", new object[] {
						oBusinessObject}, this.UpdateOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises UpdateCompleted with the raw results array and status copied from the
		/// asynchronous call.
		/// </summary>
		private void OnUpdateOperationCompleted(object arg) {
			this.Validate();
			UpdateCompletedEventHandler handler = this.UpdateCompleted;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		[System.Web.Services.WebMethodAttribute(MessageName="Load1")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMPriorityCollection_Load_SearchOptions", RequestElementName="Welririx.CRM.CRMPriorityCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMPriorityCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMPriorityCollection_Load_SearchOptionsResult")]
		public WebServiceResult Load(ref CRMPriorityCollection oBusinessObject, SearchFieldCollection search) {
			// Overload that adds search criteria. It is exposed under MessageName Load1 so it does
			// not clash with the other Load overloads.
			this.Validate();
			// The name "Load1" matches the MessageName attribute above; using "Load" here would
			// send the call to the unfiltered operation instead.
			object[] results = this.Invoke("Load1", new object[] {
						oBusinessObject,
						search});
			// Same positions as every other operation: index 0 is the result and index 1 is the
			// returned collection.
			oBusinessObject = ((CRMPriorityCollection)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void Load1Async(CRMPriorityCollection oBusinessObject, SearchFieldCollection search) {
			// Forwards with a null userState.
			this.Validate();
			this.Load1Async(oBusinessObject, search, null);
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void Load1Async(CRMPriorityCollection oBusinessObject, SearchFieldCollection search, object userState) {
			// Uses its own cached delegate, so Load1 completions raise Load1Completed and never
			// LoadCompleted.
			this.Validate();
			if ((this.Load1OperationCompleted == null)) {
				this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
			}
			// The array order, collection then search, must follow the parameter order of the
			// method the Load1 name resolves to.
			this.InvokeAsync("Load1", new object[] {
						oBusinessObject,
						search}, this.Load1OperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion path for Load1; same handler-copy and cast pattern as
		/// OnLoadOperationCompleted.
		/// </summary>
		private void OnLoad1OperationCompleted(object arg) {
			this.Validate();
			Load1CompletedEventHandler handler = this.Load1Completed;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		[System.Web.Services.WebMethodAttribute(MessageName="Load2")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMPriorityCollection_Load_OrderByOptions", RequestElementName="Welririx.CRM.CRMPriorityCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMPriorityCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMPriorityCollection_Load_OrderByOptionsResult")]
		public WebServiceResult Load(ref CRMPriorityCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
			// Adds ordering criteria to the search, under MessageName Load2.
			this.Validate();
			// Three arguments in signature order: collection, search, order. Swapping search and
			// order would still compile, since both are SearchFieldCollection, but would filter by
			// the ordering fields.
			object[] results = this.Invoke("Load2", new object[] {
						oBusinessObject,
						search,
						order});
			oBusinessObject = ((CRMPriorityCollection)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void Load2Async(CRMPriorityCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
			// Forwards with a null userState.
			this.Validate();
			this.Load2Async(oBusinessObject, search, order, null);
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void Load2Async(CRMPriorityCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
			this.Validate();
			if ((this.Load2OperationCompleted == null)) {
				this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
			}
			// The same three-element order as the synchronous Load2 call.
			this.InvokeAsync("Load2", new object[] {
						oBusinessObject,
						search,
						order}, this.Load2OperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion path for Load2, raising Load2Completed.
		/// </summary>
		private void OnLoad2OperationCompleted(object arg) {
			this.Validate();
			Load2CompletedEventHandler handler = this.Load2Completed;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		[System.Web.Services.WebMethodAttribute(MessageName="Load3")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMPriorityCollection_Load_MaxRecords", RequestElementName="Welririx.CRM.CRMPriorityCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMPriorityCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMPriorityCollection_Load_MaxRecordsResult")]
		public WebServiceResult Load(ref CRMPriorityCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
			// Adds a record cap, under MessageName Load3. MaxRecords is passed through as given,
			// with no range check here; how zero or negative values behave is up to the server.
			this.Validate();
			// Example: Load(ref c, s, o, 50) sends {c, s, o, 50}, with the int boxed into the
			// object array. The collection comes back in results[1].
			object[] results = this.Invoke("Load3", new object[] {
						oBusinessObject,
						search,
						order,
						MaxRecords});
			oBusinessObject = ((CRMPriorityCollection)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void Load3Async(CRMPriorityCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
			// Forwards with a null userState.
			this.Validate();
			this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void Load3Async(CRMPriorityCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
			this.Validate();
			if ((this.Load3OperationCompleted == null)) {
				this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
			}
			// MaxRecords is last here, matching the synchronous Load3.
			this.InvokeAsync("Load3", new object[] {
						oBusinessObject,
						search,
						order,
						MaxRecords}, this.Load3OperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion path for Load3, raising Load3Completed.
		/// </summary>
		private void OnLoad3OperationCompleted(object arg) {
			this.Validate();
			Load3CompletedEventHandler handler = this.Load3Completed;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMPriorityCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.CRM.CRMPriorityCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMPriorityCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMPriorityCollection_LoadSlim_LoadSlimResult")]
		public WebServiceResult LoadSlim(string[] columnsToReturn, ref CRMPriorityCollection oSlimBusinessObject, SearchFieldCollection search) {
			// Slim load: columnsToReturn comes first and limits which columns the server fills.
			// The returned collection replaces the caller's reference as in Load.
			this.Validate();
			// The argument order here is columns, collection, search. Note that the collection is
			// at position 1 of the request but the returned collection is read from results[1] of
			// the response; these are separate arrays.
			object[] results = this.Invoke("LoadSlim", new object[] {
						columnsToReturn,
						oSlimBusinessObject,
						search});
			// results[1] is the ref output, not the second request argument.
			oSlimBusinessObject = ((CRMPriorityCollection)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void LoadSlimAsync(string[] columnsToReturn, CRMPriorityCollection oSlimBusinessObject, SearchFieldCollection search) {
			// Forwards with a null userState.
			this.Validate();
			this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void LoadSlimAsync(string[] columnsToReturn, CRMPriorityCollection oSlimBusinessObject, SearchFieldCollection search, object userState) {
			this.Validate();
			if ((this.LoadSlimOperationCompleted == null)) {
				this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
			}
			// Same argument order as the synchronous LoadSlim.
			this.InvokeAsync("LoadSlim", new object[] {
						columnsToReturn,
						oSlimBusinessObject,
						search}, this.LoadSlimOperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion path for LoadSlim, raising LoadSlimCompleted.
		/// </summary>
		private void OnLoadSlimOperationCompleted(object arg) {
			this.Validate();
			LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		[System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMPriorityCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.CRM.CRMPriorityCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMPriorityCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMPriorityCollection_LoadSlim_LoadSlimMaxRecordsResult")]
		public WebServiceResult LoadSlim(string[] columnsToReturn, ref CRMPriorityCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
			// The parameter order differs from Load3: MaxRecords comes before search here. Callers
			// moving between the two overloads must reorder their arguments.
			this.Validate();
			// The name "LoadSlim1" matches this overload's MessageName. The array follows this
			// overload's own signature: columns, collection, MaxRecords, search.
			object[] results = this.Invoke("LoadSlim1", new object[] {
						columnsToReturn,
						oSlimBusinessObject,
						MaxRecords,
						search});
			oSlimBusinessObject = ((CRMPriorityCollection)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void LoadSlim1Async(string[] columnsToReturn, CRMPriorityCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
			// Forwards with a null userState.
			this.Validate();
			this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void LoadSlim1Async(string[] columnsToReturn, CRMPriorityCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
			this.Validate();
			if ((this.LoadSlim1OperationCompleted == null)) {
				this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
			}
			// Same order as the synchronous LoadSlim1, with MaxRecords third.
			this.InvokeAsync("LoadSlim1", new object[] {
						columnsToReturn,
						oSlimBusinessObject,
						MaxRecords,
						search}, this.LoadSlim1OperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion path for LoadSlim1, raising LoadSlim1Completed.
		/// </summary>
		private void OnLoadSlim1OperationCompleted(object arg) {
			this.Validate();
			LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMPriorityCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.CRM.CRMPriorityCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMPriorityCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMPriorityCollection_LoadSlim_LoadSlimOrderyByResult")]
		public WebServiceResult LoadSlim(string[] columnsToReturn, ref CRMPriorityCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
			// Takes both search and order, with MaxRecords before them. This again differs from
			// Load3, which puts the cap last.
			this.Validate();
			// Five arguments: columns, collection, MaxRecords, search, order. Search and order
			// share a type, so a swap compiles without error.
			object[] results = this.Invoke("LoadSlim2", new object[] {
						columnsToReturn,
						oSlimBusinessObject,
						MaxRecords,
						search,
						order});
			oSlimBusinessObject = ((CRMPriorityCollection)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void LoadSlim2Async(string[] columnsToReturn, CRMPriorityCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
			// Forwards with a null userState.
			this.Validate();
			this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void LoadSlim2Async(string[] columnsToReturn, CRMPriorityCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
			this.Validate();
			if ((this.LoadSlim2OperationCompleted == null)) {
				this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
			}
			// Same five-element order as the synchronous LoadSlim2.
			this.InvokeAsync("LoadSlim2", new object[] {
						columnsToReturn,
						oSlimBusinessObject,
						MaxRecords,
						search,
						order}, this.LoadSlim2OperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion path for LoadSlim2, raising LoadSlim2Completed.
		/// </summary>
		private void OnLoadSlim2OperationCompleted(object arg) {
			this.Validate();
			LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurityAttribute()]
		public WebServiceResult GetLastResult() {
			// Takes no arguments and returns a WebServiceResult, not a collection, so there is no
			// ref output to copy back.
			this.Validate();
			// An empty argument array, not null, is passed for an operation without parameters.
			object[] results = this.Invoke("GetLastResult", new object[0]);
			// Only index 0 is read, because there is no ref parameter to return.
			return ((WebServiceResult)(results[0]));
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void GetLastResultAsync() {
			// Forwards with a null userState.
			this.Validate();
			this.GetLastResultAsync(null);
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void GetLastResultAsync(object userState) {
			this.Validate();
			// Cached like the other completion delegates.
			if ((this.GetLastResultOperationCompleted == null)) {
				this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
			}
			// An empty argument array again; only the callback and userState vary.
			this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion path for GetLastResult, raising GetLastResultCompleted.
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
			// Declared with new, so it hides the base member rather than overriding it. A call
			// made through a WebServiceProxyBase reference skips this Validate and goes straight
			// to the base method.
			this.Validate();
			// userState should be the same object passed to the async call being cancelled.
			base.CancelAsync(userState);
		}
	}
}
