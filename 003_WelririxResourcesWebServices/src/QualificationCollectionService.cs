/*
 * Client proxy for a SOAP service that loads and updates collections of qualifications, with a
 * blocking call and an event-based async pair for each of nine operations. Each blocking method
 * calls Validate, sends its arguments through the base class's Invoke, and unpacks the reply
 * array: index 0 holds a WebServiceResult, and index 1 holds the collection that replaces the
 * caller's ref argument. Each async pair creates one SendOrPostCallback per operation on first use
 * and starts InvokeAsync. The matching private OnXxxOperationCompleted handler then turns the
 * completion data into that operation's typed event. Validate runs before every request and again
 * inside every completion handler.
 */
namespace Welririx.Resources.WebServices {
	using System.Diagnostics;
	using System.Web.Services;
	using System.ComponentModel;
	using System.Web.Services.Protocols;
	using System.Xml.Serialization;
	/// <summary>
	/// DebuggerStepThrough makes the debugger step over this class's members, DesignerCategory
	/// "code" opens the class as plain code rather than in a designer, and WebServiceBinding names
	/// the SOAP binding and XML namespace the proxy speaks.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name = "QualificationCollectionSoap", Namespace = "http://welririx.com/")]
	public class QualificationCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
		
			/// <summary>
			/// One completion delegate per operation. Each stays null until the first async call of
			/// that operation creates it, and later calls reuse that same delegate instead of
			/// allocating a new one.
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
		/// Raised from the private completion handlers. A reply arriving while no handler is
		/// attached is dropped, because the handler only builds the event arguments when a
		/// subscriber exists.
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
		/// Nothing else in this class sets these two values, so they are the only service location
		/// data this type supplies to the base proxy before any call.
		/// </summary>
		public QualificationCollectionService() {
			this.ServiceName = "Welririx.Resources.QualificationCollection.asmx";
			this.ServicePath="Resources";
		}

		/// <summary>
		/// Loads with no filter or ordering. The caller's collection is sent as the only argument,
		/// and the caller's variable is then overwritten with the collection from the reply, even
		/// when that slot holds null.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.QualificationCollection_Load_All", RequestElementName="Welririx.Resources.QualificationCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.QualificationCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.QualificationCollection_Load_AllResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref QualificationCollection oBusinessObject) {
			// If Validate throws, Invoke is never reached and nothing is sent.
			this.Validate();
			object[] results = this.Invoke("Load", new object[] {
						oBusinessObject});
			// The reply puts the return value at index 0 and the ref parameter's new value at
			// index 1. The ref assignment happens before the return, so the caller holds the new
			// collection even if it only inspects the result.
			oBusinessObject = ((QualificationCollection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}

		/// <summary>
		/// Forwards with a null user state, so Validate runs here and again in the overload it
		/// calls. The collection is taken by value, so the reloaded collection reaches the caller
		/// only through LoadCompleted, never through the object passed in.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadAsync(QualificationCollection oBusinessObject) {
			this.Validate();
			this.LoadAsync(oBusinessObject, null);
		}

		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadAsync(QualificationCollection oBusinessObject, object userState) {
			this.Validate();
			// The callback wraps OnLoadOperationCompleted, which is the only path by which an
			// async Load reply reaches the LoadCompleted event.
			if ((this.LoadOperationCompleted == null)) {
				this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
			}
			this.InvokeAsync("Load", new object[] {
						oBusinessObject}, this.LoadOperationCompleted, userState);
		}

		/// <summary>
		/// Copies the event into a local before the null test, so a handler removed between the
		/// test and the call cannot leave a null delegate being invoked. Results, Error, Cancelled
		/// and UserState pass through unchanged, so a failed or cancelled call is reported inside
		/// the event arguments rather than thrown here.
		/// </summary>
		private void OnLoadOperationCompleted(object arg) {
            // If Validate throws here, the reply is lost and no subscriber is told about it.
            this.Validate();
			LoadCompletedEventHandler handler = this.LoadCompleted;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Same shape as the plain Load, but against the Update operation. The collection goes out,
		/// the collection in the reply replaces the caller's reference, and the WebServiceResult at
		/// index 0 is returned.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.QualificationCollection_Update", RequestElementName="Welririx.Resources.QualificationCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.QualificationCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.QualificationCollection_UpdateResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref QualificationCollection oBusinessObject) {
			this.Validate();
			object[] results = this.Invoke("Update", new object[] {
						oBusinessObject});
			oBusinessObject = ((QualificationCollection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}

		/// <summary>
		/// Null user state, and Validate runs twice, as in LoadAsync.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void UpdateAsync(QualificationCollection oBusinessObject) {
			this.Validate();
			this.UpdateAsync(oBusinessObject, null);
		}

		/// <summary>
		/// Mirrors LoadAsync. The reply, including the returned collection, arrives only through
		/// UpdateCompleted.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void UpdateAsync(QualificationCollection oBusinessObject, object userState) {
			this.Validate();
			if ((this.UpdateOperationCompleted == null)) {
				this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
			}
			this.InvokeAsync("Update", new object[] {
						oBusinessObject}, this.UpdateOperationCompleted, userState);
		}

		/// <summary>
		/// Same pattern as OnLoadOperationCompleted, raising UpdateCompleted.
		/// </summary>
		private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// The MessageName Load1 gives this overload its own message. The same string is passed to
		/// Invoke and InvokeAsync below, and the two must stay identical, because "Load" already
		/// belongs to the parameterless-filter overload. For example, Load(ref c, s) sends two
		/// parameters in the order collection, search.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.QualificationCollection_Load_SearchOpt" +
			"ions", RequestElementName="Welririx.Resources.QualificationCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.QualificationCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.QualificationCollection_Load_SearchOptionsResult")]
		[System.Web.Services.WebMethodAttribute(MessageName="Load1")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref QualificationCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
			this.Validate();
			// The array order must follow the method's parameter order: index 0 is the collection
			// and index 1 is the search fields.
			object[] results = this.Invoke("Load1", new object[] {
						oBusinessObject,
						search});
			oBusinessObject = ((QualificationCollection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}

		/// <summary>
		/// Async form of Load(ref, search). It forwards a null user state, and the reply arrives
		/// through Load1Completed.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void Load1Async(QualificationCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
			this.Validate();
			this.Load1Async(oBusinessObject, search, null);
		}

		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void Load1Async(QualificationCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
			// Creates Load1OperationCompleted on first use. Its reply is kept apart from the plain
			// Load's, because each operation has its own delegate and handler.
			this.Validate();
			if ((this.Load1OperationCompleted == null)) {
				this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
			}
			this.InvokeAsync("Load1", new object[] {
						oBusinessObject,
						search}, this.Load1OperationCompleted, userState);
		}

		/// <summary>
		/// Same pattern as the other handlers, raising Load1Completed with Load1CompletedEventArgs.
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
		/// Adds an order collection of the same SearchFieldCollection type as search. Because both
		/// have one type, swapping them at a call site still compiles but sends each in the other's
		/// role.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.QualificationCollection_Load_OrderByOpt" +
			"ions", RequestElementName="Welririx.Resources.QualificationCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.QualificationCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.QualificationCollection_Load_OrderByOptionsResult")]
		[System.Web.Services.WebMethodAttribute(MessageName="Load2")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref QualificationCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
			this.Validate();
			// Three entries, in the order collection, search, order, under the message name Load2.
			object[] results = this.Invoke("Load2", new object[] {
						oBusinessObject,
						search,
						order});
			oBusinessObject = ((QualificationCollection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}

		/// <summary>
		/// Async form of Load(ref, search, order), with a null user state.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void Load2Async(QualificationCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
			this.Validate();
			this.Load2Async(oBusinessObject, search, order, null);
		}

		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void Load2Async(QualificationCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
			this.Validate();
			if ((this.Load2OperationCompleted == null)) {
				this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
			}
			// The order argument sits third in the array, matching its place in the signature.
			this.InvokeAsync("Load2", new object[] {
						oBusinessObject,
						search,
						order}, this.Load2OperationCompleted, userState);
		}

		/// <summary>
		/// Raises Load2Completed from the completion data of a Load2 call.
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
		/// Adds MaxRecords as the last parameter, after order. The int is boxed into the argument
		/// array, and nothing here checks its value, so zero or a negative number goes to the
		/// service as given.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.QualificationCollection_Load_MaxRecords" +
			"", RequestElementName="Welririx.Resources.QualificationCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.QualificationCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.QualificationCollection_Load_MaxRecordsResult")]
		[System.Web.Services.WebMethodAttribute(MessageName="Load3")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref QualificationCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
			this.Validate();
			// Four entries: collection, search, order, MaxRecords.
			object[] results = this.Invoke("Load3", new object[] {
						oBusinessObject,
						search,
						order,
						MaxRecords});
			oBusinessObject = ((QualificationCollection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}

		/// <summary>
		/// Async form of Load(ref, search, order, MaxRecords), with a null user state.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void Load3Async(QualificationCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
			this.Validate();
			this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
		}

		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void Load3Async(QualificationCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
			this.Validate();
			if ((this.Load3OperationCompleted == null)) {
				this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
			}
			// MaxRecords stays last, matching the blocking overload's argument order.
			this.InvokeAsync("Load3", new object[] {
						oBusinessObject,
						search,
						order,
						MaxRecords}, this.Load3OperationCompleted, userState);
		}

		/// <summary>
		/// Raises Load3Completed from the completion data of a Load3 call.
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
		/// columnsToReturn comes first and the collection second. The reply still carries the
		/// collection at index 1, because index 0 is the result and the collection is the only ref
		/// parameter. columnsToReturn is a plain array and is not read back.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.QualificationCollection_LoadSlim_LoadSli" +
			"m", RequestElementName="Welririx.Resources.QualificationCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.QualificationCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.QualificationCollection_LoadSlim_LoadSlimResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref QualificationCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
			this.Validate();
			// Three entries, in the order columns, collection, search.
			object[] results = this.Invoke("LoadSlim", new object[] {
						columnsToReturn,
						oSlimBusinessObject,
						search});
			// The slim collection is read from index 1, as in every overload that takes a ref
			// collection.
			oSlimBusinessObject = ((QualificationCollection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}

		/// <summary>
		/// Async form of the first LoadSlim, with a null user state.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadSlimAsync(string[] columnsToReturn, QualificationCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
			this.Validate();
			this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
		}

		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadSlimAsync(string[] columnsToReturn, QualificationCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
			this.Validate();
			if ((this.LoadSlimOperationCompleted == null)) {
				this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
			}
			// Same argument order as the blocking LoadSlim, so the service sees identical messages
			// either way.
			this.InvokeAsync("LoadSlim", new object[] {
						columnsToReturn,
						oSlimBusinessObject,
						search}, this.LoadSlimOperationCompleted, userState);
		}

		/// <summary>
		/// Raises LoadSlimCompleted from the completion data of a LoadSlim call.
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
		/// Here MaxRecords comes before search, whereas Load3 puts MaxRecords last, after order.
		/// Positional callers moving between the two families must follow each signature.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.QualificationCollection_LoadSlim_LoadSli" +
			"mMaxRecords", RequestElementName="Welririx.Resources.QualificationCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.QualificationCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.QualificationCollection_LoadSlim_LoadSlimMaxRecordsResult")]
		[System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref QualificationCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
			this.Validate();
			// Four entries: columns, collection, MaxRecords, search.
			object[] results = this.Invoke("LoadSlim1", new object[] {
						columnsToReturn,
						oSlimBusinessObject,
						MaxRecords,
						search});
			oSlimBusinessObject = ((QualificationCollection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}

		/// <summary>
		/// Async form of LoadSlim with MaxRecords, with a null user state.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadSlim1Async(string[] columnsToReturn, QualificationCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
			this.Validate();
			this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
		}

		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadSlim1Async(string[] columnsToReturn, QualificationCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
			this.Validate();
			if ((this.LoadSlim1OperationCompleted == null)) {
				this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
			}
			// Keeps MaxRecords third, matching the LoadSlim1 signature.
			this.InvokeAsync("LoadSlim1", new object[] {
						columnsToReturn,
						oSlimBusinessObject,
						MaxRecords,
						search}, this.LoadSlim1OperationCompleted, userState);
		}

		/// <summary>
		/// Raises LoadSlim1Completed from the completion data of a LoadSlim1 call.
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
		/// Adds order after search and keeps MaxRecords third. As in Load2, search and order share
		/// a type and must not be swapped.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.QualificationCollection_LoadSlim_LoadSli" +
			"mOrderyBy", RequestElementName="Welririx.Resources.QualificationCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.QualificationCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.QualificationCollection_LoadSlim_LoadSlimOrderyByResult")]
		[System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref QualificationCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
			this.Validate();
			// Five entries: columns, collection, MaxRecords, search, order.
			object[] results = this.Invoke("LoadSlim2", new object[] {
						columnsToReturn,
						oSlimBusinessObject,
						MaxRecords,
						search,
						order});
			oSlimBusinessObject = ((QualificationCollection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}

		/// <summary>
		/// Async form of LoadSlim with MaxRecords and order, with a null user state.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadSlim2Async(string[] columnsToReturn, QualificationCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
			this.Validate();
			this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
		}

		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadSlim2Async(string[] columnsToReturn, QualificationCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
			this.Validate();
			if ((this.LoadSlim2OperationCompleted == null)) {
				this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
			}
			// Argument order matches the blocking LoadSlim2 call.
			this.InvokeAsync("LoadSlim2", new object[] {
						columnsToReturn,
						oSlimBusinessObject,
						MaxRecords,
						search,
						order}, this.LoadSlim2OperationCompleted, userState);
		}

		/// <summary>
		/// Raises LoadSlim2Completed from the completion data of a LoadSlim2 call.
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
		/// Its SOAP attribute sets no RequestElementName or ResponseElementName, and the return
		/// value has no XmlElement name, so the wrapper and result elements take their defaults
		/// from the method name, unlike every other operation here.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
			this.Validate();
			// An empty argument array is sent. The reply has only the result at index 0, with no
			// collection to read back.
			object[] results = this.Invoke("GetLastResult", new object[0]);
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}

		/// <summary>
		/// Forwards with a null user state.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void GetLastResultAsync() {
			this.Validate();
			this.GetLastResultAsync(null);
		}

		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void GetLastResultAsync(object userState) {
			this.Validate();
			if ((this.GetLastResultOperationCompleted == null)) {
				this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
			}
			// Sends an empty argument array with the cached callback, as in the blocking call.
			this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
		}

		/// <summary>
		/// Raises GetLastResultCompleted from the completion data of a GetLastResult call.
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
		/// Declared with new, so it hides rather than overrides the base member. A call through a
		/// variable typed as this class runs Validate first, while a call through a base-typed
		/// reference goes straight to the base CancelAsync. userState is passed on unchanged.
		/// </summary>
		public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
		}
	}
}
