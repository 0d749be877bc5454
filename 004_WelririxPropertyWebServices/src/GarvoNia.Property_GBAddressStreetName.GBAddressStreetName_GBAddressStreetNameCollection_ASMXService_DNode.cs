/*
 * Client proxy for a remote SOAP service that works on a collection of street names. Each
 * operation sends the caller's collection to the server, together with any search fields, ordering
 * fields, record limit, column list or single street-name value, and gets back a status object and
 * a replacement collection. Every operation comes in three forms: a blocking method, two
 * asynchronous starters, and a private completion callback that raises a public event. The
 * constructor sets the service name and path, and every public entry point calls Validate before
 * anything is sent. The shared state is the per-operation callback fields, created on first async
 * use, and the event delegate fields filled by the add and remove accessors.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Welririx.Core.Security.WebServices.Proxy.Client;
using Welririx.Core.WebServiceUtilities;
using Welririx.Core.WebServices.Proxy.Client;

namespace Welririx.Property.WebServices
{
	/// <summary>
	/// Business Process Service Proxy class for <see cref="GBAddressStreetNameCollection"/>
	/// </summary>
	[DebuggerStepThrough()]
	[WebServiceBindingAttribute(Name = "GBAddressStreetNameCollectionSoap", Namespace = "http://welririx.com/")]
	[DesignerCategoryAttribute("code")]
	public class GBAddressStreetNameCollectionService : WebServiceProxyBase
	{
		/// <remarks/>
		private SendOrPostCallback LoadPossibleMatchingStreetNamesOperationCompleted;

		/// <remarks/>
		private SendOrPostCallback LoadOperationCompleted;

		/// <remarks/>
		private SendOrPostCallback UpdateOperationCompleted;

		/// <remarks/>
		private SendOrPostCallback Load1OperationCompleted;

		/// <remarks/>
		private SendOrPostCallback Load2OperationCompleted;

		/// <remarks/>
		private SendOrPostCallback Load3OperationCompleted;

		/// <remarks/>
		private SendOrPostCallback LoadSlimOperationCompleted;

		/// <remarks/>
		private SendOrPostCallback LoadSlim1OperationCompleted;

		/// <remarks/>
		private SendOrPostCallback LoadSlim2OperationCompleted;

		/// <remarks/>
		private SendOrPostCallback GetLastResultOperationCompleted;

		/// <remarks/>
		private LoadPossibleMatchingStreetNamesCompletedEventHandler LoadPossibleMatchingStreetNamesCompletedEvent;

		/// <remarks/>
		private LoadCompletedEventHandler LoadCompletedEvent;

		/// <remarks/>
		private UpdateCompletedEventHandler UpdateCompletedEvent;

		/// <remarks/>
		private Load1CompletedEventHandler Load1CompletedEvent;

		/// <remarks/>
		private Load2CompletedEventHandler Load2CompletedEvent;

		/// <remarks/>
		private Load3CompletedEventHandler Load3CompletedEvent;

		/// <remarks/>
		private LoadSlimCompletedEventHandler LoadSlimCompletedEvent;

		/// <remarks/>
		private LoadSlim1CompletedEventHandler LoadSlim1CompletedEvent;

		/// <remarks/>
		private LoadSlim2CompletedEventHandler LoadSlim2CompletedEvent;

		/// <remarks/>
		private GetLastResultCompletedEventHandler GetLastResultCompletedEvent;

		/// <summary>
		/// Stores the service file name and the folder it lives under on the base class. Every
		/// operation below goes through the base class's Invoke or InvokeAsync, and construction
		/// runs first, so these two values are set before any operation can run.
		/// </summary>
		public GBAddressStreetNameCollectionService()
		{
			this.ServiceName = "Welririx.Property.GBAddressStreetNameCollection.asmx";
			this.ServicePath = "Property";
		}

		/// <remarks/>
		public event LoadPossibleMatchingStreetNamesCompletedEventHandler LoadPossibleMatchingStreetNamesCompleted
		{
			// Delegate.Combine appends the new handler to the invocation list, so subscribing A
			// and then B runs A before B. Combining with a null field just yields the added
			// handler.
			add
			{
				// The field written here is the one
				// OnLoadPossibleMatchingStreetNamesOperationCompleted copies and invokes.
				this.LoadPossibleMatchingStreetNamesCompletedEvent = (LoadPossibleMatchingStreetNamesCompletedEventHandler)System.Delegate.Combine(this.LoadPossibleMatchingStreetNamesCompletedEvent, value);
			}
			// Delegate.Remove drops the last occurrence of the handler. Removing a handler that
			// was never added leaves the list unchanged.
			remove
			{
				// Removing the only handler sets the field back to null, which the completion
				// callback treats as having no subscribers.
				this.LoadPossibleMatchingStreetNamesCompletedEvent = (LoadPossibleMatchingStreetNamesCompletedEventHandler)System.Delegate.Remove(this.LoadPossibleMatchingStreetNamesCompletedEvent, value);
			}
		}

		/// <remarks/>
		public event LoadCompletedEventHandler LoadCompleted
		{
			add
			{
				// Handlers added here are the ones OnLoadOperationCompleted invokes, in
				// subscription order.
				this.LoadCompletedEvent = (LoadCompletedEventHandler)System.Delegate.Combine(this.LoadCompletedEvent, value);
			}
			remove
			{
				// Follows the same removal rules as the other events: an unknown handler is
				// ignored, and an empty list becomes null.
				this.LoadCompletedEvent = (LoadCompletedEventHandler)System.Delegate.Remove(this.LoadCompletedEvent, value);
			}
		}

		/// <remarks/>
		public event UpdateCompletedEventHandler UpdateCompleted
		{
			add
			{
				// Handlers added here are invoked by OnUpdateOperationCompleted once an async
				// update finishes.
				this.UpdateCompletedEvent = (UpdateCompletedEventHandler)System.Delegate.Combine(this.UpdateCompletedEvent, value);
			}
			remove
			{
				this.UpdateCompletedEvent = (UpdateCompletedEventHandler)System.Delegate.Remove(this.UpdateCompletedEvent, value);
			}
		}

		/// <remarks/>
		public event Load1CompletedEventHandler Load1Completed
		{
			add
			{
				// Feeds Load1CompletedEvent, which is raised only for calls started through
				// Load1Async.
				this.Load1CompletedEvent = (Load1CompletedEventHandler)System.Delegate.Combine(this.Load1CompletedEvent, value);
			}
			remove
			{
				this.Load1CompletedEvent = (Load1CompletedEventHandler)System.Delegate.Remove(this.Load1CompletedEvent, value);
			}
		}

		/// <remarks/>
		public event Load2CompletedEventHandler Load2Completed
		{
			add
			{
				// Feeds Load2CompletedEvent, which is raised only for calls started through
				// Load2Async.
				this.Load2CompletedEvent = (Load2CompletedEventHandler)System.Delegate.Combine(this.Load2CompletedEvent, value);
			}
			remove
			{
				this.Load2CompletedEvent = (Load2CompletedEventHandler)System.Delegate.Remove(this.Load2CompletedEvent, value);
			}
		}

		/// <remarks/>
		public event Load3CompletedEventHandler Load3Completed
		{
			add
			{
				// Feeds Load3CompletedEvent, which is raised only for calls started through
				// Load3Async.
				this.Load3CompletedEvent = (Load3CompletedEventHandler)System.Delegate.Combine(this.Load3CompletedEvent, value);
			}
			remove
			{
				this.Load3CompletedEvent = (Load3CompletedEventHandler)System.Delegate.Remove(this.Load3CompletedEvent, value);
			}
		}

		/// <remarks/>
		public event LoadSlimCompletedEventHandler LoadSlimCompleted
		{
			add
			{
				// Feeds LoadSlimCompletedEvent, which is raised only for calls started through
				// LoadSlimAsync.
				this.LoadSlimCompletedEvent = (LoadSlimCompletedEventHandler)System.Delegate.Combine(this.LoadSlimCompletedEvent, value);
			}
			remove
			{
				this.LoadSlimCompletedEvent = (LoadSlimCompletedEventHandler)System.Delegate.Remove(this.LoadSlimCompletedEvent, value);
			}
		}

		/// <remarks/>
		public event LoadSlim1CompletedEventHandler LoadSlim1Completed
		{
			add
			{
				// Feeds LoadSlim1CompletedEvent, which is raised only for calls started through
				// LoadSlim1Async.
				this.LoadSlim1CompletedEvent = (LoadSlim1CompletedEventHandler)System.Delegate.Combine(this.LoadSlim1CompletedEvent, value);
			}
			remove
			{
				this.LoadSlim1CompletedEvent = (LoadSlim1CompletedEventHandler)System.Delegate.Remove(this.LoadSlim1CompletedEvent, value);
			}
		}

		/// <remarks/>
		public event LoadSlim2CompletedEventHandler LoadSlim2Completed
		{
			add
			{
				// Feeds LoadSlim2CompletedEvent, which is raised only for calls started through
				// LoadSlim2Async.
				this.LoadSlim2CompletedEvent = (LoadSlim2CompletedEventHandler)System.Delegate.Combine(this.LoadSlim2CompletedEvent, value);
			}
			remove
			{
				this.LoadSlim2CompletedEvent = (LoadSlim2CompletedEventHandler)System.Delegate.Remove(this.LoadSlim2CompletedEvent, value);
			}
		}

		/// <remarks/>
		public event GetLastResultCompletedEventHandler GetLastResultCompleted
		{
			add
			{
				// Feeds GetLastResultCompletedEvent, which is raised only for calls started
				// through GetLastResultAsync.
				this.GetLastResultCompletedEvent = (GetLastResultCompletedEventHandler)System.Delegate.Combine(this.GetLastResultCompletedEvent, value);
			}
			remove
			{
				this.GetLastResultCompletedEvent = (GetLastResultCompletedEventHandler)System.Delegate.Remove(this.GetLastResultCompletedEvent, value);
			}
		}

		/// <summary>
		/// Blocking call that sends the current collection and one street-name value, then replaces
		/// the caller's collection with the one in the reply. The SOAP attributes give the action
		/// and the wrapper element names for a document/literal wrapped message, and the status is
		/// read from the element named in the return attribute.
		/// </summary>
		[WebServiceProxySecurityAttribute]
		[SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GBAddressStreetNameCollection_LoadPossibleMat" +
			"chingStreetNames_24sKCIJUylMxa17CzadZJgAA", RequestElementName = "Welririx.Property.GBAddressStreetNameCollection_LoadPossibleMatchingStreetName" +
			"s_24sKCIJUylMxa17CzadZJgAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.GBAddressStreetNameCollection_LoadPossibleMa" +
			"tchingStreetNames_24sKCIJUylMxa17CzadZJgAAResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GBAddressStreetNameCollection_LoadPossibleMatchingStreetN" +
			"ames_24sKCIJUylMxa17CzadZJgAAResult")]
		public WebServiceResult LoadPossibleMatchingStreetNames(ref GBAddressStreetNameCollection oBusinessObject, GBAddressStreetName streetName)
		{
			// Runs before Invoke, so if it throws, no request is sent and oBusinessObject is left
			// as it was.
			this.Validate();

			// The object array follows the method's parameter order. streetName is only sent,
			// while the collection is both sent and read back.
			object[] results = this.Invoke("LoadPossibleMatchingStreetNames", new object[] {
                                                                             oBusinessObject,
                                                                             streetName});
			// The reply holds the status at index 0 and the returned collection at index 1. A null
			// in the reply sets the caller's variable to null. A value of another type throws
			// InvalidCastException after the reply has already arrived.
			oBusinessObject = ((GBAddressStreetNameCollection)(results[1]));
			// The status is returned as the method result. Only indices 0 and 1 of the reply are
			// ever read.
			return ((WebServiceResult)(results[0]));
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void LoadPossibleMatchingStreetNamesAsync(GBAddressStreetNameCollection oBusinessObject, GBAddressStreetName streetName)
		{
			// Validate runs here and again in the overload this forwards to, so this path checks
			// twice.
			this.Validate();
			// Forwards with a null user state.
			this.LoadPossibleMatchingStreetNamesAsync(oBusinessObject, streetName, null);
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void LoadPossibleMatchingStreetNamesAsync(GBAddressStreetNameCollection oBusinessObject, GBAddressStreetName streetName, object userState)
		{
			// Validate runs before the callback field is touched, so a failing check leaves
			// nothing created and nothing started.
			this.Validate();
			// The callback delegate is created on first use and kept in the field, so later async
			// calls reuse the same delegate instead of building a new one.
			if ((this.LoadPossibleMatchingStreetNamesOperationCompleted == null))
			{
				this.LoadPossibleMatchingStreetNamesOperationCompleted = new SendOrPostCallback(this.OnLoadPossibleMatchingStreetNamesOperationCompleted);
			}
			// Unlike the blocking form, the collection is passed by value, so the caller's
			// variable is not replaced. The server's collection reaches the caller only through
			// the completed event's arguments, which are built from the reply results.
			this.InvokeAsync("LoadPossibleMatchingStreetNames", new object[] {
                                                                             oBusinessObject,
                                                                             streetName}, this.LoadPossibleMatchingStreetNamesOperationCompleted, userState);
		}

		/// <summary>
		/// Completion callback handed to InvokeAsync. It turns the raw completion object into typed
		/// event arguments and raises LoadPossibleMatchingStreetNamesCompleted.
		/// </summary>
		private void OnLoadPossibleMatchingStreetNamesOperationCompleted(object arg)
		{
			// Validate also runs inside the callback. If it throws here, the event is not raised
			// and the outcome of the call is lost.
			this.Validate();
			// Copying the field to a local first means a handler removed on another thread between
			// the null check and the call cannot cause a null invocation.
			LoadPossibleMatchingStreetNamesCompletedEventHandler handler = this.LoadPossibleMatchingStreetNamesCompletedEvent;
			// With no subscribers, the results, any error and the cancelled flag are all dropped
			// without notice.
			if ((handler != null))
			{
				// The cast assumes the base class passes an InvokeCompletedEventArgs. Anything
				// else throws InvalidCastException inside the callback.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results, Error, Cancelled and UserState are passed through unchanged, with this
				// proxy as the sender.
				handler(this, new LoadPossibleMatchingStreetNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Blocking load that sends only the collection and gets back a status plus the filled
		/// collection. Its operation name is the bare "Load", while the other Load overloads below
		/// use "Load1" to "Load3" to stay apart.
		/// </summary>
		[SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GBAddressStreetNameCollection_Load_All", RequestElementName = "Welririx.Property.GBAddressStreetNameCollection_Load_All", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.GBAddressStreetNameCollection_Load_AllResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurityAttribute]
		[return: XmlElementAttribute("Welririx.Property.GBAddressStreetNameCollection_Load_AllResult")]
		public WebServiceResult Load(ref GBAddressStreetNameCollection oBusinessObject)
		{
			this.Validate();
			object[] results = this.Invoke("Load", new object[] {
                                                     oBusinessObject});
			// Same reply layout as the other operations: the status at index 0 and the replacement
			// collection at index 1.
			oBusinessObject = ((GBAddressStreetNameCollection)(results[1]));
			return ((WebServiceResult)(results[0]));
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void LoadAsync(GBAddressStreetNameCollection oBusinessObject)
		{
			// Forwards with a null user state, so Validate runs once here and once in the
			// overload.
			this.Validate();
			this.LoadAsync(oBusinessObject, null);
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void LoadAsync(GBAddressStreetNameCollection oBusinessObject, object userState)
		{
			this.Validate();
			// Lazily creates and caches the Load callback, as every async operation here does.
			if ((this.LoadOperationCompleted == null))
			{
				this.LoadOperationCompleted = new SendOrPostCallback(this.OnLoadOperationCompleted);
			}
			// The collection is sent by value, so results come back only through LoadCompleted.
			this.InvokeAsync("Load", new object[] {
                                                     oBusinessObject}, this.LoadOperationCompleted, userState);
		}

		/// <summary>
		/// Raises LoadCompleted from the InvokeAsync completion, using the same copy, check and
		/// wrap steps as the other callbacks.
		/// </summary>
		private void OnLoadOperationCompleted(object arg)
		{
			// A Validate failure here stops the event from being raised.
			this.Validate();
			LoadCompletedEventHandler handler = this.LoadCompletedEvent;
			if ((handler != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Blocking update: the collection goes to the server, and the ref argument is replaced by
		/// the collection from the reply. That returned collection is the one to keep using after
		/// the update.
		/// </summary>
		[SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GBAddressStreetNameCollection_Update", RequestElementName = "Welririx.Property.GBAddressStreetNameCollection_Update", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.GBAddressStreetNameCollection_UpdateResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurityAttribute]
		[return: XmlElementAttribute("Welririx.Property.GBAddressStreetNameCollection_UpdateResult")]
		public WebServiceResult Update(ref GBAddressStreetNameCollection oBusinessObject)
		{
			this.Validate();
			object[] results = this.Invoke("Update", new object[] {
                                                     oBusinessObject});
			// A null collection in the reply leaves the caller's variable null even when the
			// status returned beside it is read.
			oBusinessObject = ((GBAddressStreetNameCollection)(results[1]));
			return ((WebServiceResult)(results[0]));
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void UpdateAsync(GBAddressStreetNameCollection oBusinessObject)
		{
			this.Validate();
			// Forwards with a null user state.
			this.UpdateAsync(oBusinessObject, null);
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void UpdateAsync(GBAddressStreetNameCollection oBusinessObject, object userState)
		{
			this.Validate();
			if ((this.UpdateOperationCompleted == null))
			{
				// Creates the Update callback once and then reuses it.
				this.UpdateOperationCompleted = new SendOrPostCallback(this.OnUpdateOperationCompleted);
			}
			// The caller's collection is not replaced on this path; the updated one is available
			// only through UpdateCompleted.
			this.InvokeAsync("Update", new object[] {
                                                     oBusinessObject}, this.UpdateOperationCompleted, userState);
		}

		/// <summary>
		/// Raises UpdateCompleted. With no subscribers, the outcome of an async update, including
		/// any error, is not reported anywhere.
		/// </summary>
		private void OnUpdateOperationCompleted(object arg)
		{
			this.Validate();
			UpdateCompletedEventHandler handler = this.UpdateCompletedEvent;
			if ((handler != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Load overload with search fields, sent under the message name "Load1" given in
		/// WebMethod. That string, not the C# method name, is what Invoke and InvokeAsync receive
		/// here, and it matches the Load1Async methods and the Load1Completed event.
		/// </summary>
		[WebMethod(MessageName = "Load1")]
		[SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GBAddressStreetNameCollection_Load_Search" +
			"Options", RequestElementName = "Welririx.Property.GBAddressStreetNameCollection_Load_SearchOptions", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.GBAddressStreetNameCollection_Load_SearchOption" +
			"sResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurityAttribute]
		[return: XmlElementAttribute("Welririx.Property.GBAddressStreetNameCollection_Load_SearchOptionsResult")]
		public WebServiceResult Load(ref GBAddressStreetNameCollection oBusinessObject, SearchFieldCollection search)
		{
			this.Validate();
			// Example: Load(ref c, s) sends {c, s} as "Load1", then after the reply sets c to
			// results[1] and returns results[0].
			object[] results = this.Invoke("Load1", new object[] {
                                                     oBusinessObject,
                                                     search});
			oBusinessObject = ((GBAddressStreetNameCollection)(results[1]));
			return ((WebServiceResult)(results[0]));
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void Load1Async(GBAddressStreetNameCollection oBusinessObject, SearchFieldCollection search)
		{
			this.Validate();
			// Forwards with a null user state.
			this.Load1Async(oBusinessObject, search, null);
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void Load1Async(GBAddressStreetNameCollection oBusinessObject, SearchFieldCollection search, object userState)
		{
			this.Validate();
			if ((this.Load1OperationCompleted == null))
			{
				// The cached callback belongs to "Load1" only; each overload has its own field so
				// completions go to the matching event.
				this.Load1OperationCompleted = new SendOrPostCallback(this.OnLoad1OperationCompleted);
			}
			this.InvokeAsync("Load1", new object[] {
                                                                  oBusinessObject,
                                                                  search}, this.Load1OperationCompleted, userState);
		}

		/// <summary>
		/// Raises Load1Completed, following the same pattern as the other callbacks.
		/// </summary>
		private void OnLoad1OperationCompleted(object arg)
		{
			this.Validate();
			Load1CompletedEventHandler handler = this.Load1CompletedEvent;
			if ((handler != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Adds ordering fields to the search and is sent as "Load2", with the collection, search
		/// and order in that order.
		/// </summary>
		[WebServiceProxySecurityAttribute]
		[WebMethod(MessageName = "Load2")]
		[SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GBAddressStreetNameCollection_Load_OrderB" +
			"yOptions", RequestElementName = "Welririx.Property.GBAddressStreetNameCollection_Load_OrderByOptions", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.GBAddressStreetNameCollection_Load_OrderBy" +
			"OptionsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: XmlElementAttribute("Welririx.Property.GBAddressStreetNameCollection_Load_OrderByOptionsRes" +
			"ult")]
		public WebServiceResult Load(ref GBAddressStreetNameCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order)
		{
			this.Validate();
			// The array order follows the signature: {collection, search, order}. Swapping search
			// and order would send each collection in the other's place.
			object[] results = this.Invoke("Load2", new object[] {
                                                     oBusinessObject,
                                                     search,
                                                     order});
			oBusinessObject = ((GBAddressStreetNameCollection)(results[1]));
			return ((WebServiceResult)(results[0]));
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void Load2Async(GBAddressStreetNameCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order)
		{
			this.Validate();
			// Forwards with a null user state.
			this.Load2Async(oBusinessObject, search, order, null);
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void Load2Async(GBAddressStreetNameCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState)
		{
			this.Validate();
			if ((this.Load2OperationCompleted == null))
			{
				this.Load2OperationCompleted = new SendOrPostCallback(this.OnLoad2OperationCompleted);
			}
			// Same argument order as the blocking form.
			this.InvokeAsync("Load2", new object[] {
                                                               oBusinessObject,
                                                               search,
                                                               order}, this.Load2OperationCompleted, userState);
		}

		/// <summary>
		/// Raises Load2Completed the same way as the other callbacks.
		/// </summary>
		private void OnLoad2OperationCompleted(object arg)
		{
			this.Validate();
			Load2CompletedEventHandler handler = this.Load2CompletedEvent;
			if ((handler != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Adds a record limit as the last argument and is sent as "Load3". The int is passed on as
		/// is, with no range check here, so zero or a negative value goes to the server unchanged.
		/// </summary>
		[SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GBAddressStreetNameCollection_Load_MaxRe" +
			"cords", RequestElementName = "Welririx.Property.GBAddressStreetNameCollection_Load_MaxRecords", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.GBAddressStreetNameCollection_Load_MaxRecordsResp" +
			"onse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebMethod(MessageName = "Load3")]
		[WebServiceProxySecurityAttribute]
		[return: XmlElementAttribute("Welririx.Property.GBAddressStreetNameCollection_Load_MaxRecordsResult")]
		public WebServiceResult Load(ref GBAddressStreetNameCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords)
		{
			this.Validate();
			// Example: MaxRecords 50 gives {collection, search, order, 50}. The limit comes after
			// the ordering fields here, unlike in the LoadSlim overloads.
			object[] results = this.Invoke("Load3", new object[] {
                                                     oBusinessObject,
                                                     search,
                                                     order,
                                                     MaxRecords});
			oBusinessObject = ((GBAddressStreetNameCollection)(results[1]));
			return ((WebServiceResult)(results[0]));
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void Load3Async(GBAddressStreetNameCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords)
		{
			this.Validate();
			// Forwards with a null user state, and MaxRecords keeps its place as the fourth
			// argument.
			this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void Load3Async(GBAddressStreetNameCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState)
		{
			this.Validate();
			if ((this.Load3OperationCompleted == null))
			{
				this.Load3OperationCompleted = new SendOrPostCallback(this.OnLoad3OperationCompleted);
			}
			// Same four-item order as the blocking Load3 form.
			this.InvokeAsync("Load3", new object[] {
                                                               oBusinessObject,
                                                               search,
                                                               order,
                                                               MaxRecords}, this.Load3OperationCompleted, userState);
		}

		/// <summary>
		/// Raises Load3Completed from the raw completion, like the others.
		/// </summary>
		private void OnLoad3OperationCompleted(object arg)
		{
			this.Validate();
			Load3CompletedEventHandler handler = this.Load3CompletedEvent;
			if ((handler != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Slim load: a column list is sent ahead of the collection, with search fields after it.
		/// This form has no ordering or limit.
		/// </summary>
		[SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GBAddressStreetNameCollection_LoadSlim_Loa" +
			"dSlim", RequestElementName = "Welririx.Property.GBAddressStreetNameCollection_LoadSlim_LoadSlim", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.GBAddressStreetNameCollection_LoadSlim_LoadSl" +
			"imResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurityAttribute]
		[return: XmlElementAttribute("Welririx.Property.GBAddressStreetNameCollection_LoadSlim_LoadSlimResult")]
		public WebServiceResult LoadSlim(string[] columnsToReturn, ref GBAddressStreetNameCollection oSlimBusinessObject, SearchFieldCollection search)
		{
			this.Validate();
			// The column list goes first here, so the collection is the second request argument.
			object[] results = this.Invoke("LoadSlim", new object[] {
                                                     columnsToReturn,
                                                     oSlimBusinessObject,
                                                     search});
			// The reply still carries the collection at index 1 and the status at index 0; nothing
			// else from the reply is read.
			oSlimBusinessObject = ((GBAddressStreetNameCollection)(results[1]));
			return ((WebServiceResult)(results[0]));
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void LoadSlimAsync(string[] columnsToReturn, GBAddressStreetNameCollection oSlimBusinessObject, SearchFieldCollection search)
		{
			this.Validate();
			// Forwards with a null user state.
			this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void LoadSlimAsync(string[] columnsToReturn, GBAddressStreetNameCollection oSlimBusinessObject, SearchFieldCollection search, object userState)
		{
			this.Validate();
			if ((this.LoadSlimOperationCompleted == null))
			{
				this.LoadSlimOperationCompleted = new SendOrPostCallback(this.OnLoadSlimOperationCompleted);
			}
			// Same three-item order as the blocking form: columns, collection, search.
			this.InvokeAsync("LoadSlim", new object[] {
                                                     columnsToReturn,
                                                     oSlimBusinessObject,
                                                     search}, this.LoadSlimOperationCompleted, userState);
		}

		/// <summary>
		/// Raises LoadSlimCompleted.
		/// </summary>
		private void OnLoadSlimOperationCompleted(object arg)
		{
			this.Validate();
			LoadSlimCompletedEventHandler handler = this.LoadSlimCompletedEvent;
			if ((handler != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Slim load with a record limit, sent as "LoadSlim1". Here the limit comes before the
		/// search fields, the reverse of Load3.
		/// </summary>
		[WebServiceProxySecurityAttribute]
		[WebMethod(MessageName = "LoadSlim1")]
		[SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GBAddressStreetNameCollection_LoadSlim_Loa" +
			"dSlimMaxRecords", RequestElementName = "Welririx.Property.GBAddressStreetNameCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.GBAddressStreetNameCollection_LoadSlim_LoadSl" +
			"imMaxRecordsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: XmlElementAttribute("Welririx.Property.GBAddressStreetNameCollection_LoadSlim_LoadSlimMaxRec" +
			"ordsResult")]
		public WebServiceResult LoadSlim(string[] columnsToReturn, ref GBAddressStreetNameCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search)
		{
			this.Validate();
			// Example: LoadSlim(cols, ref c, 20, s) sends {cols, c, 20, s}. Swapping MaxRecords
			// and search in this array would put each value in the other's place in the message.
			object[] results = this.Invoke("LoadSlim1", new object[] {
                                                     columnsToReturn,
                                                     oSlimBusinessObject,
                                                     MaxRecords,
                                                     search});
			oSlimBusinessObject = ((GBAddressStreetNameCollection)(results[1]));
			return ((WebServiceResult)(results[0]));
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void LoadSlim1Async(string[] columnsToReturn, GBAddressStreetNameCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search)
		{
			this.Validate();
			// Forwards with a null user state.
			this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void LoadSlim1Async(string[] columnsToReturn, GBAddressStreetNameCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState)
		{
			this.Validate();
			if ((this.LoadSlim1OperationCompleted == null))
			{
				this.LoadSlim1OperationCompleted = new SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
			}
			// Keeps the same argument order as the blocking form, with the limit before search.
			this.InvokeAsync("LoadSlim1", new object[] {
                                                     columnsToReturn,
                                                     oSlimBusinessObject,
                                                     MaxRecords,
                                                     search}, this.LoadSlim1OperationCompleted, userState);
		}

		/// <summary>
		/// Raises LoadSlim1Completed.
		/// </summary>
		private void OnLoadSlim1OperationCompleted(object arg)
		{
			this.Validate();
			LoadSlim1CompletedEventHandler handler = this.LoadSlim1CompletedEvent;
			if ((handler != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Slim load with limit, search and ordering, sent as "LoadSlim2". The arguments go in the
		/// order columns, collection, limit, search, order.
		/// </summary>
		[WebServiceProxySecurityAttribute]
		[WebMethod(MessageName = "LoadSlim2")]
		[SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GBAddressStreetNameCollection_LoadSlim_Loa" +
			"dSlimOrderyBy", RequestElementName = "Welririx.Property.GBAddressStreetNameCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.GBAddressStreetNameCollection_LoadSlim_LoadSl" +
			"imOrderyByResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: XmlElementAttribute("Welririx.Property.GBAddressStreetNameCollection_LoadSlim_LoadSlimOrderyB" +
			"yResult")]
		public WebServiceResult LoadSlim(string[] columnsToReturn, ref GBAddressStreetNameCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order)
		{
			this.Validate();
			// With MaxRecords 0, the array is {cols, c, 0, search, order}; nothing in this method
			// treats zero specially.
			object[] results = this.Invoke("LoadSlim2", new object[] {
                                                     columnsToReturn,
                                                     oSlimBusinessObject,
                                                     MaxRecords,
                                                     search,
                                                     order});
			oSlimBusinessObject = ((GBAddressStreetNameCollection)(results[1]));
			return ((WebServiceResult)(results[0]));
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void LoadSlim2Async(string[] columnsToReturn, GBAddressStreetNameCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order)
		{
			this.Validate();
			// Forwards with a null user state.
			this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void LoadSlim2Async(string[] columnsToReturn, GBAddressStreetNameCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState)
		{
			this.Validate();
			if ((this.LoadSlim2OperationCompleted == null))
			{
				this.LoadSlim2OperationCompleted = new SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
			}
			// Same five-item order as the blocking LoadSlim2 form.
			this.InvokeAsync("LoadSlim2", new object[] {
                                                     columnsToReturn,
                                                     oSlimBusinessObject,
                                                     MaxRecords,
                                                     search,
                                                     order}, this.LoadSlim2OperationCompleted, userState);
		}

		/// <summary>
		/// Raises LoadSlim2Completed.
		/// </summary>
		private void OnLoadSlim2OperationCompleted(object arg)
		{
			this.Validate();
			LoadSlim2CompletedEventHandler handler = this.LoadSlim2CompletedEvent;
			if ((handler != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Asks the server for a status object without sending any data. There is no collection
		/// argument, so only the status at index 0 of the reply is read.
		/// </summary>
		[WebServiceProxySecurityAttribute]
		[SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public WebServiceResult GetLastResult()
		{
			this.Validate();
			// An empty array is sent, so no wrapper child elements go out.
			object[] results = this.Invoke("GetLastResult", new object[0]);
			return ((WebServiceResult)(results[0]));
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void GetLastResultAsync()
		{
			this.Validate();
			// Forwards with a null user state.
			this.GetLastResultAsync(null);
		}

		/// <remarks/>
		[WebServiceProxySecurityAttribute]
		public void GetLastResultAsync(object userState)
		{
			this.Validate();
			if ((this.GetLastResultOperationCompleted == null))
			{
				this.GetLastResultOperationCompleted = new SendOrPostCallback(this.OnGetLastResultOperationCompleted);
			}
			// Sends an empty array, like the blocking form. The result reaches the caller only
			// through GetLastResultCompleted.
			this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
		}

		/// <summary>
		/// Raises GetLastResultCompleted.
		/// </summary>
		private void OnGetLastResultOperationCompleted(object arg)
		{
			this.Validate();
			GetLastResultCompletedEventHandler handler = this.GetLastResultCompletedEvent;
			if ((handler != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Hides the base CancelAsync with new rather than overriding it. Validate therefore runs
		/// only when the call is made through a reference typed as this class; through a
		/// WebServiceProxyBase reference, the base method runs directly.
		/// </summary>
		public new void CancelAsync(object userState)
		{
			this.Validate();
			// Passes on the same userState object that was given to an async starter. Calls
			// started through the overloads without userState used null.
			base.CancelAsync(userState);
		}
	}
}

#pragma warning restore 1591
