/*
 * Exposes a client proxy for a remote SOAP service that loads and updates GroupFacadeCollection
 * objects, with a synchronous and an event-based asynchronous form of each call. Each synchronous
 * method calls Validate, packs its arguments into an object array in parameter order, and invokes
 * a named SOAP message. It then copies the returned collection back into the caller's ref variable
 * and returns the WebServiceResult. The asynchronous forms hand the same array to InvokeAsync with
 * a lazily created callback. That callback later turns the completion data into the matching
 * Completed event. Load, LoadSlim and their overloads differ only in which search, order, column
 * and record-limit arguments are sent.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Welririx.Property.WebServices {
	using Core = Welririx.Core;
	using WebServiceUtilities = Welririx.Core.WebServiceUtilities;
	using Security = Welririx.Core.Security;
	using WebServices = Welririx.Core.WebServices;

	/// <summary>
	/// DebuggerStepThrough makes the debugger step over this proxy's members.
	/// DesignerCategory("code") keeps the designer from opening it as a component surface.
	/// WebServiceBinding names the binding and the XML namespace that the SoapDocumentMethod
	/// attributes below refer to.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="GroupFacadeCollectionSoap", Namespace="http://welririx.com/")]
	public class GroupFacadeCollectionService : WebServices.Proxy.Client.WebServiceProxyBase {
		
		/// <summary>
		/// Each OperationCompleted field caches the delegate passed to InvokeAsync for one
		/// operation. It stays null until the first asynchronous call of that operation, which
		/// creates it. Later calls reuse the same delegate instead of allocating a new one.
		/// </summary>
		private System.Threading.SendOrPostCallback LoadOperationCompleted;
		
		/// <summary>
		/// Same lazily created callback cache as LoadOperationCompleted, used only by UpdateAsync.
		/// </summary>
		private System.Threading.SendOrPostCallback UpdateOperationCompleted;
		
		/// <summary>
		/// Callback cache for the Load1 message, the Load overload that takes a search collection.
		/// </summary>
		private System.Threading.SendOrPostCallback Load1OperationCompleted;
		
		/// <summary>
		/// Callback cache for the Load2 message, the Load overload that takes search and order
		/// collections.
		/// </summary>
		private System.Threading.SendOrPostCallback Load2OperationCompleted;
		
		/// <summary>
		/// Callback cache for the Load3 message, the Load overload that also takes a record limit.
		/// </summary>
		private System.Threading.SendOrPostCallback Load3OperationCompleted;
		
		/// <summary>
		/// Callback caches for the three LoadSlim messages follow the same null-then-create rule as
		/// the Load ones.
		/// </summary>
		private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
		
		private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
		
		/// <summary>
		/// Callback cache for GetLastResultAsync, which sends no arguments.
		/// </summary>
		private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
		
		/// <summary>
		/// Sets only the service name and path on the base class. How those values become an
		/// endpoint address is decided there, so changing either string changes which server
		/// resource every call in this class reaches.
		/// </summary>
		public GroupFacadeCollectionService() {
			this.ServiceName = "Welririx.Property.GroupFacadeCollection.asmx";
			this.ServicePath = "Property";
		}
		
		/// <summary>
		/// Each Completed event is raised from its On...OperationCompleted method after an
		/// asynchronous call finishes. If no handler is attached when the call completes, the
		/// outcome is dropped without notice, so subscribe before calling the Async method.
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
		/// The SOAP action, request and response element names must match the server's contract
		/// exactly. With Literal use and Wrapped style, the arguments are serialized as children of
		/// the named request element, so renaming a parameter or element here breaks the message.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupFacadeCollection_Load_All", RequestElementName="Welririx.Property.GroupFacadeCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupFacadeCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupFacadeCollection_Load_AllResult")]
		public WebServiceUtilities.WebServiceResult Load(ref GroupFacadeCollection oBusinessObject) {
			// Every public and callback method in this class calls Validate first, before any
			// network work. Keep that order when adding members.
			this.Validate();
			// The string is the SOAP method name looked up against this class's attributes. The
			// array holds the arguments in declaration order, so the collection is sent to the
			// server and a replacement comes back.
			object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
			// The code reads index 1 as the collection returned for the ref parameter. The
			// caller's variable is replaced by that deserialized object, not updated in place, so
			// other references to the old collection do not see the loaded data.
			oBusinessObject = ((GroupFacadeCollection)(results[1]));
			// Index 0 holds the method's return value, the WebServiceResult describing the outcome
			// of the call.
			return ((WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		/// <summary>
		/// The asynchronous form takes the collection by value: the loaded collection does not come
		/// back through this argument but through the LoadCompleted event's arguments.
		/// </summary>
		[Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
		public void LoadAsync(GroupFacadeCollection oBusinessObject) {
			this.Validate();
			// Delegates to the overload below with a null userState, so calls made this way carry
			// no token of their own to pass to CancelAsync.
			this.LoadAsync(oBusinessObject, null);
		}
		
		[Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
		public void LoadAsync(GroupFacadeCollection oBusinessObject, object userState) {
			this.Validate();
			// The delegate is created only once per proxy instance. Later LoadAsync calls reuse
			// it, and every completion runs OnLoadOperationCompleted.
			if ((this.LoadOperationCompleted == null)) {
				this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
			}
			// Returns as soon as the request is started. Completion arrives later through the
			// callback together with the userState given here, which lets a handler tell
			// concurrent calls apart.
			this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
		}
		
		/// <summary>
		/// Runs when an asynchronous Load finishes. The argument is the InvokeCompletedEventArgs
		/// built by InvokeAsync.
		/// </summary>
		private void OnLoadOperationCompleted(object arg) {
			this.Validate();
			// Copies the event into a local first, so a handler removed by another thread between
			// the null check and the call cannot make the invocation hit null.
			LoadCompletedEventHandler handler = this.LoadCompleted;
			if ((handler != null)) {
				// The cast assumes the callback argument is always InvokeCompletedEventArgs, which
				// holds as long as this method is only passed to InvokeAsync.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Passes on the raw result array, any error, the cancelled flag and the caller's
				// userState unchanged. On failure or cancellation Results should not be read as a
				// valid load.
				handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Update sends the caller's collection to the server and returns both a WebServiceResult
		/// and the collection as the server sends it back.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupFacadeCollection_Update", RequestElementName="Welririx.Property.GroupFacadeCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupFacadeCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupFacadeCollection_UpdateResult")]
		public WebServiceUtilities.WebServiceResult Update(ref GroupFacadeCollection oBusinessObject) {
			this.Validate();
			// The collection sent here is whatever state the caller built locally; the server's
			// copy comes back at index 1.
			object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
			// Replacing the caller's reference lets any server-side changes returned with the
			// response, such as changed fields, be seen after the call.
			oBusinessObject = ((GroupFacadeCollection)(results[1]));
			return ((WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		/// <summary>
		/// No collection is handed back from this overload; read it from UpdateCompleted's event
		/// arguments.
		/// </summary>
		[Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
		public void UpdateAsync(GroupFacadeCollection oBusinessObject) {
			this.Validate();
			this.UpdateAsync(oBusinessObject, null);
		}
		
		[Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
		public void UpdateAsync(GroupFacadeCollection oBusinessObject, object userState) {
			this.Validate();
			// Same once-only creation of the cached callback as in LoadAsync, kept separate so
			// Update completions raise UpdateCompleted rather than LoadCompleted.
			if ((this.UpdateOperationCompleted == null)) {
				this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
			}
			this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
		}
		
		/// <summary>
		/// Bridges an asynchronous Update completion to the UpdateCompleted event, if any handler
		/// is attached.
		/// </summary>
		private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
			// Local copy of the event guards against a handler being removed between the null
			// check and the call.
			UpdateCompletedEventHandler handler = this.UpdateCompleted;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// MessageName "Load1" gives this Load overload its own SOAP message, since SOAP cannot
		/// tell overloads apart by parameter types. Invoke and Load1Async must use that message
		/// name, not "Load".
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupFacadeCollection_Load_SearchOptions", RequestElementName="Welririx.Property.GroupFacadeCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupFacadeCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[System.Web.Services.WebMethodAttribute(MessageName="Load1")]
		[Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupFacadeCollection_Load_SearchOptionsResult")]
		public WebServiceUtilities.WebServiceResult Load(ref GroupFacadeCollection oBusinessObject, WebServiceUtilities.SearchFieldCollection search) {
			this.Validate();
			// Sends the collection followed by the search collection, matching this overload's
			// parameter order. Swapping them would serialize each value under the wrong element.
			object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
			// As with the plain Load, index 1 is the returned collection and replaces the caller's
			// reference.
			oBusinessObject = ((GroupFacadeCollection)(results[1]));
			return ((WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		/// <summary>
		/// The Async names carry the message-name suffix ("Load1Async") because they cannot be
		/// overloads of LoadAsync with the same event.
		/// </summary>
		[Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
		public void Load1Async(GroupFacadeCollection oBusinessObject, WebServiceUtilities.SearchFieldCollection search) {
			this.Validate();
			this.Load1Async(oBusinessObject, search, null);
		}
		
		[Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
		public void Load1Async(GroupFacadeCollection oBusinessObject, WebServiceUtilities.SearchFieldCollection search, object userState) {
			this.Validate();
			// Lazy creation of the Load1 callback, kept separate from Load's so each overload
			// raises only its own Completed event.
			if ((this.Load1OperationCompleted == null)) {
				this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
			}
			this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises Load1Completed with the result array, error, cancellation flag and userState of
		/// the finished Load1 call.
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
		/// MessageName "Load2" maps this three-argument overload, with search then order, to its
		/// own SOAP message.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupFacadeCollection_Load_OrderByOptions", RequestElementName="Welririx.Property.GroupFacadeCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupFacadeCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[System.Web.Services.WebMethodAttribute(MessageName="Load2")]
		[Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupFacadeCollection_Load_OrderByOptionsResult")]
		public WebServiceUtilities.WebServiceResult Load(ref GroupFacadeCollection oBusinessObject, WebServiceUtilities.SearchFieldCollection search, WebServiceUtilities.SearchFieldCollection order) {
			this.Validate();
			// Element order in the array must stay collection, search, order to match the method
			// signature. For example, a caller passing a filter and a sort collection sends both
			// in that order and gets the sorted, filtered collection back at index 1.
			object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
			oBusinessObject = ((GroupFacadeCollection)(results[1]));
			return ((WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		[Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
		public void Load2Async(GroupFacadeCollection oBusinessObject, WebServiceUtilities.SearchFieldCollection search, WebServiceUtilities.SearchFieldCollection order) {
			this.Validate();
			this.Load2Async(oBusinessObject, search, order, null);
		}
		
		[Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
		public void Load2Async(GroupFacadeCollection oBusinessObject, WebServiceUtilities.SearchFieldCollection search, WebServiceUtilities.SearchFieldCollection order, object userState) {
			this.Validate();
			// Lazy creation of the Load2 callback, separate from the other Load overloads.
			if ((this.Load2OperationCompleted == null)) {
				this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
			}
			this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises Load2Completed from the async result, handled like the other completion methods.
		/// </summary>
		private void OnLoad2OperationCompleted(object arg) {
			this.Validate();
			Load2CompletedEventHandler handler = this.Load2Completed;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// MessageName "Load3" maps the overload that adds an int record limit to its own SOAP
		/// message.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupFacadeCollection_Load_MaxRecords", RequestElementName="Welririx.Property.GroupFacadeCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupFacadeCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[System.Web.Services.WebMethodAttribute(MessageName="Load3")]
		[Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupFacadeCollection_Load_MaxRecordsResult")]
		public WebServiceUtilities.WebServiceResult Load(ref GroupFacadeCollection oBusinessObject, WebServiceUtilities.SearchFieldCollection search, WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
			this.Validate();
			// MaxRecords is boxed into the object array after search and order. For example, a
			// value of 50 is sent as the fourth element, and whatever limit the server applies
			// decides how many items come back at index 1.
			object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
			oBusinessObject = ((GroupFacadeCollection)(results[1]));
			return ((WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		[Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
		public void Load3Async(GroupFacadeCollection oBusinessObject, WebServiceUtilities.SearchFieldCollection search, WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
			this.Validate();
			this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
		}
		
		[Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
		public void Load3Async(GroupFacadeCollection oBusinessObject, WebServiceUtilities.SearchFieldCollection search, WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
			this.Validate();
			// Lazy creation of the Load3 callback, separate from the other Load overloads.
			if ((this.Load3OperationCompleted == null)) {
				this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
			}
			this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises Load3Completed for a finished Load3 call.
		/// </summary>
		private void OnLoad3OperationCompleted(object arg) {
			this.Validate();
			Load3CompletedEventHandler handler = this.Load3Completed;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// LoadSlim takes the column names to return ahead of the collection, then a search. The
		/// collection is still passed by ref and replaced from index 1 of the response.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupFacadeCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Property.GroupFacadeCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupFacadeCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupFacadeCollection_LoadSlim_LoadSlimResult")]
		public WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref GroupFacadeCollection oSlimBusinessObject, WebServiceUtilities.SearchFieldCollection search) {
			this.Validate();
			// Order is columns, collection, search, matching the parameters. Index 1 of the result
			// is therefore still the collection, because the array returned by Invoke lists the
			// return value first and then the ref values in order.
			object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
			// Replaces the caller's collection with the one the server returned for the requested
			// columns.
			oSlimBusinessObject = ((GroupFacadeCollection)(results[1]));
			return ((WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		[Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
		public void LoadSlimAsync(string[] columnsToReturn, GroupFacadeCollection oSlimBusinessObject, WebServiceUtilities.SearchFieldCollection search) {
			this.Validate();
			this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
		}
		
		[Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
		public void LoadSlimAsync(string[] columnsToReturn, GroupFacadeCollection oSlimBusinessObject, WebServiceUtilities.SearchFieldCollection search, object userState) {
			this.Validate();
			// Lazy creation of the LoadSlim callback.
			if ((this.LoadSlimOperationCompleted == null)) {
				this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
			}
			this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises LoadSlimCompleted for a finished LoadSlim call.
		/// </summary>
		private void OnLoadSlimOperationCompleted(object arg) {
			this.Validate();
			LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// MessageName "LoadSlim1" separates this overload. Unlike Load3, MaxRecords comes before
		/// search here, so callers moving between the two families must reorder their arguments.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupFacadeCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Property.GroupFacadeCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupFacadeCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
		[Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupFacadeCollection_LoadSlim_LoadSlimMaxRecordsResult")]
		public WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref GroupFacadeCollection oSlimBusinessObject, int MaxRecords, WebServiceUtilities.SearchFieldCollection search) {
			this.Validate();
			// Array order is columns, collection, MaxRecords, search, mirroring this signature
			// exactly rather than the Load overloads' order.
			object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
			oSlimBusinessObject = ((GroupFacadeCollection)(results[1]));
			return ((WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		[Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
		public void LoadSlim1Async(string[] columnsToReturn, GroupFacadeCollection oSlimBusinessObject, int MaxRecords, WebServiceUtilities.SearchFieldCollection search) {
			this.Validate();
			this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
		}
		
		[Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
		public void LoadSlim1Async(string[] columnsToReturn, GroupFacadeCollection oSlimBusinessObject, int MaxRecords, WebServiceUtilities.SearchFieldCollection search, object userState) {
			this.Validate();
			// Lazy creation of the LoadSlim1 callback.
			if ((this.LoadSlim1OperationCompleted == null)) {
				this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
			}
			this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises LoadSlim1Completed for a finished LoadSlim1 call.
		/// </summary>
		private void OnLoadSlim1OperationCompleted(object arg) {
			this.Validate();
			LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// MessageName "LoadSlim2" is the LoadSlim overload that adds an order collection after
		/// search. Its SOAP element names must be kept exactly as written to match the server.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupFacadeCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.Property.GroupFacadeCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupFacadeCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
		[Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupFacadeCollection_LoadSlim_LoadSlimOrderyByResult")]
		public WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref GroupFacadeCollection oSlimBusinessObject, int MaxRecords, WebServiceUtilities.SearchFieldCollection search, WebServiceUtilities.SearchFieldCollection order) {
			this.Validate();
			// Five arguments in signature order: columns, collection, MaxRecords, search, order.
			// Index 1 of the result remains the collection.
			object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
			oSlimBusinessObject = ((GroupFacadeCollection)(results[1]));
			return ((WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		[Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
		public void LoadSlim2Async(string[] columnsToReturn, GroupFacadeCollection oSlimBusinessObject, int MaxRecords, WebServiceUtilities.SearchFieldCollection search, WebServiceUtilities.SearchFieldCollection order) {
			this.Validate();
			this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
		}
		
		[Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
		public void LoadSlim2Async(string[] columnsToReturn, GroupFacadeCollection oSlimBusinessObject, int MaxRecords, WebServiceUtilities.SearchFieldCollection search, WebServiceUtilities.SearchFieldCollection order, object userState) {
			this.Validate();
			// Lazy creation of the LoadSlim2 callback.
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
		
		/// <summary>
		/// Raises LoadSlim2Completed for a finished LoadSlim2 call.
		/// </summary>
		private void OnLoadSlim2OperationCompleted(object arg) {
			this.Validate();
			LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Sets no request or response element names, so the element names come from the method
		/// name, unlike the other operations.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
		public WebServiceUtilities.WebServiceResult GetLastResult() {
			this.Validate();
			// Sends an empty argument array because the operation has no parameters.
			object[] results = this.Invoke("GetLastResult", new object[0]);
			// With no ref parameters, index 0, the return value, is the only element read.
			return ((WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		[Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
		public void GetLastResultAsync() {
			this.Validate();
			this.GetLastResultAsync(null);
		}
		
		[Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
		public void GetLastResultAsync(object userState) {
			this.Validate();
			// Lazy creation of the GetLastResult callback.
			if ((this.GetLastResultOperationCompleted == null)) {
				this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
			}
			this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises GetLastResultCompleted; handlers find the result in the event arguments.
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
		/// Hides the base CancelAsync with new rather than overriding it. Only calls made through
		/// this class's type run Validate first; a call through a base-typed reference goes
		/// straight to the base method.
		/// </summary>
		public new void CancelAsync(object userState) {
			this.Validate();
			// The userState must be the same object given to the Async call to be cancelled. Calls
			// started without one passed null and cannot be singled out this way.
			base.CancelAsync(userState);
		}
	}
}
