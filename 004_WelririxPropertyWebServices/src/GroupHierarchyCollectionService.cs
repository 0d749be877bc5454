/*
 * Client-side SOAP proxy for a remote group hierarchy collection service: each public call checks
 * the proxy with Validate, packs its arguments into an object array in wire order, and passes it
 * to the base class's Invoke or InvokeAsync under a message name. Synchronous calls read the
 * WebServiceResult from slot 0 of the reply and, for the load and update calls, write the returned
 * collection from slot 1 back into the caller's ref variable. Asynchronous calls register a
 * per-operation callback. That callback wraps the reply in operation-specific event args and
 * raises the matching Completed event.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Welririx.Core.Security.WebServices.Proxy.Client;
using Welririx.Core.WebServices.Proxy.Client;
using Welririx.Core.WebServiceUtilities;
using Welririx.Core.WebServices.Proxy;

namespace Welririx.Property.WebServices
{
	/// <remarks/>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="GroupHierarchyCollectionSoap", Namespace="http://welririx.com/")]
	public class GroupHierarchyCollectionService : WebServiceProxyBase
	{
		
		/// <summary>
		/// One completion callback per remote operation, created on first async use and reused
		/// after that. Keeping them separate routes each reply to its own Completed event, so a
		/// LoadSlim reply never reaches Load subscribers.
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
		public GroupHierarchyCollectionService() {
			// Both values are set before any call can be made, and they are the only per-service
			// settings this proxy gives the base class. Every operation below depends on them
			// naming the GroupHierarchyCollection endpoint.
			this.ServiceName = "Welririx.Property.GroupHierarchyCollection.asmx";
			this.ServicePath = "Property";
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
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupHierarchyCollection_Load_All", RequestElementName="Welririx.Property.GroupHierarchyCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupHierarchyCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupHierarchyCollection_Load_AllResult")]
		[WebServiceProxySecurityAttribute]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref GroupHierarchyCollection oBusinessObject) {
			// Validate runs before the request is built, so a proxy that fails it never sends
			// anything.
			this.Validate();
			// "Load" is the message name for this parameterless-search overload. The overloads
			// below use Load1, Load2 and Load3, so the four Load signatures stay distinct on the
			// wire.
			object[] results = this.Invoke("Load", new object[] {
						oBusinessObject});
			// The reply replaces the caller's variable rather than filling the object that was
			// sent. References to the old instance held elsewhere keep the pre-call data, and a
			// null in slot 1 sets the caller's variable to null.
			oBusinessObject = ((GroupHierarchyCollection)(results[1]));
			// Slot 0 of every reply in this proxy is the WebServiceResult. Callers check it for
			// the outcome, because the collection alone does not report success.
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void LoadAsync(GroupHierarchyCollection oBusinessObject) {
			// The two-argument overload below calls Validate again, so this path runs it twice per
			// request.
			this.Validate();
			this.LoadAsync(oBusinessObject, null);
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void LoadAsync(GroupHierarchyCollection oBusinessObject, object userState) {
			this.Validate();
			// The callback is created lazily on the first async Load and cached in the field.
			// Later calls reuse the same delegate instead of allocating a new one.
			if ((this.LoadOperationCompleted == null)) {
				this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
			}
			// No ref write-back happens here. The returned collection arrives only through the
			// results array that OnLoadOperationCompleted hands to LoadCompleted subscribers.
			this.InvokeAsync("Load", new object[] {
						oBusinessObject}, this.LoadOperationCompleted, userState);
		}

		/// <summary>
		/// Completion callback for async Load, invoked with the state object that InvokeAsync
		/// produced.
		/// </summary>
		private void OnLoadOperationCompleted(object arg) {
			this.Validate();
			// The event is copied to a local first, so a subscriber removed between the null check
			// and the call cannot cause a null delegate invocation.
			LoadCompletedEventHandler handler = this.LoadCompleted;
			// With no subscriber the reply, including any error, is dropped silently. Async
			// callers must attach LoadCompleted before calling LoadAsync to see the outcome.
			if ((handler != null)) {
				// The argument is expected to be an InvokeCompletedEventArgs. Any other type would
				// make this cast throw inside the completion path.
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupHierarchyCollection_Update", RequestElementName="Welririx.Property.GroupHierarchyCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupHierarchyCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupHierarchyCollection_UpdateResult")]
		[WebServiceProxySecurityAttribute]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref GroupHierarchyCollection oBusinessObject) {
			// Update follows the same order as Load: Validate, send, then replace the caller's
			// collection with the one in the reply.
			this.Validate();
			object[] results = this.Invoke("Update", new object[] {
						oBusinessObject});
			// After an update, the caller's variable holds whatever the server sent back in slot
			// 1, not the object that was submitted.
			oBusinessObject = ((GroupHierarchyCollection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void UpdateAsync(GroupHierarchyCollection oBusinessObject) {
			// UpdateAsync(object, object) repeats the Validate call.
			this.Validate();
			this.UpdateAsync(oBusinessObject, null);
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void UpdateAsync(GroupHierarchyCollection oBusinessObject, object userState) {
			this.Validate();
			if ((this.UpdateOperationCompleted == null)) {
				this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
			}
			// The results array reaches UpdateCompleted subscribers only through
			// OnUpdateOperationCompleted. The collection passed in is not modified here.
			this.InvokeAsync("Update", new object[] {
						oBusinessObject}, this.UpdateOperationCompleted, userState);
		}

		private void OnUpdateOperationCompleted(object arg) {
			this.Validate();
			// This uses the same local-copy-then-check pattern as Load. Without an UpdateCompleted
			// subscriber, the reply is discarded.
			UpdateCompletedEventHandler handler = this.UpdateCompleted;
			if ((handler != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupHierarchyCollection_Load_SearchOptions", RequestElementName="Welririx.Property.GroupHierarchyCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupHierarchyCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebMethod(MessageName="Load1")]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupHierarchyCollection_Load_SearchOptionsResult")]
		[WebServiceProxySecurityAttribute]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref GroupHierarchyCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
			this.Validate();
			// Array order must match the server's parameter order for Load1: collection first,
			// then the search fields.
			object[] results = this.Invoke("Load1", new object[] {
						oBusinessObject,
						search});
			// The filtered result from search replaces the caller's collection.
			oBusinessObject = ((GroupHierarchyCollection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void Load1Async(GroupHierarchyCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
			// The three-argument Load1Async passes a null userState.
			this.Validate();
			this.Load1Async(oBusinessObject, search, null);
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void Load1Async(GroupHierarchyCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
			this.Validate();
			if ((this.Load1OperationCompleted == null)) {
				this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
			}
			// Arguments keep the same order as the synchronous Load1 call, so both paths send
			// identical requests.
			this.InvokeAsync("Load1", new object[] {
						oBusinessObject,
						search}, this.Load1OperationCompleted, userState);
		}

		private void OnLoad1OperationCompleted(object arg) {
			this.Validate();
			// The reply goes only to Load1Completed, not to LoadCompleted, even though both come
			// from Load overloads.
			Load1CompletedEventHandler handler = this.Load1Completed;
			if ((handler != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupHierarchyCollection_Load_OrderByOptions", RequestElementName="Welririx.Property.GroupHierarchyCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupHierarchyCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebMethod(MessageName="Load2")]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupHierarchyCollection_Load_OrderByOptionsResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref GroupHierarchyCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
			this.Validate();
			// Load2 adds the order field collection after search. Swapping search and order here
			// would send the filter as the sort and the sort as the filter.
			object[] results = this.Invoke("Load2", new object[] {
						oBusinessObject,
						search,
						order});
			// The ordered, filtered collection from slot 1 overwrites the caller's variable.
			oBusinessObject = ((GroupHierarchyCollection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void Load2Async(GroupHierarchyCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
			this.Validate();
			this.Load2Async(oBusinessObject, search, order, null);
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void Load2Async(GroupHierarchyCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
			// Each Load overload has its own callback field, so concurrent Load1 and Load2 calls
			// still raise different events.
			this.Validate();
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
			// This is the only place Load2Completed is raised.
			Load2CompletedEventHandler handler = this.Load2Completed;
			if ((handler != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupHierarchyCollection_Load_MaxRecords", RequestElementName="Welririx.Property.GroupHierarchyCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupHierarchyCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebMethod(MessageName="Load3")]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupHierarchyCollection_Load_MaxRecordsResult")]
		[WebServiceProxySecurityAttribute]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref GroupHierarchyCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
			this.Validate();
			// Load3 sends MaxRecords last, after search and order. LoadSlim1 and LoadSlim2 place
			// it before search instead.
			object[] results = this.Invoke("Load3", new object[] {
						oBusinessObject,
						search,
						order,
						MaxRecords});
			// As with the other loads, slot 1 replaces the caller's collection, and a null reply
			// sets it to null.
			oBusinessObject = ((GroupHierarchyCollection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void Load3Async(GroupHierarchyCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
			this.Validate();
			this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void Load3Async(GroupHierarchyCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
			this.Validate();
			if ((this.Load3OperationCompleted == null)) {
				this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
			}
			// The int is boxed into the object array. Its position must stay fourth to match
			// Load3's signature on the server.
			this.InvokeAsync("Load3", new object[] {
						oBusinessObject,
						search,
						order,
						MaxRecords}, this.Load3OperationCompleted, userState);
		}

		private void OnLoad3OperationCompleted(object arg) {
			this.Validate();
			// Load3Completed receives Load3 replies only.
			Load3CompletedEventHandler handler = this.Load3Completed;
			if ((handler != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupHierarchyCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Property.GroupHierarchyCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupHierarchyCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupHierarchyCollection_LoadSlim_LoadSlimResult")]
		[WebServiceProxySecurityAttribute]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref GroupHierarchyCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
			this.Validate();
			// columnsToReturn goes first, ahead of the collection. The collection then sits at
			// array index 1 in the request as well as in the reply.
			object[] results = this.Invoke("LoadSlim", new object[] {
						columnsToReturn,
						oSlimBusinessObject,
						search});
			// Slot 1 of the reply is read back as a GroupHierarchyCollection, just as for the full
			// loads. The slim variant differs only in the column list sent.
			oSlimBusinessObject = ((GroupHierarchyCollection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void LoadSlimAsync(string[] columnsToReturn, GroupHierarchyCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
			this.Validate();
			// The four-argument LoadSlimAsync supplies a null userState and calls Validate a
			// second time.
			this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void LoadSlimAsync(string[] columnsToReturn, GroupHierarchyCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
			this.Validate();
			if ((this.LoadSlimOperationCompleted == null)) {
				this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
			}
			// Request order is columns, collection, search, which matches the synchronous LoadSlim
			// above.
			this.InvokeAsync("LoadSlim", new object[] {
						columnsToReturn,
						oSlimBusinessObject,
						search}, this.LoadSlimOperationCompleted, userState);
		}

		private void OnLoadSlimOperationCompleted(object arg) {
			this.Validate();
			// Without a LoadSlimCompleted subscriber, the slim reply is dropped.
			LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
			if ((handler != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		[System.Web.Services.WebMethod(MessageName="LoadSlim1")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupHierarchyCollection_LoadSlim_LoadSlimMax" +
			"Records", RequestElementName="Welririx.Property.GroupHierarchyCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupHierarchyCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupHierarchyCollection_LoadSlim_LoadSlimMaxRecordsResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref GroupHierarchyCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
			this.Validate();
			// Here MaxRecords precedes search, unlike Load3. For example, calling with (cols, ref
			// c, 50, s) sends [cols, c, 50, s], so reordering this array would shift the server's
			// parameters out of place.
			object[] results = this.Invoke("LoadSlim1", new object[] {
						columnsToReturn,
						oSlimBusinessObject,
						MaxRecords,
						search});
			// The reply replaces the caller's slim collection.
			oSlimBusinessObject = ((GroupHierarchyCollection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void LoadSlim1Async(string[] columnsToReturn, GroupHierarchyCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
			this.Validate();
			this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void LoadSlim1Async(string[] columnsToReturn, GroupHierarchyCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
			this.Validate();
			if ((this.LoadSlim1OperationCompleted == null)) {
				this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
			}
			// The order must stay columns, collection, MaxRecords, search to match LoadSlim1.
			this.InvokeAsync("LoadSlim1", new object[] {
						columnsToReturn,
						oSlimBusinessObject,
						MaxRecords,
						search}, this.LoadSlim1OperationCompleted, userState);
		}

		private void OnLoadSlim1OperationCompleted(object arg) {
			this.Validate();
			// LoadSlim1 replies raise LoadSlim1Completed only.
			LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
			if ((handler != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.WebMethod(MessageName="LoadSlim2")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupHierarchyCollection_LoadSlim_LoadSlimOrde" +
			"ryBy", RequestElementName="Welririx.Property.GroupHierarchyCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupHierarchyCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupHierarchyCollection_LoadSlim_LoadSlimOrderyByResult")]
		[WebServiceProxySecurityAttribute]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref GroupHierarchyCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
			this.Validate();
			// LoadSlim2 appends order after search. The full array is columns, collection,
			// MaxRecords, search, order.
			object[] results = this.Invoke("LoadSlim2", new object[] {
						columnsToReturn,
						oSlimBusinessObject,
						MaxRecords,
						search,
						order});
			// Slot 1 overwrites the caller's collection, and slot 0 carries the outcome.
			oSlimBusinessObject = ((GroupHierarchyCollection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void LoadSlim2Async(string[] columnsToReturn, GroupHierarchyCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
			this.Validate();
			this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void LoadSlim2Async(string[] columnsToReturn, GroupHierarchyCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
			this.Validate();
			if ((this.LoadSlim2OperationCompleted == null)) {
				this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
			}
			// Argument order is the same as the synchronous LoadSlim2.
			this.InvokeAsync("LoadSlim2", new object[] {
						columnsToReturn,
						oSlimBusinessObject,
						MaxRecords,
						search,
						order}, this.LoadSlim2OperationCompleted, userState);
		}

		private void OnLoadSlim2OperationCompleted(object arg) {
			this.Validate();
			// This is the only place LoadSlim2Completed is raised.
			LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
			if ((handler != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurityAttribute]
		public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
			this.Validate();
			// An empty argument array is sent because this operation takes no parameters.
			object[] results = this.Invoke("GetLastResult", new object[0]);
			// Only slot 0 is read, because the reply carries no collection.
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void GetLastResultAsync() {
			this.Validate();
			this.GetLastResultAsync(null);
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void GetLastResultAsync(object userState) {
			this.Validate();
			if ((this.GetLastResultOperationCompleted == null)) {
				this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
			}
			// The cached callback routes this reply to GetLastResultCompleted.
			this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
		}
		private void OnGetLastResultOperationCompleted(object arg) {
			this.Validate();
			// Without a subscriber, the result is discarded.
			GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
			if ((handler != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		public new void CancelAsync(object userState) {
			// Because this method hides the base member with new, it is only reached through a
			// reference typed as this class. A call through a WebServiceProxyBase reference goes
			// straight to the base and skips this Validate.
			this.Validate();
			// The same userState given to the async call identifies which pending operation to
			// cancel.
			base.CancelAsync(userState);
		}
	}
}
