/*
 * Client-side SOAP proxy for AddressNoticeCollection: each remote operation has a blocking method
 * and a pair of Async methods. The blocking method calls Invoke and copies the server's collection
 * back into the caller's ref variable. The Async methods call InvokeAsync with a lazily created
 * SendOrPostCallback. That callback's On...OperationCompleted handler repackages
 * InvokeCompletedEventArgs into the operation's own Completed event. Every method, handlers and
 * cancellation included, first calls Validate. The operation name passed to Invoke or InvokeAsync
 * must equal the method's MessageName, or its C# name when none is set; that is how overloads stay
 * distinct.
 */
namespace Welririx.Property.WebServices
{
	using System.Diagnostics;
	using System.Web.Services;
	using System.ComponentModel;
	using System.Web.Services.Protocols;
	using System.Xml.Serialization;
	
	
	/// <summary>
	/// The binding name and namespace here are what every operation below is matched against; each
	/// SoapDocumentMethodAttribute then adds the SOAP action and the wrapper element names used for
	/// its request and response bodies.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="AddressNoticeCollectionSoap", Namespace="http://welririx.com/")]
	public class AddressNoticeCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
		
		/// <summary>
		/// Completion callbacks, one per operation, stay null until the first async call of that
		/// operation creates one; after that the same delegate is reused for every later call on
		/// this instance and routes to the matching On...OperationCompleted method.
		/// </summary>
		private System.Threading.SendOrPostCallback LoadOperationCompleted;
		
		private System.Threading.SendOrPostCallback UpdateOperationCompleted;
		
		private System.Threading.SendOrPostCallback Load1OperationCompleted;
		
		private System.Threading.SendOrPostCallback Load2OperationCompleted;
		
		private System.Threading.SendOrPostCallback Load3OperationCompleted;
		
		private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
		
		private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
		
		/// <summary>
		/// Backs GetLastResultAsync, the only operation here that sends no arguments and returns
		/// nothing but the result object.
		/// </summary>
		private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
		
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

		/// <summary>
		/// The constructor sets only the service name and path on the base class; no address is set
		/// anywhere in this class, so each call depends on these two values.
		/// </summary>
		public AddressNoticeCollectionService() {
			this.ServiceName = "Welririx.Property.AddressNoticeCollection.asmx";
			this.ServicePath = "Property";
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressNoticeCollection_Load_All", RequestElementName="Welririx.Property.AddressNoticeCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressNoticeCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressNoticeCollection_Load_AllResult")]
		[Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public Core.WebServiceUtilities.WebServiceResult Load(ref AddressNoticeCollection oBusinessObject) {
			// Validate runs before the request is built, so if it throws, nothing is sent and the
			// caller's variable keeps its old reference.
			this.Validate();
			// The name "Load" ties this call to this method's SOAP attributes; the argument array
			// must list values in the same order as the method's parameters.
			object[] results = this.Invoke("Load", new object[] {
						oBusinessObject});
			// Invoke returns the method's return value at index 0 followed by ref arguments, so
			// index 1 is the collection as sent back by the server; the caller's variable is
			// pointed at that new object rather than the old one being filled in.
			oBusinessObject = ((AddressNoticeCollection)(results[1]));
			// The result object is returned to the caller as is; nothing in this method inspects
			// it, so a failure reported inside it does not throw here.
			return ((Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		/// <remarks/>
		[Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadAsync(AddressNoticeCollection oBusinessObject) {
			this.Validate();
			// Forwards with a null userState; completion is still reported through LoadCompleted,
			// just without a caller token to tell overlapping calls apart.
			this.LoadAsync(oBusinessObject, null);
		}
		
		/// <remarks/>
		[Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadAsync(AddressNoticeCollection oBusinessObject, object userState) {
			this.Validate();
			// The delegate is created on first use only, so repeated async calls do not allocate a
			// new callback each time.
			if ((this.LoadOperationCompleted == null)) {
				this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
			}
			// Unlike the blocking Load, the collection is passed by value here, so the updated
			// collection reaches the caller only through the LoadCompletedEventArgs built from the
			// results array, never through this argument.
			this.InvokeAsync("Load", new object[] {
						oBusinessObject}, this.LoadOperationCompleted, userState);
		}
		
		/// <summary>
		/// Receives the InvokeCompletedEventArgs from InvokeAsync typed as object; Results, Error,
		/// Cancelled and UserState are handed unchanged to the operation's own event args.
		/// </summary>
		private void OnLoadOperationCompleted(object arg) {
			this.Validate();
			// Copying the event to a local before the null check means an unsubscribe on another
			// thread between the check and the call cannot cause a null reference.
			LoadCompletedEventHandler handler = this.LoadCompleted;
			// With no subscribers the completed results are simply dropped; errors from the call
			// are then never surfaced.
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressNoticeCollection_Update", RequestElementName="Welririx.Property.AddressNoticeCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressNoticeCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressNoticeCollection_UpdateResult")]
		[Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public Core.WebServiceUtilities.WebServiceResult Update(ref AddressNoticeCollection oBusinessObject) {
			// Same shape as Load: Validate first, then a blocking call whose argument list must
			// follow the signature.
			this.Validate();
			// "Update" has no MessageName override, so the method's own name is the key that
			// selects its SOAP attributes.
			object[] results = this.Invoke("Update", new object[] {
						oBusinessObject});
			// The server's copy of the collection after the update replaces the caller's
			// reference, for example to pick up values the server assigned.
			oBusinessObject = ((AddressNoticeCollection)(results[1]));
			return ((Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		/// <remarks/>
		[Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void UpdateAsync(AddressNoticeCollection oBusinessObject) {
			this.Validate();
			this.UpdateAsync(oBusinessObject, null);
		}
		
		/// <remarks/>
		[Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void UpdateAsync(AddressNoticeCollection oBusinessObject, object userState) {
			this.Validate();
			if ((this.UpdateOperationCompleted == null)) {
				this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
			}
			// As with LoadAsync, the updated collection comes back only in
			// UpdateCompletedEventArgs, not through the oBusinessObject argument.
			this.InvokeAsync("Update", new object[] {
						oBusinessObject}, this.UpdateOperationCompleted, userState);
		}
		
		/// <summary>
		/// Mirrors OnLoadOperationCompleted but raises UpdateCompleted.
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
		[System.Web.Services.WebMethodAttribute(MessageName="Load1")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressNoticeCollection_Load_SearchOptions", RequestElementName="Welririx.Property.AddressNoticeCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressNoticeCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressNoticeCollection_Load_SearchOptionsResult")]
		[Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public Core.WebServiceUtilities.WebServiceResult Load(ref AddressNoticeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
			// This overload shares the C# name Load with three others; its MessageName "Load1" is
			// what keeps its SOAP mapping separate from them.
			this.Validate();
			// The string must be "Load1", not "Load", or the call would be matched to the
			// parameterless-search overload's SOAP action and argument list.
			object[] results = this.Invoke("Load1", new object[] {
						oBusinessObject,
						search});
			// Index 1 again holds the returned collection because oBusinessObject is the only ref
			// parameter; search is passed in only and is not read back.
			oBusinessObject = ((AddressNoticeCollection)(results[1]));
			return ((Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		/// <remarks/>
		[Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void Load1Async(AddressNoticeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
			this.Validate();
			this.Load1Async(oBusinessObject, search, null);
		}
		
		/// <remarks/>
		[Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void Load1Async(AddressNoticeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
			this.Validate();
			if ((this.Load1OperationCompleted == null)) {
				this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
			}
			// Two arguments in signature order, collection then search, matching the Load1
			// message.
			this.InvokeAsync("Load1", new object[] {
						oBusinessObject,
						search}, this.Load1OperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises Load1Completed; a handler attached only to LoadCompleted does not see results of
		/// this overload.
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
		[System.Web.Services.WebMethodAttribute(MessageName="Load2")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressNoticeCollection_Load_OrderByOptions", RequestElementName="Welririx.Property.AddressNoticeCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressNoticeCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressNoticeCollection_Load_OrderByOptionsResult")]
		[Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public Core.WebServiceUtilities.WebServiceResult Load(ref AddressNoticeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
			// Adds an order collection after search; both are of the same SearchFieldCollection
			// type, so swapping them compiles but sends them in the wrong message parts.
			this.Validate();
			// "Load2" matches this overload's MessageName; three arguments in the order
			// collection, search, order.
			object[] results = this.Invoke("Load2", new object[] {
						oBusinessObject,
						search,
						order});
			// Only the collection is read back; search and order are not returned.
			oBusinessObject = ((AddressNoticeCollection)(results[1]));
			return ((Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		/// <remarks/>
		[Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void Load2Async(AddressNoticeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
			this.Validate();
			this.Load2Async(oBusinessObject, search, order, null);
		}
		
		/// <remarks/>
		[Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void Load2Async(AddressNoticeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
			this.Validate();
			if ((this.Load2OperationCompleted == null)) {
				this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
			}
			// Same argument order as the blocking Load2 call.
			this.InvokeAsync("Load2", new object[] {
						oBusinessObject,
						search,
						order}, this.Load2OperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises Load2Completed with the four values from the async call.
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
		[System.Web.Services.WebMethodAttribute(MessageName="Load3")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressNoticeCollection_Load_MaxRecords", RequestElementName="Welririx.Property.AddressNoticeCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressNoticeCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressNoticeCollection_Load_MaxRecordsResult")]
		[Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public Core.WebServiceUtilities.WebServiceResult Load(ref AddressNoticeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
			// MaxRecords is an int and is sent as a value with no check here, so zero or negative
			// numbers reach the server unchanged.
			this.Validate();
			// "Load3" matches the MessageName; MaxRecords comes last, after order.
			object[] results = this.Invoke("Load3", new object[] {
						oBusinessObject,
						search,
						order,
						MaxRecords});
			// Index 1 is still the collection since the int and the two search collections are
			// in-only.
			oBusinessObject = ((AddressNoticeCollection)(results[1]));
			return ((Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		/// <remarks/>
		[Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void Load3Async(AddressNoticeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
			this.Validate();
			this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
		}
		
		/// <remarks/>
		[Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void Load3Async(AddressNoticeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
			this.Validate();
			if ((this.Load3OperationCompleted == null)) {
				this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
			}
			// Four arguments in the same order as the blocking Load3 call.
			this.InvokeAsync("Load3", new object[] {
						oBusinessObject,
						search,
						order,
						MaxRecords}, this.Load3OperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises Load3Completed with the four values from the async call.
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
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressNoticeCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Property.AddressNoticeCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressNoticeCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressNoticeCollection_LoadSlim_LoadSlimResult")]
		[Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref AddressNoticeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
			// Here columnsToReturn comes first and the collection second, so the ref collection is
			// still the only value read back beyond the return value.
			this.Validate();
			// "LoadSlim" has no MessageName override; the C# method name is used, and the
			// three-argument array follows the signature order.
			object[] results = this.Invoke("LoadSlim", new object[] {
						columnsToReturn,
						oSlimBusinessObject,
						search});
			// The collection returned by the server replaces the caller's oSlimBusinessObject
			// reference.
			oSlimBusinessObject = ((AddressNoticeCollection)(results[1]));
			return ((Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		/// <remarks/>
		[Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadSlimAsync(string[] columnsToReturn, AddressNoticeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
			this.Validate();
			this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
		}
		
		/// <remarks/>
		[Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadSlimAsync(string[] columnsToReturn, AddressNoticeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
			// Validate runs again here even when reached from the shorter overload, which has
			// already called it.
			this.Validate();
			if ((this.LoadSlimOperationCompleted == null)) {
				this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
			}
			// Three arguments in the same order as the blocking LoadSlim call.
			this.InvokeAsync("LoadSlim", new object[] {
						columnsToReturn,
						oSlimBusinessObject,
						search}, this.LoadSlimOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises LoadSlimCompleted with the four values from the async call.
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
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressNoticeCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Property.AddressNoticeCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressNoticeCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressNoticeCollection_LoadSlim_LoadSlimMaxRecordsResult")]
		[Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref AddressNoticeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
			// In this overload MaxRecords sits before search, unlike the Load overload that takes
			// MaxRecords last; callers must follow each signature separately.
			this.Validate();
			// "LoadSlim1" matches the MessageName declared on this overload.
			object[] results = this.Invoke("LoadSlim1", new object[] {
						columnsToReturn,
						oSlimBusinessObject,
						MaxRecords,
						search});
			// Index 1 is the collection; the column list, count and search are not read back.
			oSlimBusinessObject = ((AddressNoticeCollection)(results[1]));
			return ((Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		/// <remarks/>
		[Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadSlim1Async(string[] columnsToReturn, AddressNoticeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
			this.Validate();
			this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
		}
		
		/// <remarks/>
		[Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadSlim1Async(string[] columnsToReturn, AddressNoticeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
			this.Validate();
			if ((this.LoadSlim1OperationCompleted == null)) {
				this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
			}
			// Argument order is columns, collection, MaxRecords, search, exactly as in the
			// blocking call.
			this.InvokeAsync("LoadSlim1", new object[] {
						columnsToReturn,
						oSlimBusinessObject,
						MaxRecords,
						search}, this.LoadSlim1OperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises LoadSlim1Completed with the four values from the async call.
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
		[System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressNoticeCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.Property.AddressNoticeCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressNoticeCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressNoticeCollection_LoadSlim_LoadSlimOrderyByResult")]
		[Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref AddressNoticeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
			// The widest overload: columns, collection, MaxRecords, search and order, in that
			// order.
			this.Validate();
			// "LoadSlim2" matches the MessageName; five arguments in signature order.
			object[] results = this.Invoke("LoadSlim2", new object[] {
						columnsToReturn,
						oSlimBusinessObject,
						MaxRecords,
						search,
						order});
			// The collection at index 1 replaces the caller's reference as in the other overloads.
			oSlimBusinessObject = ((AddressNoticeCollection)(results[1]));
			return ((Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		/// <remarks/>
		[Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadSlim2Async(string[] columnsToReturn, AddressNoticeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
			this.Validate();
			this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
		}
		
		/// <remarks/>
		[Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadSlim2Async(string[] columnsToReturn, AddressNoticeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
			this.Validate();
			if ((this.LoadSlim2OperationCompleted == null)) {
				this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
			}
			// The same five arguments in the same order as the blocking LoadSlim2 call.
			this.InvokeAsync("LoadSlim2", new object[] {
						columnsToReturn,
						oSlimBusinessObject,
						MaxRecords,
						search,
						order}, this.LoadSlim2OperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises LoadSlim2Completed with the four values from the async call.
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
		[Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public Core.WebServiceUtilities.WebServiceResult GetLastResult() {
			// Validate also gates this call, which takes no input.
			this.Validate();
			// An empty array is sent because the operation has no parameters; its SOAP attribute
			// omits element names, so they are taken from the method name.
			object[] results = this.Invoke("GetLastResult", new object[0]);
			// With no ref parameters the results array has only the return value, so only index 0
			// is read.
			return ((Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		/// <remarks/>
		[Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void GetLastResultAsync() {
			this.Validate();
			this.GetLastResultAsync(null);
		}
		
		/// <remarks/>
		[Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void GetLastResultAsync(object userState) {
			this.Validate();
			if ((this.GetLastResultOperationCompleted == null)) {
				this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
			}
			// Sends no arguments; the outcome arrives only through GetLastResultCompleted.
			this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises GetLastResultCompleted with the four values from the async call.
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
			// Hides the base CancelAsync so that Validate runs first; the userState must be the
			// same object passed to the async call being cancelled.
			this.Validate();
			// The base class cancels the pending call registered under that userState; its handler
			// then receives Cancelled set in the event args.
			base.CancelAsync(userState);
		}
	}
}
