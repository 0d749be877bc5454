/*
 * Client-side SOAP proxy for a remote collection service. Each Load, LoadSlim and Update method
 * first calls Validate and then sends its arguments through Invoke as a wrapped document-literal
 * message. It returns the WebServiceResult and replaces the caller's ref collection with the one
 * the server sends back. Every operation also has an asynchronous pair: the shorter overload
 * forwards a null userState, and the longer one creates a completion callback on first use, stores
 * it in a field and hands it to InvokeAsync. That callback later raises the matching public
 * Completed event. The overloads of Load and LoadSlim are told apart by the operation string
 * passed to Invoke, which matches each later overload's MessageName.
 */
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Threading;

using Welririx.Core.WebServiceUtilities;
using Welririx.Core.WebServices.Proxy.Client;
using Welririx.Core.Security.WebServices.Proxy.Client;

namespace Welririx.Property.WebServices
{
	/// <summary>
	/// The binding is named in the same namespace that every SOAP action and request and response
	/// element below uses. DebuggerStepThrough makes the debugger step over these members, so a
	/// breakpoint must be set inside a method to stop in it.
	/// </summary>
	[WebServiceBindingAttribute(Name = "PropertyCraneDerrickTypeCollectionSoap", Namespace = "http://welririx.com/")]
	[DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class PropertyCraneDerrickTypeCollectionService : WebServiceProxyBase
	{
		/// <summary>
		/// One callback field per asynchronous operation. Each stays null until the first call to
		/// the longer Async overload of its operation, which creates the delegate; every later call
		/// reuses that same delegate, so it is allocated at most once per proxy instance.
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
		/// Only sets the service name and path held by the base class. Nothing else is configured
		/// here, so every call made on a new instance goes out with these two values.
		/// </summary>
		public PropertyCraneDerrickTypeCollectionService() {
			this.ServiceName = "Welririx.Property.PropertyCraneDerrickTypeCollection.asmx";
			this.ServicePath = "Property";
		}
		
		/// <summary>
		/// Each event is raised from its matching On...OperationCompleted callback when an
		/// asynchronous call ends, whether it succeeded, failed or was cancelled. If no handler is
		/// attached at that moment, the outcome of that call is dropped without notice.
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
		/// Sends the collection and receives both a status result and the server's version of the
		/// collection. The caller's variable is replaced by the deserialized reply object, not
		/// filled in place, so other references to the old object see none of the loaded data.
		/// </summary>
		[WebServiceProxySecurityAttribute()]
		[SoapDocumentMethod("http://welririx.com/Welririx.Property.PropertyCraneDerrickTypeCollection_Load_All", RequestElementName = "Welririx.Property.PropertyCraneDerrickTypeCollection_Load_All", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.PropertyCraneDerrickTypeCollection_Load_AllResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyCraneDerrickTypeCollection_Load_AllResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.Property.WebServices.PropertyCraneDerrickTypeCollection oBusinessObject) {
			// Validate this Proxy			
			this.Validate();

			// Invoke maps this array onto the method's parameters by position, so the order here
			// must match the signature; the string names the operation to call.
			object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
			
			// The reply array holds the return value at index 0 and the ref parameter at index 1.
			// If the reply carries a null collection, the cast yields null and the caller's
			// variable becomes null.
			oBusinessObject = ((PropertyCraneDerrickTypeCollection)(results[1]));
			
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null userState, so a call started here cannot be told apart from other
		/// LoadAsync calls, either in the event or by CancelAsync. Validate runs here and again in
		/// the overload it forwards to.
		/// </summary>
		[WebServiceProxySecurityAttribute()]
		public void LoadAsync(PropertyCraneDerrickTypeCollection oBusinessObject) {
			// Validate this Proxy			
			this.Validate();
			
			this.LoadAsync(oBusinessObject, null);
		}
		
		[WebServiceProxySecurityAttribute()]
		public void LoadAsync(PropertyCraneDerrickTypeCollection oBusinessObject, object userState) {
			// Validate this Proxy			
			this.Validate();

			// The callback is created on first use only. Every later LoadAsync call passes the
			// same delegate, so completion always goes through OnLoadOperationCompleted.
			if ((this.LoadOperationCompleted == null)) {
				this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
			}
			// Unlike the synchronous Load, the collection is passed by value, so the caller's
			// variable is never replaced. The loaded collection comes back only inside the Results
			// handed to LoadCompleted.
			this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
		}
		
		private void OnLoadOperationCompleted(object arg) {
			// Validate this Proxy			
			this.Validate();
 
			// The event is copied to a local first, so a handler removed on another thread between
			// the null check and the call cannot cause a null invocation.
			LoadCompletedEventHandler handler = this.LoadCompleted;
			if ((handler != null)) {
				// The argument is cast without a check because this callback is only ever handed
				// to InvokeAsync. Results, Error, Cancelled and UserState are passed through
				// unchanged, so checking Error before reading any result is left to the handler.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		
		/// <summary>
		/// Same round trip as the first Load. Any changes the server makes to the collection reach
		/// the caller only through the replaced ref argument.
		/// </summary>
		[SoapDocumentMethod("http://welririx.com/Welririx.Property.PropertyCraneDerrickTypeCollection_Update", RequestElementName = "Welririx.Property.PropertyCraneDerrickTypeCollection_Update", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.PropertyCraneDerrickTypeCollection_UpdateResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurityAttribute()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyCraneDerrickTypeCollection_UpdateResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref Welririx.Property.WebServices.PropertyCraneDerrickTypeCollection oBusinessObject) {
			// Validate this Proxy			
			this.Validate();

			// The string Update names the operation sent to the server. The array holds just the
			// collection, and the reply is read as {result, collection}.
			object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
			
			oBusinessObject = ((PropertyCraneDerrickTypeCollection)(results[1]));
			
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		[WebServiceProxySecurityAttribute()]
		public void UpdateAsync(PropertyCraneDerrickTypeCollection oBusinessObject) {
			// Validate this Proxy			
			this.Validate();
			
			// Forwards a null userState, as in LoadAsync, so overlapping UpdateAsync calls cannot
			// be cancelled one by one.
			this.UpdateAsync(oBusinessObject, null);
		}
		
		[WebServiceProxySecurityAttribute()]
		public void UpdateAsync(PropertyCraneDerrickTypeCollection oBusinessObject, object userState) {
			// Validate this Proxy			
			this.Validate();

			if ((this.UpdateOperationCompleted == null)) {
				this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
			}
			// The collection goes out by value, so the updated version is seen only through the
			// Results passed on to UpdateCompleted.
			this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
		}
		
		private void OnUpdateOperationCompleted(object arg) {
			// Validate this Proxy			
			this.Validate();
 
			UpdateCompletedEventHandler handler = this.UpdateCompleted;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Passes the raw results array through; how it is split into typed values is left
				// to UpdateCompletedEventArgs.
				handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// The WebMethod MessageName gives this overload the distinct name Load1, which is the same
		/// string passed to Invoke. Without it, the overloads of Load could not be told apart by
		/// name.
		/// </summary>
		[SoapDocumentMethod("http://welririx.com/Welririx.Property.PropertyCraneDerrickTypeCollection_Load_SearchOptions", RequestElementName = "Welririx.Property.PropertyCraneDerrickTypeCollection_Load_SearchOptions", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.PropertyCraneDerrickTypeCollection_Load_SearchOptionsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurityAttribute()]
		[WebMethod(MessageName="Load1")]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyCraneDerrickTypeCollection_Load_SearchOptionsResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.Property.WebServices.PropertyCraneDerrickTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
			// Validate this Proxy			
			this.Validate();

			// Example: Load(ref items, search) sends {items, search}; the reply is read as
			// {result, items}, because the plain input search is not echoed back.
			object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
			
			oBusinessObject = ((PropertyCraneDerrickTypeCollection)(results[1]));
			
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		[WebServiceProxySecurityAttribute()]
		public void Load1Async(PropertyCraneDerrickTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
			// Validate this Proxy			
			this.Validate();
			
			// Forwards a null userState, keeping search in the same position.
			this.Load1Async(oBusinessObject, search, null);
		}
		
		[WebServiceProxySecurityAttribute()]
		public void Load1Async(PropertyCraneDerrickTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
			// Validate this Proxy			
			this.Validate();

			if ((this.Load1OperationCompleted == null)) {
				this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
			}
			// The collection and search criteria go out by value; the loaded collection arrives
			// only in the Results given to Load1Completed.
			this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
		}
		
		private void OnLoad1OperationCompleted(object arg) {
			// Validate this Proxy			
			this.Validate();
 
			Load1CompletedEventHandler handler = this.Load1Completed;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The same pass-through as the other callbacks; only the event args type differs.
				handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Load2 adds an ordering collection after the search collection. Its action and element
		/// names are distinct from the other Load overloads.
		/// </summary>
		[SoapDocumentMethod("http://welririx.com/Welririx.Property.PropertyCraneDerrickTypeCollection_Load_OrderByOptions", RequestElementName = "Welririx.Property.PropertyCraneDerrickTypeCollection_Load_OrderByOptions", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.PropertyCraneDerrickTypeCollection_Load_OrderByOptionsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurityAttribute()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyCraneDerrickTypeCollection_Load_OrderByOptionsResult")]
		[WebMethod(MessageName="Load2")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.Property.WebServices.PropertyCraneDerrickTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
			// Validate this Proxy			
			this.Validate();

			// Search and order are both SearchFieldCollection, so swapping them would still
			// compile. Only their position in this array tells the server which is which.
			object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
			
			oBusinessObject = ((PropertyCraneDerrickTypeCollection)(results[1]));
			
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		[WebServiceProxySecurityAttribute()]
		public void Load2Async(PropertyCraneDerrickTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
			// Validate this Proxy			
			this.Validate();
			
			// The shorter overload keeps the search-then-order sequence when forwarding.
			this.Load2Async(oBusinessObject, search, order, null);
		}
		
		[WebServiceProxySecurityAttribute()]
		public void Load2Async(PropertyCraneDerrickTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
			// Validate this Proxy			
			this.Validate();

			if ((this.Load2OperationCompleted == null)) {
				this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
			}
			// Positions must match the synchronous Load2: collection, search, order.
			this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
		}
		
		private void OnLoad2OperationCompleted(object arg) {
			// Validate this Proxy			
			this.Validate();
 
			Load2CompletedEventHandler handler = this.Load2Completed;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Load3 adds MaxRecords after order. The int is a value type, so it is never null, but the
		/// effect of zero or a negative value is decided by the server.
		/// </summary>
		[SoapDocumentMethod("http://welririx.com/Welririx.Property.PropertyCraneDerrickTypeCollection_Load_MaxRecords", RequestElementName = "Welririx.Property.PropertyCraneDerrickTypeCollection_Load_MaxRecords", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.PropertyCraneDerrickTypeCollection_Load_MaxRecordsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurityAttribute()]
		[WebMethod(MessageName="Load3")]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyCraneDerrickTypeCollection_Load_MaxRecordsResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.Property.WebServices.PropertyCraneDerrickTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
			// Validate this Proxy			
			this.Validate();

			// Four inputs go out, but the reply still has two entries, with the result at 0 and
			// the collection at 1.
			object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
			
			oBusinessObject = ((PropertyCraneDerrickTypeCollection)(results[1]));
			
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		[WebServiceProxySecurityAttribute()]
		public void Load3Async(PropertyCraneDerrickTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
			// Validate this Proxy			
			this.Validate();
			
			// MaxRecords is forwarded as given, with a null userState.
			this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
		}
		
		[WebServiceProxySecurityAttribute()]
		public void Load3Async(PropertyCraneDerrickTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
			// Validate this Proxy			
			this.Validate();

			if ((this.Load3OperationCompleted == null)) {
				this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
			}
			// The argument sequence is collection, search, order, MaxRecords, matching the
			// synchronous Load3.
			this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
		}
		
		private void OnLoad3OperationCompleted(object arg) {
			// Validate this Proxy			
			this.Validate();
 
			Load3CompletedEventHandler handler = this.Load3Completed;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// LoadSlim puts columnsToReturn before the ref collection. The reply still has the
		/// collection at index 1, because it holds only the return value followed by the ref
		/// values, not the ordinary inputs.
		/// </summary>
		[SoapDocumentMethod("http://welririx.com/Welririx.Property.PropertyCraneDerrickTypeCollection_LoadSlim_LoadSlim", RequestElementName = "Welririx.Property.PropertyCraneDerrickTypeCollection_LoadSlim_LoadSlim", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.PropertyCraneDerrickTypeCollection_LoadSlim_LoadSlimResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurityAttribute()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyCraneDerrickTypeCollection_LoadSlim_LoadSlimResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref Welririx.Property.WebServices.PropertyCraneDerrickTypeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
			// Validate this Proxy			
			this.Validate();

			// Example: LoadSlim(cols, ref items, search) sends {cols, items, search} and reads
			// back {result, items}.
			object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
			
			// The caller's variable is replaced by the returned collection; what it holds for
			// columns not named in columnsToReturn depends on the server.
			oSlimBusinessObject = ((PropertyCraneDerrickTypeCollection)(results[1]));
			
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		[WebServiceProxySecurityAttribute()]
		public void LoadSlimAsync(string[] columnsToReturn, PropertyCraneDerrickTypeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
			// Validate this Proxy			
			this.Validate();
			
			// Forwards with a null userState and the same argument sequence.
			this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
		}
		
		[WebServiceProxySecurityAttribute()]
		public void LoadSlimAsync(string[] columnsToReturn, PropertyCraneDerrickTypeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
			// Validate this Proxy			
			this.Validate();

			if ((this.LoadSlimOperationCompleted == null)) {
				this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
			}
			// The collection travels by value, so the returned slim collection appears only in the
			// Results passed to LoadSlimCompleted.
			this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
		}
		
		private void OnLoadSlimOperationCompleted(object arg) {
			// Validate this Proxy			
			this.Validate();
 
			LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Unlike Load3, MaxRecords comes before search here, in both the signature and the array.
		/// Keep the two sequences identical when editing either one.
		/// </summary>
		[WebServiceProxySecurityAttribute()]
		[SoapDocumentMethod("http://welririx.com/Welririx.Property.PropertyCraneDerrickTypeCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName = "Welririx.Property.PropertyCraneDerrickTypeCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.PropertyCraneDerrickTypeCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyCraneDerrickTypeCollection_LoadSlim_LoadSlimMaxRecordsResult")]
		[WebMethod(MessageName="LoadSlim1")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref Welririx.Property.WebServices.PropertyCraneDerrickTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
			// Validate this Proxy			
			this.Validate();

			// The sequence is columns, collection, MaxRecords, search. The server reads them by
			// position, so reordering this array changes what each value means.
			object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
			
			oSlimBusinessObject = ((PropertyCraneDerrickTypeCollection)(results[1]));
			
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		[WebServiceProxySecurityAttribute()]
		public void LoadSlim1Async(string[] columnsToReturn, PropertyCraneDerrickTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
			// Validate this Proxy			
			this.Validate();
			
			// Forwards the same arguments with a null userState.
			this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
		}
		
		[WebServiceProxySecurityAttribute()]
		public void LoadSlim1Async(string[] columnsToReturn, PropertyCraneDerrickTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
			// Validate this Proxy			
			this.Validate();

			if ((this.LoadSlim1OperationCompleted == null)) {
				this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
			}
			// Must use the same sequence as the synchronous LoadSlim1, with MaxRecords third.
			this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
		}
		
		private void OnLoadSlim1OperationCompleted(object arg) {
			// Validate this Proxy			
			this.Validate();
 
			LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// The action and element names must match the server's exactly as written. Changing the
		/// spelling in these strings on the client alone would leave the operation without a match.
		/// </summary>
		[SoapDocumentMethod("http://welririx.com/Welririx.Property.PropertyCraneDerrickTypeCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName = "Welririx.Property.PropertyCraneDerrickTypeCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.PropertyCraneDerrickTypeCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurityAttribute()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyCraneDerrickTypeCollection_LoadSlim_LoadSlimOrderyByResult")]
		[WebMethod(MessageName="LoadSlim2")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref Welririx.Property.WebServices.PropertyCraneDerrickTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
			// Validate this Proxy			
			this.Validate();

			// Five inputs go out, with MaxRecords before search and order last. The reply still
			// has just two entries: the result at 0 and the collection at 1.
			object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
			
			oSlimBusinessObject = ((PropertyCraneDerrickTypeCollection)(results[1]));
			
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		[WebServiceProxySecurityAttribute()]
		public void LoadSlim2Async(string[] columnsToReturn, PropertyCraneDerrickTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
			// Validate this Proxy			
			this.Validate();
			
			// Forwards all five arguments with a null userState.
			this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
		}
		
		[WebServiceProxySecurityAttribute()]
		public void LoadSlim2Async(string[] columnsToReturn, PropertyCraneDerrickTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
			// Validate this Proxy			
			this.Validate();

			if ((this.LoadSlim2OperationCompleted == null)) {
				this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
			}
			// The sequence matches the synchronous LoadSlim2; order is last.
			this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
		}
		
		private void OnLoadSlim2OperationCompleted(object arg) {
			// Validate this Proxy			
			this.Validate();
 
			LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

				
		/// <summary>
		/// Takes no arguments and returns only a status result. RequestElementName is not set, so
		/// the wrapper element takes the method's name.
		/// </summary>
		[WebServiceProxySecurityAttribute()]
		[SoapDocumentMethod("http://welririx.com/GetLastResult", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
			// Validate this Proxy			
			this.Validate();

			// An empty array is passed because this method has no parameters. With no ref value to
			// return, only index 0 is read.
			object[] results = this.Invoke("GetLastResult", new object[0]);
			
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		[WebServiceProxySecurityAttribute()]
		public void GetLastResultAsync() {
			// Validate this Proxy			
			this.Validate();
			
			// Forwards a null userState.
			this.GetLastResultAsync(null);
		}
		
		[WebServiceProxySecurityAttribute()]
		public void GetLastResultAsync(object userState) {
			// Validate this Proxy			
			this.Validate();

			if ((this.GetLastResultOperationCompleted == null)) {
				this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
			}
			// Shares the lazy-callback pattern but sends no arguments; the result arrives through
			// GetLastResultCompleted.
			this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
		}
		
		private void OnGetLastResultOperationCompleted(object arg) {
			// Validate this Proxy			
			this.Validate();
 
			GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Declared with new, so it hides the base method rather than overriding it. The validation
		/// runs only when the call is made through a reference typed as this class; a reference
		/// typed as the base class calls the base CancelAsync directly. To cancel a call, pass the
		/// same userState object given to that Async call; calls started through the shorter
		/// overloads carry a null userState.
		/// </summary>
		public new void CancelAsync(object userState) {
			// Validate this Proxy			
			this.Validate();
			
			base.CancelAsync(userState);
		}
	}
}
