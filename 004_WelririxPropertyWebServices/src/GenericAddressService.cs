/*
 * Client-side proxy that forwards address-record operations to a SOAP web service through the
 * inherited Invoke and InvokeAsync calls. The operations are update, add, delete, two kinds of
 * load, wrap, unwrap, two map searches and a last-result query. Each operation has a blocking
 * form, which sends its arguments in order and unpacks the reply array by index. It also has an
 * Async pair, where the shorter overload forwards to the one taking userState. The Async form
 * creates a per-operation callback once and reuses it, and that callback raises the matching
 * Completed event when the call ends. Every operation, callback and cancel method calls Validate
 * before doing anything else.
 */
using System.Diagnostics;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Xml.Serialization;
using Welririx.Core.Security.WebServices.Proxy.Client;
using Welririx.Core.WebServices.Proxy.Client;
using System.Threading;
using Welririx.Core.WebServiceUtilities;

    
namespace Welririx.Property.WebServices {

    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members rather than into them,
    /// DesignerCategory("code") keeps the class in code view, and WebServiceBinding names the SOAP
    /// binding and namespace this proxy uses.
    /// </summary>
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [WebServiceBinding(Name="GenericAddressSoap", Namespace="http://welririx.com/")]
    public class GenericAddressService : WebServiceProxyBase {

		
	/// <summary>
	/// Only the service name and path are set here; both are stored on the inherited base and
	/// nothing else in this class changes them.
	/// </summary>
	public GenericAddressService() {
	    this.ServiceName = "Welririx.Property.GenericAddress.asmx";
	    this.ServicePath = "Property";
	}

	/// <summary>
	/// Completion callbacks, one per operation, stay null until the first Async call of that
	/// operation creates one; later calls reuse the same delegate, so all pending calls of one
	/// operation share it. LoadMap1OperationCompleted belongs to the three-argument LoadMap
	/// overload.
	/// </summary>
	private System.Threading.SendOrPostCallback UpdateOperationCompleted;
	private System.Threading.SendOrPostCallback AddOperationCompleted;
	private System.Threading.SendOrPostCallback DeleteOperationCompleted;
	private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
	private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
	private System.Threading.SendOrPostCallback WrapAddressOperationCompleted;
	private System.Threading.SendOrPostCallback UnWrapAddressOperationCompleted;
	private System.Threading.SendOrPostCallback LoadMapOperationCompleted;
	private System.Threading.SendOrPostCallback LoadMap1OperationCompleted;
	private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
		
	/// <summary>
	/// Each event is raised once per finished Async call of the matching operation; if nobody has
	/// subscribed, that call's reply is not passed anywhere.
	/// </summary>
	public event UpdateCompletedEventHandler UpdateCompleted;

	public event AddCompletedEventHandler AddCompleted;

	public event DeleteCompletedEventHandler DeleteCompleted;

	public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;

	public event LoadByIDCompletedEventHandler LoadByIDCompleted;

	public event WrapAddressCompletedEventHandler WrapAddressCompleted;

	public event UnWrapAddressCompletedEventHandler UnWrapAddressCompleted;

	public event LoadMapCompletedEventHandler LoadMapCompleted;

	public event LoadMap1CompletedEventHandler LoadMap1Completed;
		
	public event GetLastResultCompletedEventHandler GetLastResultCompleted;
		
	/// <summary>
	/// Update, like Add, Delete, LoadByKey and LoadByID, sends one object and receives a result
	/// plus a replacement object, hence the ref parameter; the return attribute names the response
	/// element that becomes the first reply value.
	/// </summary>
	[WebServiceProxySecurity]
	[SoapDocumentMethod("http://welririx.com/Welririx.Property.GenericAddress_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.GenericAddress_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GenericAddress_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
	[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GenericAddress_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
	public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref GenericAddress oBusinessObject) {
	    // Validate comes before the remote call here and in every other operation, async and
	    // callback method, so whatever it checks applies on all three paths.
	    Validate();
	    // The argument array must follow the parameter order of the SOAP message; for Update it
	    // holds just the one object.
	    object[] results = Invoke("Update", new object[] {
		    oBusinessObject});
	    // The reply array holds the result at index 0 and the server's copy of the object at index
	    // 1; the caller's reference is replaced with that copy, so changes made on the server come
	    // back through the ref argument.
	    oBusinessObject = ((GenericAddress)(results[1]));
	    // Index 0 is cast last, after the ref argument is already updated, so the caller sees the
	    // new object even when it ignores the returned result.
	    return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
	}
		
	[WebServiceProxySecurity]
	public void UpdateAsync(GenericAddress oBusinessObject) {
	    // The one-argument form runs Validate and then forwards with a null userState to the
	    // two-argument form, which runs Validate again, so Validate runs twice for such a call.
	    Validate();
	    this.UpdateAsync(oBusinessObject, null);
	}
		
	[WebServiceProxySecurity]
	public void UpdateAsync(GenericAddress oBusinessObject, object userState) {
	    Validate();
	    // The callback is built on the first UpdateAsync only; later calls find it set and reuse
	    // it.
	    if ((this.UpdateOperationCompleted == null)) {
		this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
	    }
	    // InvokeAsync returns without waiting; the object goes by value here, so the caller's
	    // reference is never replaced and the server's copy is only reachable through the event
	    // args. userState travels with the call so a caller can tell concurrent calls apart.
	    this.InvokeAsync("Update", new object[] {
		    oBusinessObject}, this.UpdateOperationCompleted, userState);
	}
		
	/// <summary>
	/// Runs when an async Update ends; arg is cast to InvokeCompletedEventArgs, whose Results,
	/// Error, Cancelled and UserState are copied into the Update-specific event args.
	/// </summary>
	private void OnUpdateOperationCompleted(object arg) {
	    Validate();
	    // Copying the event into a local before the null test means a subscriber removed between
	    // the test and the call cannot turn the call into a null invocation.
	    UpdateCompletedEventHandler handler = this.UpdateCompleted;
	    if ((handler != null)) {
		System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
		// The whole Results array is handed over, so reading it, including which index holds what,
		// is left to UpdateCompletedEventArgs.
		handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
	    }
	}
		
	[WebServiceProxySecurity]
	[SoapDocumentMethod("http://welririx.com/Welririx.Property.GenericAddress_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.GenericAddress_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GenericAddress_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
	[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GenericAddress_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
	public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref GenericAddress oBusinessObject) {
	    Validate();
	    object[] results = Invoke("Add", new object[] {
		    oBusinessObject});
	    // Same reply layout as Update: result at index 0, the server's object at index 1.
	    oBusinessObject = ((GenericAddress)(results[1]));
	    return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
	}
		
	[WebServiceProxySecurity]
	public void AddAsync(GenericAddress oBusinessObject) {
	    Validate();
	    this.AddAsync(oBusinessObject, null);
	}
		
	[WebServiceProxySecurity]
	public void AddAsync(GenericAddress oBusinessObject, object userState) {
	    Validate();
	    // Add keeps its own callback and event, so an Add finishing never raises UpdateCompleted
	    // or any other operation's event.
	    if ((this.AddOperationCompleted == null)) {
		this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
	    }
	    this.InvokeAsync("Add", new object[] {
		    oBusinessObject}, this.AddOperationCompleted, userState);
	}
		
	private void OnAddOperationCompleted(object arg) {
	    Validate();
	    AddCompletedEventHandler handler = this.AddCompleted;
	    if ((handler != null)) {
		System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
		handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
	    }
	}
		
	[WebServiceProxySecurity]
	[SoapDocumentMethod("http://welririx.com/Welririx.Property.GenericAddress_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.GenericAddress_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GenericAddress_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
	[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GenericAddress_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
	public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref GenericAddress oBusinessObject) {
	    Validate();
	    object[] results = Invoke("Delete", new object[] {
		    oBusinessObject});
	    // Delete also reads the object back from index 1, so after the call the caller holds the
	    // server's version of the deleted object rather than its own.
	    oBusinessObject = ((GenericAddress)(results[1]));
	    return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
	}
		
	[WebServiceProxySecurity]
	public void DeleteAsync(GenericAddress oBusinessObject) {
	    Validate();
	    this.DeleteAsync(oBusinessObject, null);
	}
		
	[WebServiceProxySecurity]
	public void DeleteAsync(GenericAddress oBusinessObject, object userState) {
	    Validate();
	    // Same lazy creation as the other operations; the field is only ever set once from null.
	    if ((this.DeleteOperationCompleted == null)) {
		this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
	    }
	    this.InvokeAsync("Delete", new object[] {
		    oBusinessObject}, this.DeleteOperationCompleted, userState);
	}
		
	private void OnDeleteOperationCompleted(object arg) {
	    Validate();
	    DeleteCompletedEventHandler handler = this.DeleteCompleted;
	    if ((handler != null)) {
		System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
		handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
	    }
	}
		
	[WebServiceProxySecurity]
	[SoapDocumentMethod("http://welririx.com/Welririx.Property.GenericAddress_LoadByKey_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.GenericAddress_LoadByKey_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GenericAddress_LoadByKey_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
	[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GenericAddress_LoadByKey_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
	public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref GenericAddress oBusinessObject) {
	    Validate();
	    object[] results = Invoke("LoadByKey", new object[] {
		    oBusinessObject});
	    // The same instance is sent and then replaced, so the object serves both as the query and
	    // as the loaded answer.
	    oBusinessObject = ((GenericAddress)(results[1]));
	    return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
	}
		
	[WebServiceProxySecurity]
	public void LoadByKeyAsync(GenericAddress oBusinessObject) {
	    Validate();
	    this.LoadByKeyAsync(oBusinessObject, null);
	}
		
	[WebServiceProxySecurity]
	public void LoadByKeyAsync(GenericAddress oBusinessObject, object userState) {
	    Validate();
	    // LoadByKey and LoadByID have separate callbacks and events even though their signatures
	    // match, so subscribers must pick the event for the load they started.
	    if ((this.LoadByKeyOperationCompleted == null)) {
		this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
	    }
	    this.InvokeAsync("LoadByKey", new object[] {
		    oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
	}
		
	private void OnLoadByKeyOperationCompleted(object arg) {
	    Validate();
	    LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
	    if ((handler != null)) {
		System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
		handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
	    }
	}
		
	[WebServiceProxySecurity]
	[SoapDocumentMethod("http://welririx.com/Welririx.Property.GenericAddress_LoadByID_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.GenericAddress_LoadByID_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GenericAddress_LoadByID_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
	[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GenericAddress_LoadByID_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
	public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref GenericAddress oBusinessObject) {
	    Validate();
	    object[] results = Invoke("LoadByID", new object[] {
		    oBusinessObject});
	    // As with LoadByKey, the loaded record replaces the passed object from index 1.
	    oBusinessObject = ((GenericAddress)(results[1]));
	    return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
	}
		
	[WebServiceProxySecurity]
	public void LoadByIDAsync(GenericAddress oBusinessObject) {
	    Validate();
	    this.LoadByIDAsync(oBusinessObject, null);
	}
		
	[WebServiceProxySecurity]
	public void LoadByIDAsync(GenericAddress oBusinessObject, object userState) {
	    Validate();
	    if ((this.LoadByIDOperationCompleted == null)) {
		this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
	    }
	    this.InvokeAsync("LoadByID", new object[] {
		    oBusinessObject}, this.LoadByIDOperationCompleted, userState);
	}
		
	private void OnLoadByIDOperationCompleted(object arg) {
	    Validate();
	    LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
	    if ((handler != null)) {
		System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
		handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
	    }
	}
		
	/// <summary>
	/// WrapAddress takes the object by ref and also returns a second GenericAddress through an out
	/// parameter, so the reply carries three values.
	/// </summary>
	[WebServiceProxySecurity]
	[SoapDocumentMethod("http://welririx.com/Welririx.Property.GenericAddress_WrapAddress_ZMBCzegs8Q3y4ZaTpwOyVQAA", RequestElementName="Welririx.Property.GenericAddress_WrapAddress_ZMBCzegs8Q3y4ZaTpwOyVQAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GenericAddress_WrapAddress_ZMBCzegs8Q3y4ZaTpwOyVQAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
	[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GenericAddress_WrapAddress_ZMBCzegs8Q3y4ZaTpwOyVQAAResult")]
	public Welririx.Core.WebServiceUtilities.WebServiceResult WrapAddress(ref GenericAddress oBusinessObject, out GenericAddress addressGeneric) {
	    Validate();
	    object[] results = Invoke("WrapAddress", new object[] {
		    oBusinessObject});
	    oBusinessObject = ((GenericAddress)(results[1]));
	    // The out value sits after the ref value: results is [result, updated oBusinessObject,
	    // addressGeneric], read at indices 0, 1 and 2.
	    addressGeneric = ((GenericAddress)(results[2]));
	    return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
	}
		
	[WebServiceProxySecurity]
	public void WrapAddressAsync(GenericAddress oBusinessObject) {
	    Validate();
	    this.WrapAddressAsync(oBusinessObject, null);
	}
		
	[WebServiceProxySecurity]
	public void WrapAddressAsync(GenericAddress oBusinessObject, object userState) {
	    Validate();
	    if ((this.WrapAddressOperationCompleted == null)) {
		this.WrapAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWrapAddressOperationCompleted);
	    }
	    this.InvokeAsync("WrapAddress", new object[] {
		    oBusinessObject}, this.WrapAddressOperationCompleted, userState);
	}
		
	private void OnWrapAddressOperationCompleted(object arg) {
	    Validate();
	    WrapAddressCompletedEventHandler handler = this.WrapAddressCompleted;
	    if ((handler != null)) {
		System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
		handler(this, new WrapAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
	    }
	}
		
	/// <summary>
	/// UnWrapAddress sends two objects, but only the first is ref; addressGeneric goes by value and
	/// nothing is read back for it.
	/// </summary>
	[WebServiceProxySecurity]
	[SoapDocumentMethod("http://welririx.com/Welririx.Property.GenericAddress_UnWrapAddress_H9lhcoRUyo9mjD8HqNH4FgAA", RequestElementName="Welririx.Property.GenericAddress_UnWrapAddress_H9lhcoRUyo9mjD8HqNH4FgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GenericAddress_UnWrapAddress_H9lhcoRUyo9mjD8HqNH4FgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
	[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GenericAddress_UnWrapAddress_H9lhcoRUyo9mjD8HqNH4FgAAResult")]
	public Welririx.Core.WebServiceUtilities.WebServiceResult UnWrapAddress(ref GenericAddress oBusinessObject, GenericAddress addressGeneric) {
	    Validate();
	    object[] results = Invoke("UnWrapAddress", new object[] {
		    oBusinessObject,
		    addressGeneric});
	    // Only index 1 is read back besides the result, so addressGeneric as held by the caller is
	    // left as it was passed.
	    oBusinessObject = ((GenericAddress)(results[1]));
	    return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
	}
		
	[WebServiceProxySecurity]
	public void UnWrapAddressAsync(GenericAddress oBusinessObject, GenericAddress addressGeneric) {
	    Validate();
	    this.UnWrapAddressAsync(oBusinessObject, addressGeneric, null);
	}
		
	[WebServiceProxySecurity]
	public void UnWrapAddressAsync(GenericAddress oBusinessObject, GenericAddress addressGeneric, object userState) {
	    Validate();
	    if ((this.UnWrapAddressOperationCompleted == null)) {
		this.UnWrapAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnWrapAddressOperationCompleted);
	    }
	    // Both objects are sent in the same order as in the blocking form: oBusinessObject first,
	    // then addressGeneric.
	    this.InvokeAsync("UnWrapAddress", new object[] {
		    oBusinessObject,
		    addressGeneric}, this.UnWrapAddressOperationCompleted, userState);
	}
		
	private void OnUnWrapAddressOperationCompleted(object arg) {
	    Validate();
	    UnWrapAddressCompletedEventHandler handler = this.UnWrapAddressCompleted;
	    if ((handler != null)) {
		System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
		handler(this, new UnWrapAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
	    }
	}
		
	/// <summary>
	/// This LoadMap sends the object and maxRecords and returns a collection through its out
	/// parameter.
	/// </summary>
	[WebServiceProxySecurity]
	[SoapDocumentMethod("http://welririx.com/Welririx.Property.GenericAddress_LoadMap_QGDhY6lCGiwO1gOPCYWuTgAA", RequestElementName="Welririx.Property.GenericAddress_LoadMap_QGDhY6lCGiwO1gOPCYWuTgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GenericAddress_LoadMap_QGDhY6lCGiwO1gOPCYWuTgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
	[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GenericAddress_LoadMap_QGDhY6lCGiwO1gOPCYWuTgAAResult")]
	public Welririx.Core.WebServiceUtilities.WebServiceResult LoadMap(ref GenericAddress oBusinessObject, int maxRecords, out GenericAddressCollection addressesGeneric) {
	    Validate();
	    // maxRecords is sent as the second element, after the object; the server receives it as
	    // is, with no range check made here on zero or negative values.
	    object[] results = Invoke("LoadMap", new object[] {
		    oBusinessObject,
		    maxRecords});
	    oBusinessObject = ((GenericAddress)(results[1]));
	    // Layout example: results is [result, updated object, collection], so the collection comes
	    // from index 2 and is cast to GenericAddressCollection.
	    addressesGeneric = ((GenericAddressCollection)(results[2]));
	    return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
	}
		
	[WebServiceProxySecurity]
	public void LoadMapAsync(GenericAddress oBusinessObject, int maxRecords) {
	    Validate();
	    this.LoadMapAsync(oBusinessObject, maxRecords, null);
	}
		
	[WebServiceProxySecurity]
	public void LoadMapAsync(GenericAddress oBusinessObject, int maxRecords, object userState) {
	    Validate();
	    if ((this.LoadMapOperationCompleted == null)) {
		this.LoadMapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadMapOperationCompleted);
	    }
	    this.InvokeAsync("LoadMap", new object[] {
		    oBusinessObject,
		    maxRecords}, this.LoadMapOperationCompleted, userState);
	}
		
	private void OnLoadMapOperationCompleted(object arg) {
	    Validate();
	    LoadMapCompletedEventHandler handler = this.LoadMapCompleted;
	    if ((handler != null)) {
		System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
		handler(this, new LoadMapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
	    }
	}
		
	/// <summary>
	/// The second LoadMap overload adds a free-form street address; C# allows the shared name, but
	/// the message sent needs its own name, so WebMethod sets MessageName to "LoadMap1" and the
	/// SOAP action differs from the two-argument overload's.
	/// </summary>
	[WebServiceProxySecurity]
	[SoapDocumentMethod("http://welririx.com/Welririx.Property.GenericAddress_LoadMap_a5ogaBDVZGnghmztGaZ0pAAA", RequestElementName="Welririx.Property.GenericAddress_LoadMap_a5ogaBDVZGnghmztGaZ0pAAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GenericAddress_LoadMap_a5ogaBDVZGnghmztGaZ0pAAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
	[WebMethod(MessageName="LoadMap1")]
	[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GenericAddress_LoadMap_a5ogaBDVZGnghmztGaZ0pAAAResult")]
	public Welririx.Core.WebServiceUtilities.WebServiceResult LoadMap(ref GenericAddress oBusinessObject, int maxRecords, string freeFormStreetAddress, out GenericAddressCollection addressesGeneric) {
	    Validate();
	    // The name "LoadMap1" matches the MessageName above and the LoadMap1Async methods, which
	    // is how this overload is kept apart from the two-argument LoadMap; the reply layout is
	    // the same as that overload's.
	    object[] results = Invoke("LoadMap1", new object[] {
		    oBusinessObject,
		    maxRecords,
		    freeFormStreetAddress});
	    oBusinessObject = ((GenericAddress)(results[1]));
	    addressesGeneric = ((GenericAddressCollection)(results[2]));
	    return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
	}
		
	[WebServiceProxySecurity]
	public void LoadMap1Async(GenericAddress oBusinessObject, int maxRecords, string freeFormStreetAddress) {
	    Validate();
	    this.LoadMap1Async(oBusinessObject, maxRecords, freeFormStreetAddress, null);
	}
		
	/// <summary>
	/// This overload uses its own callback field and event, so LoadMapCompleted subscribers are not
	/// told when a LoadMap1Async call ends.
	/// </summary>
	[WebServiceProxySecurity]
	public void LoadMap1Async(GenericAddress oBusinessObject, int maxRecords, string freeFormStreetAddress, object userState) {
	    Validate();
	    if ((this.LoadMap1OperationCompleted == null)) {
		this.LoadMap1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadMap1OperationCompleted);
	    }
	    // The three arguments go in the same order as in the blocking overload: object,
	    // maxRecords, then the street address string.
	    this.InvokeAsync("LoadMap1", new object[] {
		    oBusinessObject,
		    maxRecords,
		    freeFormStreetAddress}, this.LoadMap1OperationCompleted, userState);
	}
		
	private void OnLoadMap1OperationCompleted(object arg) {
	    Validate();
	    LoadMap1CompletedEventHandler handler = this.LoadMap1Completed;
	    if ((handler != null)) {
		System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
		handler(this, new LoadMap1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
	    }
	}
		
	/// <summary>
	/// GetLastResult takes no arguments, and unlike the other operations it sets no request or
	/// response element names, so those elements take their default names.
	/// </summary>
	[WebServiceProxySecurity]
	[SoapDocumentMethod("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
	public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
	    Validate();
	    // An empty argument array is sent; the reply is read only at index 0, since there are no
	    // ref or out parameters.
	    object[] results = Invoke("GetLastResult", new object[0]);
	    return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
	}
		
	[WebServiceProxySecurity]
	public void GetLastResultAsync() {
	    Validate();
	    this.GetLastResultAsync(null);
	}
		
	[WebServiceProxySecurity]
	public void GetLastResultAsync(object userState) {
	    Validate();
	    // Same lazy callback creation as the other operations.
	    if ((this.GetLastResultOperationCompleted == null)) {
		this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
	    }
	    // As in the blocking form, the argument array is empty.
	    this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
	}
		
	private void OnGetLastResultOperationCompleted(object arg) {
	    Validate();
	    // Same pattern as the other callbacks: the local copy guards the null test, and the full
	    // Results array goes to GetLastResultCompletedEventArgs.
	    GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
	    if ((handler != null)) {
		System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
		handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
	    }
	}
		
	/// <summary>
	/// Because of new, this method hides the base CancelAsync only when called through this class's
	/// type; a call through a base-typed reference goes straight to the base method and skips this
	/// Validate.
	/// </summary>
	public new void CancelAsync(object userState) {
	    Validate();
	    // userState is passed through unchanged; the Async methods above hand their userState to
	    // InvokeAsync, so this is the value that links a cancel to a particular pending call.
	    base.CancelAsync(userState);
	}
    }    
}
