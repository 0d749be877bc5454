/*
 * Calls a remote SOAP service that loads, filters and saves a CalculationDetailCollection. Each
 * operation has two parts. The blocking method calls Invoke and unpacks the returned object array.
 * The pair of Async methods call InvokeAsync with a cached callback, and that callback later
 * raises a matching Completed event. Every blocking call returns a WebServiceResult from slot 0
 * and writes the collection from slot 1 back into the caller's ref argument. Every method except
 * the constructor calls Validate before anything else. Overloads of Load and LoadSlim share a C#
 * name, but the service tells them apart by the message names Load1 to Load3 and LoadSlim1 to
 * LoadSlim2.
 */
namespace Welririx.Resources.RateTable.WebServices { using System; using System.Web.Services; using System.Diagnostics; using System.Web.Services.Protocols; using System.Xml.Serialization; using System.ComponentModel; using System.Xml;
    using Welririx.Core.WebServices.Proxy.Client; using Welririx.Core.WebServiceUtilities; using Welririx.Core.Security.WebServices.Proxy.Client;
	
	
	/// <summary>
	/// DebuggerStepThrough makes the debugger step over these members instead of into them, so
	/// stepping into a call comes back out in the caller. The binding name ties the class to the
	/// CalculationDetailCollectionSoap binding in the service description.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="CalculationDetailCollectionSoap", Namespace="http://welririx.com/")]
	public class CalculationDetailCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
		/// <summary>
		/// There is one callback field for each asynchronous operation. Each field starts null, is
		/// created the first time its Async method runs, and is reused for every later call on this
		/// instance.
		/// </summary>
		private System.Threading.SendOrPostCallback LoadRateTableDetailCalculationDetailsOperationCompleted;
		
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
		/// These events are raised only from the private completion callbacks below. Each one fires
		/// only if a handler is attached when the call finishes; a handler added later is not told
		/// about calls that already ended.
		/// </summary>
		public event LoadRateTableDetailCalculationDetailsCompletedEventHandler LoadRateTableDetailCalculationDetailsCompleted;
		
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
		/// Sets only the service name and its folder path, with the backslash kept as written.
		/// Every instance starts with the same pair, and nothing else in this class changes them.
		/// The constructor is the one member that does not call Validate.
		/// </summary>
		public CalculationDetailCollectionService() {
			this.ServiceName = "Welririx.Resources.RateTable.CalculationDetailCollection.asmx";
			this.ServicePath = @"Resources\RateTable";
		}
		
		/// <summary>
		/// Loads the details that belong to one rate table detail key. Literal, wrapped document
		/// style puts the request and response inside elements with exactly these names. The action
		/// and element strings must therefore match the server's description of the operation,
		/// suffix included.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.CalculationDetailCollection_LoadRateTa" +
			"bleDetailCalculationDetails_q5XQVQwgnZMwarHAs1a0QAAA", RequestElementName="Welririx.Resources.RateTable.CalculationDetailCollection_LoadRateTableDetailCalcula" +
			"tionDetails_q5XQVQwgnZMwarHAs1a0QAAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.CalculationDetailCollection_LoadRateTableDetailCalcula" +
			"tionDetails_q5XQVQwgnZMwarHAs1a0QAAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.CalculationDetailCollection_LoadRateTableDetailCalcula" +
			"tionDetails_q5XQVQwgnZMwarHAs1a0QAAAResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadRateTableDetailCalculationDetails(ref CalculationDetailCollection oBusinessObject, int p_rateTableDetailKey) {
            // Runs before the request is built, so any exception it raises stops the call before
            // anything is sent and leaves the ref argument as passed.
            Validate();

			object[] results;

			
			// nameof keeps the string sent to Invoke equal to this method's name if the method is
			// renamed. The array order, collection then key, must follow the parameter order.
			results = this.Invoke(nameof(LoadRateTableDetailCalculationDetails), new object[] {
                        oBusinessObject, p_rateTableDetailKey});

			// Wrapped responses list the return value first and the ref values after it, so slot 1
			// holds the collection the server sent back. The caller's variable now points to that
			// object, and any other reference to the old collection is not updated by this line.
			oBusinessObject = ((CalculationDetailCollection)(results[1]));
			// This cast runs after the ref argument has already been assigned. If slot 0 held
			// another type, InvalidCastException would be thrown here, but the caller's variable
			// would already be replaced.
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		/// <summary>
		/// Passes a null user state. Completion is reported only through the
		/// LoadRateTableDetailCalculationDetailsCompleted event.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadRateTableDetailCalculationDetailsAsync(CalculationDetailCollection oBusinessObject, int p_rateTableDetailKey) {
            Validate();

			// Forwards to the overload that takes a user state, which calls Validate again, so
			// Validate runs twice on this path.
			this.LoadRateTableDetailCalculationDetailsAsync(oBusinessObject, p_rateTableDetailKey, null);
		}

		/// <summary>
		/// Takes the collection by value, not by ref. The caller's variable is never replaced here;
		/// the server's collection reaches the caller only through the event arguments built from
		/// the completion results.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadRateTableDetailCalculationDetailsAsync(CalculationDetailCollection oBusinessObject, int p_rateTableDetailKey, object userState) {
            Validate();

			// Only the first asynchronous call on this instance allocates the callback; later
			// calls find it cached in the field.
			if ((this.LoadRateTableDetailCalculationDetailsOperationCompleted == null)) {
				this.LoadRateTableDetailCalculationDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadRateTableDetailCalculationDetailsOperationCompleted);
			}

			// Uses the same operation name and argument order as the blocking call. The userState
			// is passed through so the completion can be matched to this request and so
			// CancelAsync can address it.
			this.InvokeAsync(nameof(LoadRateTableDetailCalculationDetails), new object[] {
                        oBusinessObject, p_rateTableDetailKey}, this.LoadRateTableDetailCalculationDetailsOperationCompleted, userState);
		}
		/// <summary>
		/// Runs when the asynchronous call ends, whether it succeeded, failed or was cancelled, and
		/// turns the untyped argument into typed event arguments.
		/// </summary>
		private void OnLoadRateTableDetailCalculationDetailsOperationCompleted(object arg) {
            Validate();

			// Copying the event into a local first means that if the last subscriber is removed on
			// another thread between the null test and the call, the code does not invoke a null
			// delegate.
			LoadRateTableDetailCalculationDetailsCompletedEventHandler handler = this.LoadRateTableDetailCalculationDetailsCompleted;
			if ((handler != null)) {
				// The argument is the completion object that InvokeAsync hands to the callback. On
				// success its Results array has the same slots as in the blocking call: status at
				// 0, collection at 1.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Error, Cancelled and UserState are passed on unchanged, so a handler must check
				// Error and Cancelled before it relies on any results in the event arguments.
				handler(this, new LoadRateTableDetailCalculationDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// The unfiltered overload. It is sent under the plain name Load and published with the
		/// Load_All element names.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.CalculationDetailCollection_Load_All" +
			"", RequestElementName="Welririx.Resources.RateTable.CalculationDetailCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.CalculationDetailCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.CalculationDetailCollection_Load_AllResult")]
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref CalculationDetailCollection oBusinessObject) {
            Validate();

			object[] results;

			
			// This overload keeps the plain name Load while the filtered overloads send Load1,
			// Load2 and Load3, so no other overload may reuse this string.
			results = this.Invoke("Load", new object[] {
                        oBusinessObject});

			// The reply is unpacked the same way as the rate table detail call: status at slot 0,
			// returned collection at slot 1.
			oBusinessObject = ((CalculationDetailCollection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		/// <summary>
		/// Passes a null user state. If several loads are started this way at once, their handlers
		/// cannot tell the completions apart through UserState.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadAsync(CalculationDetailCollection oBusinessObject) {
            Validate();

			this.LoadAsync(oBusinessObject, null);
		}

		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadAsync(CalculationDetailCollection oBusinessObject, object userState) {
            Validate();

			// The callback is created once and cached, the same as for the other operations.
			if ((this.LoadOperationCompleted == null)) {
				this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
			}

			this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
		}
		/// <summary>
		/// Raises LoadCompleted only for calls started through LoadAsync. The Load1, Load2 and
		/// Load3 overloads report through their own events.
		/// </summary>
		private void OnLoadOperationCompleted(object arg) {
            Validate();

			LoadCompletedEventHandler handler = this.LoadCompleted;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Sends the collection to the server to be saved and takes back the collection the server
		/// returns in its place.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.CalculationDetailCollection_Update" +
			"", RequestElementName="Welririx.Resources.RateTable.CalculationDetailCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.CalculationDetailCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.CalculationDetailCollection_UpdateResult")]
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref CalculationDetailCollection oBusinessObject) {
            Validate();

			object[] results;

			
			results = this.Invoke("Update", new object[] {
                        oBusinessObject});

			// After an update, the caller's variable holds the collection the server returned, not
			// the one that was sent. Any changes the server made become visible to the caller
			// through this object.
			oBusinessObject = ((CalculationDetailCollection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void UpdateAsync(CalculationDetailCollection oBusinessObject) {
            Validate();

			this.UpdateAsync(oBusinessObject, null);
		}

		/// <summary>
		/// Like the other Async forms, this takes the collection by value, so the caller's variable
		/// still points to the object that was sent.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void UpdateAsync(CalculationDetailCollection oBusinessObject, object userState) {
            Validate();

			if ((this.UpdateOperationCompleted == null)) {
				this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
			}

			this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
		}
		/// <summary>
		/// Raises UpdateCompleted. The saved collection reaches the handler only inside the event
		/// arguments, because UpdateAsync cannot write back through a ref parameter.
		/// </summary>
		private void OnUpdateOperationCompleted(object arg) {
            Validate();

			UpdateCompletedEventHandler handler = this.UpdateCompleted;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Loads a collection filtered by a search collection. MessageName Load1 gives this
		/// overload its own name in the service, because SOAP messages cannot be told apart by
		/// parameter types alone.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.CalculationDetailCollection_Load_Sea" +
			"rchOptions", RequestElementName="Welririx.Resources.RateTable.CalculationDetailCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.CalculationDetailCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[System.Web.Services.WebMethodAttribute(MessageName="Load1")]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.CalculationDetailCollection_Load_SearchOptionsResult")]
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref CalculationDetailCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            Validate();

			object[] results;

			
			// The string must equal the MessageName Load1, not the C# name. nameof here would give
			// Load, the name of the unfiltered operation.
			results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});

			// The reply has the same layout as the unfiltered load: the filtered collection at
			// slot 1 replaces the caller's, and the status is returned.
			oBusinessObject = ((CalculationDetailCollection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		/// <summary>
		/// The asynchronous form of the search overload. It is tracked under Load1, with its own
		/// callback and its own event.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void Load1Async(CalculationDetailCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            Validate();

			this.Load1Async(oBusinessObject, search, null);
		}

		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void Load1Async(CalculationDetailCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            Validate();

			if ((this.Load1OperationCompleted == null)) {
				this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
			}

			// The operation name and argument order must match the blocking call exactly, or the
			// request is built for the wrong operation.
			this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
		}
		/// <summary>
		/// Raises Load1Completed only for loads started through Load1Async.
		/// </summary>
		private void OnLoad1OperationCompleted(object arg) {
            Validate();

			Load1CompletedEventHandler handler = this.Load1Completed;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Loads with a search collection and a second SearchFieldCollection that carries the
		/// ordering, sent as Load2.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.CalculationDetailCollection_Load_Ord" +
			"erByOptions", RequestElementName="Welririx.Resources.RateTable.CalculationDetailCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.CalculationDetailCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[System.Web.Services.WebMethodAttribute(MessageName="Load2")]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.CalculationDetailCollection_Load_OrderByOptionsResult")]
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref CalculationDetailCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            Validate();

			object[] results;

			
			// The array order is collection, search, order, following the parameter list. Because
			// search and order share one type, swapping them would still compile but would send
			// the filter as the ordering.
			results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});

			// Slot 1 again holds the returned collection, which replaces the caller's instance.
			oBusinessObject = ((CalculationDetailCollection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		/// <summary>
		/// Passes a null user state to the overload below.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void Load2Async(CalculationDetailCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            Validate();

			this.Load2Async(oBusinessObject, search, order, null);
		}

		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void Load2Async(CalculationDetailCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            Validate();

			if ((this.Load2OperationCompleted == null)) {
				this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
			}

			// Uses the same three values in the same order as the blocking call, plus the callback
			// and user state.
			this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
		}
		/// <summary>
		/// Raises Load2Completed only for loads started through Load2Async.
		/// </summary>
		private void OnLoad2OperationCompleted(object arg) {
            Validate();

			Load2CompletedEventHandler handler = this.Load2Completed;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Loads with search, ordering and a row limit, sent as Load3. The limit is sent exactly as
		/// given; this method does not check it for zero or negative values.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.CalculationDetailCollection_Load_Max" +
			"Records", RequestElementName="Welririx.Resources.RateTable.CalculationDetailCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.CalculationDetailCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[System.Web.Services.WebMethodAttribute(MessageName="Load3")]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.CalculationDetailCollection_Load_MaxRecordsResult")]
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref CalculationDetailCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            Validate();

			object[] results;

			
			// Here MaxRecords comes last, after order. The LoadSlim overloads place the limit
			// before search instead, so code that calls both must watch the argument positions.
			results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});

			oBusinessObject = ((CalculationDetailCollection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		/// <summary>
		/// Passes a null user state to the overload below.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void Load3Async(CalculationDetailCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            Validate();

			this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
		}

		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void Load3Async(CalculationDetailCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            Validate();

			if ((this.Load3OperationCompleted == null)) {
				this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
			}

			// The four values follow the blocking call's order, with MaxRecords last.
			this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
		}
		/// <summary>
		/// Raises Load3Completed only for loads started through Load3Async.
		/// </summary>
		private void OnLoad3OperationCompleted(object arg) {
            Validate();

			Load3CompletedEventHandler handler = this.Load3Completed;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// A slim load: the caller names the columns to return and passes the collection to fill.
		/// The column array is passed by value and does not come back, so the returned collection
		/// is still in slot 1.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.CalculationDetailCollection_LoadSl" +
			"im_LoadSlim", RequestElementName="Welririx.Resources.RateTable.CalculationDetailCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.CalculationDetailCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.CalculationDetailCollection_LoadSlim_LoadSlimResult")]
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref CalculationDetailCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            Validate();

			object[] results;

			
			// nameof gives LoadSlim, the name of this overload, which has no MessageName. The
			// other two slim overloads send LoadSlim1 and LoadSlim2.
			results = this.Invoke(nameof(LoadSlim), new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});

			// The returned collection is written into the slim ref argument, and the status from
			// slot 0 is returned.
			oSlimBusinessObject = ((CalculationDetailCollection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadSlimAsync(string[] columnsToReturn, CalculationDetailCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            Validate();

			this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
		}

		/// <summary>
		/// Takes the collection by value, so only the completion event delivers the filled
		/// collection.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadSlimAsync(string[] columnsToReturn, CalculationDetailCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            Validate();

			if ((this.LoadSlimOperationCompleted == null)) {
				this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
			}

			// The column array comes first, then the collection, then the search, matching the
			// blocking overload.
			this.InvokeAsync(nameof(LoadSlim), new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
		}
		/// <summary>
		/// Raises LoadSlimCompleted only for calls started through LoadSlimAsync.
		/// </summary>
		private void OnLoadSlimOperationCompleted(object arg) {
            Validate();

			LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// A slim load with a row limit, sent as LoadSlim1. The parameter order is columns,
		/// collection, limit, search, unlike Load3, which puts the limit last.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.CalculationDetailCollection_LoadSl" +
			"im_LoadSlimMaxRecords", RequestElementName="Welririx.Resources.RateTable.CalculationDetailCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.CalculationDetailCollection_LoadSlim_LoadSlimMaxRecor" +
			"dsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.CalculationDetailCollection_LoadSlim_LoadSlimMaxRecor" +
			"dsResult")]
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref CalculationDetailCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            Validate();

			object[] results;

			
			// MaxRecords is third in this array, matching this overload's parameter list, not
			// Load3's.
			results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});

			// The collection is still in slot 1, because it is the only ref parameter.
			oSlimBusinessObject = ((CalculationDetailCollection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		/// <summary>
		/// Passes a null user state to the overload below.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadSlim1Async(string[] columnsToReturn, CalculationDetailCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            Validate();

			this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
		}

		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadSlim1Async(string[] columnsToReturn, CalculationDetailCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            Validate();

			if ((this.LoadSlim1OperationCompleted == null)) {
				this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
			}

			// Sends the same four values in the same order as the blocking LoadSlim1 call.
			this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
		}
		/// <summary>
		/// Raises LoadSlim1Completed only for calls started through LoadSlim1Async.
		/// </summary>
		private void OnLoadSlim1OperationCompleted(object arg) {
            Validate();

			LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// A slim load with a limit, a search and an ordering, sent as LoadSlim2. The element names
		/// are used exactly as written here and must match the server's.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.CalculationDetailCollection_LoadSl" +
			"im_LoadSlimOrderyBy", RequestElementName="Welririx.Resources.RateTable.CalculationDetailCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.CalculationDetailCollection_LoadSlim_LoadSlimOrderyByR" +
			"esponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.CalculationDetailCollection_LoadSlim_LoadSlimOrderyByR" +
			"esult")]
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref CalculationDetailCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            Validate();

			object[] results;

			
			// The five values follow this overload's parameter order: columns, collection, limit,
			// search, order.
			results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});

			// The filled collection from slot 1 replaces the caller's slim collection.
			oSlimBusinessObject = ((CalculationDetailCollection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		/// <summary>
		/// Passes a null user state to the overload below.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadSlim2Async(string[] columnsToReturn, CalculationDetailCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            Validate();

			this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
		}

		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadSlim2Async(string[] columnsToReturn, CalculationDetailCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            Validate();

			if ((this.LoadSlim2OperationCompleted == null)) {
				this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
			}

			// Uses the same five values and order as the blocking call, so the asynchronous
			// request matches LoadSlim2.
			this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
		}
		/// <summary>
		/// Raises LoadSlim2Completed only for calls started through LoadSlim2Async.
		/// </summary>
		private void OnLoadSlim2OperationCompleted(object arg) {
            Validate();

			LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Asks the server for a WebServiceResult and sends no parameters. Its attribute sets no
		/// element names, so the request and response elements take the defaults based on the
		/// operation name.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            Validate();

			// The empty array matches the operation's empty parameter list.
			object[] results = this.Invoke("GetLastResult", new object[0]);
			// There is no ref argument to update, so only slot 0 is read.
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		/// <summary>
		/// Passes a null user state to the overload below.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void GetLastResultAsync() {
            Validate();

			this.GetLastResultAsync(null);
		}

		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void GetLastResultAsync(object userState) {
            Validate();

			if ((this.GetLastResultOperationCompleted == null)) {
				this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
			}

			// Sends no arguments, the same as the blocking call, and passes along the callback and
			// user state.
			this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
		}
		/// <summary>
		/// Raises GetLastResultCompleted only for calls started through GetLastResultAsync.
		/// </summary>
		private void OnGetLastResultOperationCompleted(object arg) {
            Validate();

			GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Declared with new, this hides the base method instead of overriding it. The Validate
		/// check runs only when CancelAsync is called through this type; a reference typed as the
		/// base class goes straight to the base method.
		/// </summary>
		public new void CancelAsync(object userState) {
            Validate();

			// Cancels the pending call that was started with this same userState object.
			base.CancelAsync(userState);
		}
	}
}
#pragma warning restore 1591
