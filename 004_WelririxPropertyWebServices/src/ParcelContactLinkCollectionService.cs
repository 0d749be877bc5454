/*
 * Client-side proxy that sends SOAP calls about a parcel contact link collection to a remote
 * service and hands the returned collection back to the caller. Each remote operation has a
 * blocking method that calls Invoke and unpacks the returned object array. Each also has two
 * XxxAsync overloads that call InvokeAsync with a lazily created SendOrPostCallback field, and
 * that callback turns the completion into a typed event. Overloads that share a C# name send
 * distinct operation names such as "Load1" or "GetCurrentOwners2", which is how the server tells
 * them apart. Every member except the constructor calls Validate before doing anything else.
 */
using Welririx.Core.WebServiceUtilities;
using System.Xml.Serialization;
using Welririx.Core.Security.WebServices.Proxy.Client;
using Welririx.Core.WebServices.Proxy.Client;

namespace Welririx.Property.WebServices
{
	using System.Diagnostics;
	using System.Web.Services;
	using System.ComponentModel;
	using System.Web.Services.Protocols;
	using System.Xml.Serialization;

	/// <summary>
	/// DebuggerStepThrough makes the debugger step over these members, and DesignerCategory "code"
	/// keeps Visual Studio from opening the class in a designer surface. The binding name and
	/// namespace below must agree with the server's service description for the SOAP messages to
	/// line up.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="ParcelContactLinkCollectionSoap", Namespace="http://welririx.com/")]
	public class ParcelContactLinkCollectionService : WebServiceProxyBase
	{
		
		/// <summary>
		/// One callback field per remote operation. Each starts null and is created the first time
		/// the matching userState overload of its XxxAsync method runs. The same delegate is then
		/// reused for every later async call of that operation on this proxy instance.
		/// </summary>
		private System.Threading.SendOrPostCallback GetCurrentOwnersOperationCompleted;
		
		/// <summary>
		/// Backs GetCurrentOwners1Async. The "1" follows the operation name sent on the wire, not
		/// the C# overload, because all three GetCurrentOwners overloads share one method name.
		/// </summary>
		private System.Threading.SendOrPostCallback GetCurrentOwners1OperationCompleted;
		
		private System.Threading.SendOrPostCallback GetCurrentOwners2OperationCompleted;
		
		/// <summary>
		/// Load through Load3 each get their own callback, so completions of different Load
		/// overloads raise different events even though the blocking methods share the name Load.
		/// </summary>
		private System.Threading.SendOrPostCallback LoadOperationCompleted;
		
		private System.Threading.SendOrPostCallback UpdateOperationCompleted;
		
		private System.Threading.SendOrPostCallback Load1OperationCompleted;
		
		private System.Threading.SendOrPostCallback Load2OperationCompleted;
		
		private System.Threading.SendOrPostCallback Load3OperationCompleted;
		
		/// <summary>
		/// The LoadSlim family follows the same one-field-per-operation pattern as Load.
		/// </summary>
		private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
		
		private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
		
		/// <summary>
		/// Callback for the parameterless GetLastResult operation.
		/// </summary>
		private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
		
		/// <summary>
		/// Raised from OnGetCurrentOwnersOperationCompleted when an async GetCurrentOwners call
		/// finishes. If nobody has subscribed when the call completes, the result, any error and
		/// the cancelled flag are dropped with no notice.
		/// </summary>
		public event GetCurrentOwnersCompletedEventHandler GetCurrentOwnersCompleted;
		
		public event GetCurrentOwners1CompletedEventHandler GetCurrentOwners1Completed;
		
		public event GetCurrentOwners2CompletedEventHandler GetCurrentOwners2Completed;

		/// <summary>
		/// Subscribers receive the results array wrapped in LoadCompletedEventArgs. The updated
		/// collection from an async Load reaches the caller only here, because the async methods
		/// take the collection by value.
		/// </summary>
		public event LoadCompletedEventHandler LoadCompleted;
		
		/// <summary>
		/// Raised once per finished UpdateAsync call, including failed or cancelled ones, since the
		/// callback forwards Error and Cancelled without checking them.
		/// </summary>
		public event UpdateCompletedEventHandler UpdateCompleted;
		
		public event Load1CompletedEventHandler Load1Completed;
		
		public event Load2CompletedEventHandler Load2Completed;
		
		public event Load3CompletedEventHandler Load3Completed;
		
		public event LoadSlimCompletedEventHandler LoadSlimCompleted;
		
		public event LoadSlim1CompletedEventHandler LoadSlim1Completed;
		
		public event LoadSlim2CompletedEventHandler LoadSlim2Completed;
		
		/// <summary>
		/// Completion event for GetLastResultAsync. Its args carry only the result, because that
		/// operation sends and returns no business object.
		/// </summary>
		public event GetLastResultCompletedEventHandler GetLastResultCompleted;
		
		/// <summary>
		/// Sets the two inherited location properties. It is the only member that does not call
		/// Validate, so constructing a proxy runs none of Validate's checks.
		/// </summary>
		public ParcelContactLinkCollectionService()
		{
			// Must stay equal to the deployed .asmx name. Nothing in this class reads it, so its
			// effect comes entirely from inherited code.
			ServiceName = "Welririx.Property.ParcelContactLinkCollection.asmx";
			// Folder-level setting paired with ServiceName. Like ServiceName, it is only assigned
			// here and never read in this class.
			ServicePath = "Property";
		}
		
		/// <summary>
		/// The SOAP action and request and response element names must match the server's exactly.
		/// Literal use with Wrapped style sends all arguments as children of one element named by
		/// RequestElementName. Unlike its two siblings, this overload has no WebMethod MessageName
		/// and sends the plain operation name "GetCurrentOwners".
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelContactLinkCollection_GetCurrentOwners_E" +
			"n6JqSMyCIm1s1BxBITy6QAA", RequestElementName="Welririx.Property.ParcelContactLinkCollection_GetCurrentOwners_En6JqSMyCIm1s1BxBITy" +
			"6QAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelContactLinkCollection_GetCurrentOwners_En6J" +
			"qSMyCIm1s1BxBITy6QAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelContactLinkCollection_GetCurrentOwners_En6JqSMyCIm1s1BxB" +
			"ITy6QAAResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult GetCurrentOwners(ref ParcelContactLinkCollection oBusinessObject, object[] Owners, int ParcelKey)
		{
			// Validate runs before the argument array is built. If it throws, no request is sent
			// and the caller's reference is untouched.
			Validate();
			// The array order must match the server's parameter order: collection, owners, parcel
			// key. Owners is a plain array rather than a ref parameter, so nothing the server does
			// to it is copied back here.
			object[] results = Invoke("GetCurrentOwners", new object[] {
                        oBusinessObject,
                        Owners,
                        ParcelKey});
			// The code expects the return value at index 0 and the first ref parameter at index 1.
			// The caller's variable then refers to the collection from the response instead of the
			// one it passed in.
			oBusinessObject = ((ParcelContactLinkCollection)(results[1]));
			// If Invoke throws, neither assignment runs, so the caller's oBusinessObject keeps the
			// value it had before the call.
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		/// <summary>
		/// Convenience overload that forwards a null userState. Because it chains to the overload
		/// below, Validate runs twice on this path.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void GetCurrentOwnersAsync(ParcelContactLinkCollection oBusinessObject, object[] Owners, int ParcelKey)
		{
			Validate();
			// A null userState is what gets echoed back in the completed event args. Callers that
			// start overlapping GetCurrentOwners calls need the userState overload to tell the
			// completions apart.
			this.GetCurrentOwnersAsync(oBusinessObject, Owners, ParcelKey, null);
		}
		
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void GetCurrentOwnersAsync(ParcelContactLinkCollection oBusinessObject, object[] Owners, int ParcelKey, object userState)
		{
			Validate();
			// The delegate is created on first use and kept, so repeated async calls allocate no
			// new callback. It must exist before InvokeAsync, which is handed the field's current
			// value.
			if ((this.GetCurrentOwnersOperationCompleted == null))
			{
				this.GetCurrentOwnersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrentOwnersOperationCompleted);
			}
			// Uses the same operation name and argument order as the blocking overload, so both
			// reach the same server method. The collection here was taken by value, so the updated
			// copy comes back only through GetCurrentOwnersCompleted.
			this.InvokeAsync("GetCurrentOwners", new object[] {
                        oBusinessObject,
                        Owners,
                        ParcelKey}, this.GetCurrentOwnersOperationCompleted, userState);
		}
		
		/// <summary>
		/// Target of the SendOrPostCallback created above. It turns the untyped completion object
		/// into the typed GetCurrentOwnersCompleted event.
		/// </summary>
		private void OnGetCurrentOwnersOperationCompleted(object arg)
		{
			Validate();
			// The event is copied to a local before the null check, so an unsubscribe between the
			// check and the call cannot turn the call into a NullReferenceException.
			GetCurrentOwnersCompletedEventHandler handler = this.GetCurrentOwnersCompleted;
			if ((handler != null))
			{
				// The argument must be an InvokeCompletedEventArgs, or this cast throws
				// InvalidCastException.
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				// Results, Error, Cancelled and UserState are passed through unchanged.
				// Subscribers must check Error and Cancelled themselves before reading the
				// results.
				handler(this, new GetCurrentOwnersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// MessageName "GetCurrentOwners1" gives this C# overload its own wire identity, and the
		/// operation name passed to Invoke matches it. It differs from the first overload only by
		/// the extra ref int nPrimaryOwner.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelContactLinkCollection_GetCurrentOwners_D" +
			"VrLDcTnBJ6JcMpncIV4OgAA", RequestElementName="Welririx.Property.ParcelContactLinkCollection_GetCurrentOwners_DVrLDcTnBJ6JcMpncIV4OgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelContactLinkCollection_GetC" +
			"urrentOwners_DVrLDcTnBJ6JcMpncIV4OgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName = "GetCurrentOwners1")]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelContactLinkCollection_GetCurrentOwners_DVrLDcTnBJ6JcMpncI" +
			"V4OgAAResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult GetCurrentOwners(ref ParcelContactLinkCollection oBusinessObject, object[] Owners, int ParcelKey, ref int nPrimaryOwner)
		{
			Validate();
			// nPrimaryOwner is sent with its current value and read back after the call, so
			// whatever the caller passes in reaches the server.
			object[] results = Invoke("GetCurrentOwners1", new object[] {
                        oBusinessObject,
                        Owners,
                        ParcelKey,
                        nPrimaryOwner});
			oBusinessObject = ((ParcelContactLinkCollection)(results[1]));
			// With two ref parameters the response array is laid out as [result, collection,
			// primary owner], so index 2 holds the int. For example, a reply of [r, c, 7] leaves
			// nPrimaryOwner at 7. If that slot were null, the unboxing cast would throw
			// NullReferenceException after oBusinessObject had already been reassigned.
			nPrimaryOwner = ((int)(results[2]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		/// <summary>
		/// The async form takes nPrimaryOwner by value. The returned primary owner is only
		/// available from GetCurrentOwners1Completed.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void GetCurrentOwners1Async(ParcelContactLinkCollection oBusinessObject, object[] Owners, int ParcelKey, int nPrimaryOwner)
		{
			Validate();
			this.GetCurrentOwners1Async(oBusinessObject, Owners, ParcelKey, nPrimaryOwner, null);
		}
		
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void GetCurrentOwners1Async(ParcelContactLinkCollection oBusinessObject, object[] Owners, int ParcelKey, int nPrimaryOwner, object userState)
		{
			Validate();
			if ((this.GetCurrentOwners1OperationCompleted == null))
			{
				this.GetCurrentOwners1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrentOwners1OperationCompleted);
			}
			// The argument order is the same four values as the blocking call: collection, owners,
			// parcel key, primary owner.
			this.InvokeAsync("GetCurrentOwners1", new object[] {
                        oBusinessObject,
                        Owners,
                        ParcelKey,
                        nPrimaryOwner}, this.GetCurrentOwners1OperationCompleted, userState);
		}
		
		/// <summary>
		/// Same pattern as the other completion handlers: copy the event to a local, check it for
		/// null, then wrap the untyped args.
		/// </summary>
		private void OnGetCurrentOwners1OperationCompleted(object arg)
		{
			Validate();
			GetCurrentOwners1CompletedEventHandler handler = this.GetCurrentOwners1Completed;
			if ((handler != null))
			{
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				handler(this, new GetCurrentOwners1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Third GetCurrentOwners overload, told apart by the bool sortOwnership and the wire name
		/// "GetCurrentOwners2". It has no extra ref parameter, so only indexes 0 and 1 of the
		/// response are read.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelContactLinkCollection_GetCurrentOwners_F" +
			"kPvrozqLmT481EUUWZ99wAA", RequestElementName="Welririx.Property.ParcelContactLinkCollection_GetCurrentOwners_FkPvrozqLmT481EUUWZ9" +
			"9wAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelContactLinkCollection_GetCurrentOwners_Fk" +
			"PvrozqLmT481EUUWZ99wAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName = "GetCurrentOwners2")]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelContactLinkCollection_GetCurrentOwners_FkPvrozqLmT481EUUWZ9" +
			"9wAAResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult GetCurrentOwners(ref ParcelContactLinkCollection oBusinessObject, object[] Owners, int ParcelKey, bool sortOwnership)
		{
			Validate();
			// sortOwnership goes to the server as the fourth argument. This proxy does no sorting
			// itself.
			object[] results = Invoke("GetCurrentOwners2", new object[] {
                        oBusinessObject,
                        Owners,
                        ParcelKey,
                        sortOwnership});
			// Index 1 is still the collection, because it is the only ref parameter.
			oBusinessObject = ((ParcelContactLinkCollection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void GetCurrentOwners2Async(ParcelContactLinkCollection oBusinessObject, object[] Owners, int ParcelKey, bool sortOwnership)
		{
			Validate();
			// Passes null as userState. Validate runs again in the overload it calls.
			this.GetCurrentOwners2Async(oBusinessObject, Owners, ParcelKey, sortOwnership, null);
		}
		
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void GetCurrentOwners2Async(ParcelContactLinkCollection oBusinessObject, object[] Owners, int ParcelKey, bool sortOwnership, object userState)
		{
			Validate();
			if ((this.GetCurrentOwners2OperationCompleted == null))
			{
				this.GetCurrentOwners2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrentOwners2OperationCompleted);
			}
			// Same operation name as the blocking overload above, so sync and async calls reach
			// the same server method.
			this.InvokeAsync("GetCurrentOwners2", new object[] {
                        oBusinessObject,
                        Owners,
                        ParcelKey,
                        sortOwnership}, this.GetCurrentOwners2OperationCompleted, userState);
		}
		
		/// <summary>
		/// The cast below fails if the async machinery ever passes something other than
		/// InvokeCompletedEventArgs.
		/// </summary>
		private void OnGetCurrentOwners2OperationCompleted(object arg)
		{
			Validate();
			GetCurrentOwners2CompletedEventHandler handler = this.GetCurrentOwners2Completed;
			if ((handler != null))
			{
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				handler(this, new GetCurrentOwners2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Loads the whole collection, with no filter, order or limit. It sends the single
		/// collection argument under the operation name "Load", and the response's index 1 replaces
		/// the caller's collection.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelContactLinkCollection_Load_All", RequestElementName="Welririx.Property.ParcelContactLinkCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelContactLinkCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelContactLinkCollection_Load_AllResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ParcelContactLinkCollection oBusinessObject)
		{
			Validate();
			// A one-element argument array. The server receives only the collection instance.
			object[] results = Invoke("Load", new object[] {
                        oBusinessObject});
			// Even with a single argument, the response still puts the return value at index 0 and
			// the collection at index 1.
			oBusinessObject = ((ParcelContactLinkCollection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadAsync(ParcelContactLinkCollection oBusinessObject)
		{
			Validate();
			// The null userState is handed on to the overload below.
			this.LoadAsync(oBusinessObject, null);
		}
		
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadAsync(ParcelContactLinkCollection oBusinessObject, object userState)
		{
			Validate();
			// Created once, then reused for every later LoadAsync call on this instance.
			if ((this.LoadOperationCompleted == null))
			{
				this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
			}
			this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
		}
		
		private void OnLoadOperationCompleted(object arg)
		{
			Validate();
			// Local copy of the event so the null check and the call see the same delegate.
			LoadCompletedEventHandler handler = this.LoadCompleted;
			if ((handler != null))
			{
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Sends the collection to the server's Update operation. Callers must keep using the
		/// reference returned through the ref parameter, which now points at the collection from
		/// the response.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelContactLinkCollection_Update", RequestElementName="Welririx.Property.ParcelContactLinkCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelContactLinkCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelContactLinkCollection_UpdateResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref ParcelContactLinkCollection oBusinessObject)
		{
			Validate();
			// Only the collection is sent. Which of its entries count as changed is decided by the
			// collection object and the server, not by this proxy.
			object[] results = Invoke("Update", new object[] {
                        oBusinessObject});
			// Assigned only after Invoke returns normally, so a failed update leaves the caller
			// holding the collection it sent.
			oBusinessObject = ((ParcelContactLinkCollection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void UpdateAsync(ParcelContactLinkCollection oBusinessObject)
		{
			Validate();
			// Chains to the userState overload with null, which is echoed in UpdateCompleted.
			this.UpdateAsync(oBusinessObject, null);
		}
		
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void UpdateAsync(ParcelContactLinkCollection oBusinessObject, object userState)
		{
			Validate();
			if ((this.UpdateOperationCompleted == null))
			{
				this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
			}
			// Operation "Update" with the same single argument as the blocking call.
			this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
		}
		
		private void OnUpdateOperationCompleted(object arg)
		{
			Validate();
			// Same copy, check and raise sequence as the other completion handlers, typed for
			// UpdateCompleted.
			UpdateCompletedEventHandler handler = this.UpdateCompleted;
			if ((handler != null))
			{
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Filtered load: adds a SearchFieldCollection and sends under "Load1". The return
		/// attribute is spelled XmlElement instead of XmlElementAttribute, but C# resolves both to
		/// the same attribute.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelContactLinkCollection_Load_SearchOption" +
			"s", RequestElementName="Welririx.Property.ParcelContactLinkCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelContactLinkCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName = "Load1")]
        [return: System.Xml.Serialization.XmlElement("Welririx.Property.ParcelContactLinkCollection_Load_SearchOptionsResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ParcelContactLinkCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
		{
			Validate();
			// The argument order is collection, then search. The filter is sent exactly as given.
			object[] results = Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
			// The filtered collection from the response replaces the caller's reference.
			oBusinessObject = ((ParcelContactLinkCollection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void Load1Async(ParcelContactLinkCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
		{
			Validate();
			// Validate runs here and again in the overload it forwards to.
			this.Load1Async(oBusinessObject, search, null);
		}
		
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void Load1Async(ParcelContactLinkCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState)
		{
			Validate();
			if ((this.Load1OperationCompleted == null))
			{
				this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
			}
			// Sends "Load1" with the same two arguments as the blocking overload.
			this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
		}
		
		private void OnLoad1OperationCompleted(object arg)
		{
			Validate();
			// Completion goes to Load1Completed, not LoadCompleted, even though both come from
			// overloads named Load in C#.
			Load1CompletedEventHandler handler = this.Load1Completed;
			if ((handler != null))
			{
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Filter plus ordering, sent as "Load2". search and order share one type, so swapping them
		/// still compiles but sends the filter as the ordering and the other way round.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelContactLinkCollection_Load_OrderByOptio" +
			"ns", RequestElementName="Welririx.Property.ParcelContactLinkCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelContactLinkCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName = "Load2")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelContactLinkCollection_Load_OrderByOptionsResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ParcelContactLinkCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
		{
			Validate();
			// The order must stay collection, search, order to match the server's parameters.
			object[] results = Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
			// Only the collection is read back. Neither search collection is returned.
			oBusinessObject = ((ParcelContactLinkCollection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void Load2Async(ParcelContactLinkCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
		{
			Validate();
			// Null userState, forwarded to the full overload.
			this.Load2Async(oBusinessObject, search, order, null);
		}
		
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void Load2Async(ParcelContactLinkCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState)
		{
			Validate();
			if ((this.Load2OperationCompleted == null))
			{
				this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
			}
			// Same three arguments in the same order as the blocking Load2.
			this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
		}
		
		private void OnLoad2OperationCompleted(object arg)
		{
			Validate();
			// Raises Load2Completed with the raw results wrapped in typed args.
			Load2CompletedEventHandler handler = this.Load2Completed;
			if ((handler != null))
			{
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Filter, ordering and a record cap, sent as "Load3". MaxRecords goes last, after order.
		/// This differs from LoadSlim1 and LoadSlim2, where it comes before search.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelContactLinkCollection_Load_MaxRecords" +
			"", RequestElementName="Welririx.Property.ParcelContactLinkCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelContactLinkCollection_Load_MaxRecordsResp" +
			"onse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName = "Load3")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelContactLinkCollection_Load_MaxRecordsResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ParcelContactLinkCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords)
		{
			Validate();
			// MaxRecords is passed through as given. Any meaning of zero or negative values is
			// decided by the server, since nothing here checks it.
			object[] results = Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
			// Same unpacking as every Load variant: index 1 holds the collection.
			oBusinessObject = ((ParcelContactLinkCollection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void Load3Async(ParcelContactLinkCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords)
		{
			Validate();
			// Forwards with a null userState, so Validate runs twice.
			this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
		}
		
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void Load3Async(ParcelContactLinkCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState)
		{
			Validate();
			if ((this.Load3OperationCompleted == null))
			{
				this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
			}
			// Arguments are collection, search, order and MaxRecords, exactly as in the blocking
			// call.
			this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
		}
		
		private void OnLoad3OperationCompleted(object arg)
		{
			Validate();
			// Completion is delivered through Load3Completed.
			Load3CompletedEventHandler handler = this.Load3Completed;
			if ((handler != null))
			{
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Returns a reduced collection holding only the named columns. Here the column list comes
		/// first and the collection second, yet the collection is still read from index 1 of the
		/// response, because it is the only ref parameter. For example, a reply [r, c] gives r as
		/// the result and c as oSlimBusinessObject.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelContactLinkCollection_LoadSlim_LoadSlim" +
			"", RequestElementName="Welririx.Property.ParcelContactLinkCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelContactLinkCollection_LoadSlim_LoadSlimRespons" +
			"e", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelContactLinkCollection_LoadSlim_LoadSlimResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ParcelContactLinkCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
		{
			Validate();
			// columnsToReturn is a plain array, so it is sent but never read back.
			object[] results = Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
			// The caller's slim collection is replaced by the one in the response.
			oSlimBusinessObject = ((ParcelContactLinkCollection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadSlimAsync(string[] columnsToReturn, ParcelContactLinkCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
		{
			Validate();
			// Null userState, passed to the overload below.
			this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
		}
		
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadSlimAsync(string[] columnsToReturn, ParcelContactLinkCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState)
		{
			Validate();
			if ((this.LoadSlimOperationCompleted == null))
			{
				this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
			}
			// Same three arguments as the blocking LoadSlim, in the same order.
			this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
		}
		
		private void OnLoadSlimOperationCompleted(object arg)
		{
			Validate();
			// Raises LoadSlimCompleted, or drops the result when there are no subscribers.
			LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
			if ((handler != null))
			{
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Slim load with a record cap, sent as "LoadSlim1". Here MaxRecords sits between the
		/// collection and search, and the argument array below keeps that order.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelContactLinkCollection_LoadSlim_LoadSlim" +
			"MaxRecords", RequestElementName="Welririx.Property.ParcelContactLinkCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelContactLinkCollection_LoadS" +
			"lim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebMethod(MessageName = "LoadSlim1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelContactLinkCollection_LoadSlim_LoadSlimMaxRecordsResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ParcelContactLinkCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
		{
			Validate();
			// The array must keep the server's order: columns, collection, MaxRecords, search.
			// Moving MaxRecords would break serialization against the server's parameter list.
			object[] results = Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
			// Index 1 is the collection, as in every other variant with a single ref parameter.
			oSlimBusinessObject = ((ParcelContactLinkCollection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadSlim1Async(string[] columnsToReturn, ParcelContactLinkCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
		{
			Validate();
			// Delegates with null userState. Validate also runs in the callee.
			this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
		}
		
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadSlim1Async(string[] columnsToReturn, ParcelContactLinkCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState)
		{
			Validate();
			if ((this.LoadSlim1OperationCompleted == null))
			{
				this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
			}
			// Same operation name and argument order as the blocking LoadSlim1.
			this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
		}
		
		private void OnLoadSlim1OperationCompleted(object arg)
		{
			Validate();
			// Typed completion for LoadSlim1.
			LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
			if ((handler != null))
			{
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Slim load with cap, filter and ordering, sent as "LoadSlim2". The SOAP action and
		/// element names must be kept exactly as written, including their spelling, to match the
		/// server.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelContactLinkCollection_LoadSlim_LoadSlim" +
			"OrderyBy", RequestElementName="Welririx.Property.ParcelContactLinkCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelContactLinkCollection_LoadS" +
			"lim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName = "LoadSlim2")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElement("Welririx.Property.ParcelContactLinkCollection_LoadSlim_LoadSlimOrderyByResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ParcelContactLinkCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
		{
			Validate();
			// Five arguments in the order columns, collection, MaxRecords, search, order. search
			// and order share a type, so the compiler cannot catch them being swapped.
			object[] results = Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
			// Only the slim collection is copied back. The column list and both search collections
			// stay as the caller passed them.
			oSlimBusinessObject = ((ParcelContactLinkCollection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadSlim2Async(string[] columnsToReturn, ParcelContactLinkCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
		{
			Validate();
			// Forwards with null userState to the overload below.
			this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
		}
		
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadSlim2Async(string[] columnsToReturn, ParcelContactLinkCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState)
		{
			Validate();
			if ((this.LoadSlim2OperationCompleted == null))
			{
				this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
			}
			// Same five arguments, in the same order, as the blocking LoadSlim2.
			this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
		}
		
		private void OnLoadSlim2OperationCompleted(object arg)
		{
			Validate();
			// Raises LoadSlim2Completed through a local copy of the event.
			LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
			if ((handler != null))
			{
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Parameterless operation with no RequestElementName or ResponseElementName. The wrapper
		/// elements therefore take their default names from the method, unlike every other
		/// operation here, which names them explicitly.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult()
		{
			Validate();
			// Sends an empty argument array. The response carries only the return value, so just
			// index 0 is read and there is no ref parameter to update.
			object[] results = Invoke("GetLastResult", new object[0]);
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void GetLastResultAsync()
		{
			Validate();
			// Null userState, forwarded to the full overload.
			this.GetLastResultAsync(null);
		}
		
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void GetLastResultAsync(object userState)
		{
			Validate();
			if ((this.GetLastResultOperationCompleted == null))
			{
				this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
			}
			// Passes an empty argument array, as the blocking GetLastResult does.
			this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
		}
		
		private void OnGetLastResultOperationCompleted(object arg)
		{
			Validate();
			// Typed completion for GetLastResult. Its results hold only the WebServiceResult.
			GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
			if ((handler != null))
			{
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Hides the inherited CancelAsync with new rather than overriding it, so Validate runs
		/// before the request is forwarded to the base. A call made through a base-typed reference
		/// goes straight to the inherited method and skips this Validate.
		/// </summary>
		public new void CancelAsync(object userState)
		{
			Validate();
			// The same userState passed to an XxxAsync overload is what gets forwarded here to
			// identify the call to cancel.
			base.CancelAsync(userState);
		}
	}
}
