/*
 * Client-side SOAP proxy for the zone-use-group service: each operation is sent as a
 * document/literal wrapped message, and the reply is unpacked back into the caller's objects.
 * Every operation comes in a blocking form and a pair of event-based forms. The blocking form
 * calls the inherited Invoke and copies the returned values into its ref parameters. The
 * event-based forms call InvokeAsync and report through a matching Completed event, using one
 * lazily created SendOrPostCallback per operation that is kept in a field. Each operation method,
 * callback and CancelAsync runs the base-class Validate check before doing anything else.
 */
using Welririx.Core.Security.WebServices.Proxy.Client;
using Welririx.Core.WebServices.Proxy.Client;
using Welririx.Core.WebServiceUtilities;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Threading;

namespace Welririx.Property.WebServices {
/// <summary>
/// Tells the debugger to step over these methods, makes the class open in the code view rather than
/// a designer, and names the SOAP binding that the operations below are declared against.
/// </summary>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="PropertyZoneUseGroupSoap", Namespace="http://welririx.com/")]
public class PropertyZoneUseGroupService : WebServiceProxyBase {
    
    /// <summary>
    /// Completion callback for AddAsync. It stays null until the first AddAsync call creates it,
    /// and that same delegate is then reused for every later call.
    /// </summary>
    private System.Threading.SendOrPostCallback AddOperationCompleted;
    
    /// <summary>
    /// Same lazy, create-once pattern as the Add callback, used by UpdateAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback UpdateOperationCompleted;
    
    private System.Threading.SendOrPostCallback DeleteOperationCompleted;
    
    /// <summary>
    /// Callback for the one-argument LoadByID operation only.
    /// </summary>
    private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
    
    /// <summary>
    /// Callback for the LoadByID overload that travels as LoadByID1. It is kept apart from the
    /// LoadByID callback so that each form raises its own event.
    /// </summary>
    private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
    
    private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
    
    private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
    
    /// <summary>
    /// Used by GetLastResultAsync, which sends no parameters.
    /// </summary>
    private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

    /// <summary>
    /// Only records the service file name and path on the base class; nothing is sent to the server
    /// until an operation method is called.
    /// </summary>
    public PropertyZoneUseGroupService() {
        this.ServiceName = "Welririx.Property.PropertyZoneUseGroup.asmx";
        this.ServicePath = "Property";
    }
    
    /// <summary>
    /// Raised from OnAddOperationCompleted when an AddAsync call ends, whether it succeeded, failed
    /// or was cancelled. If no handler is attached when the callback runs, the completion is simply
    /// dropped.
    /// </summary>
    public event AddCompletedEventHandler AddCompleted;
    
    public event UpdateCompletedEventHandler UpdateCompleted;
    
    public event DeleteCompletedEventHandler DeleteCompleted;
    
    public event LoadByIDCompletedEventHandler LoadByIDCompleted;
    
    /// <summary>
    /// Fires for the three-argument LoadByID overload, not for the one-argument LoadByID, which has
    /// its own event.
    /// </summary>
    public event LoadByID1CompletedEventHandler LoadByID1Completed;
    
    public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
    
    public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
    
    /// <summary>
    /// Completion of GetLastResultAsync; its arguments carry only the result.
    /// </summary>
    public event GetLastResultCompletedEventHandler GetLastResultCompleted;
    
    /// <summary>
    /// The action, the request and response wrapper element names, and the return element name
    /// below are what appear in the message, so they tie this method to the service contract
    /// independently of the C# method name.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyZoneUseGroup_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.PropertyZoneUseGroup_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyZoneUseGroup_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyZoneUseGroup_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
    [WebServiceProxySecurity()]
			public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref Welririx.Property.WebServices.PropertyZoneUseGroup oBusinessObject) {
        // Validate comes first, so its check happens before any request is built.
        base.Validate();
        // Invoke returns the wrapped reply as an array: the return value first, then each ref
        // parameter in declaration order. For Add that gives [WebServiceResult,
        // PropertyZoneUseGroup].
        object[] results = this.Invoke("Add", new object[] {
                    oBusinessObject});
        // The caller's variable is pointed at the object deserialized from the reply, so other
        // references still holding the old instance do not see the server's changes.
        oBusinessObject = ((Welririx.Property.WebServices.PropertyZoneUseGroup)(results[1]));
        return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }

    [WebServiceProxySecurity()]
    public void AddAsync(Welririx.Property.WebServices.PropertyZoneUseGroup oBusinessObject) {
        base.Validate();
            // Forwards with a null user state. Validate runs here and then again inside the
            // overload.
            this.AddAsync(oBusinessObject, null);
    }
    
    [WebServiceProxySecurity()]
		public void AddAsync(Welririx.Property.WebServices.PropertyZoneUseGroup oBusinessObject, object userState) {
        base.Validate();
        // The callback delegate is built only once and then reused, so repeated calls do not
        // allocate a new delegate each time.
        if ((this.AddOperationCompleted == null)) {
            this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
        }
        // InvokeAsync returns immediately. When the call ends, the callback receives an
        // InvokeCompletedEventArgs holding the results, any error, the cancellation flag and the
        // userState passed here.
        this.InvokeAsync("Add", new object[] {
                    oBusinessObject}, this.AddOperationCompleted, userState);
    }
    
    private void OnAddOperationCompleted(object arg) {
        base.Validate();
        // The handler is copied into a local first, so an unsubscribe on another thread between
        // the null test and the call cannot leave a null delegate to invoke.
        AddCompletedEventHandler handler = this.AddCompleted;
        if ((handler != null)) {
            // The completion argument is always cast to InvokeCompletedEventArgs; any other object
            // type would throw here.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results keep Invoke's layout, with the result at 0 and the object at 1. Error and
            // Cancelled are passed through so the handler can tell a failed or cancelled call from
            // a completed one.
            handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [WebServiceProxySecurity()]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyZoneUseGroup_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.PropertyZoneUseGroup_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyZoneUseGroup_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyZoneUseGroup_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
			public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref Welririx.Property.WebServices.PropertyZoneUseGroup oBusinessObject) {
        base.Validate();
        // Same two-element reply as Add: the result, then the server's copy of the object.
        object[] results = this.Invoke("Update", new object[] {
                    oBusinessObject});
        // The caller's reference is replaced even on update, so fields the server sets come back
        // to the caller.
        oBusinessObject = ((Welririx.Property.WebServices.PropertyZoneUseGroup)(results[1]));
        return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    [WebServiceProxySecurity()]
    public void UpdateAsync(Welririx.Property.WebServices.PropertyZoneUseGroup oBusinessObject) {
        base.Validate();
            this.UpdateAsync(oBusinessObject, null);
    }
    
    [WebServiceProxySecurity()]
		public void UpdateAsync(Welririx.Property.WebServices.PropertyZoneUseGroup oBusinessObject, object userState) {
        base.Validate();
        // Created on first use, as with the other operations.
        if ((this.UpdateOperationCompleted == null)) {
            this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
        }
        this.InvokeAsync("Update", new object[] {
                    oBusinessObject}, this.UpdateOperationCompleted, userState);
    }
    
    private void OnUpdateOperationCompleted(object arg) {
        base.Validate();
        // Local copy of the event for the same race-free null test used in
        // OnAddOperationCompleted.
        UpdateCompletedEventHandler handler = this.UpdateCompleted;
        if ((handler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [WebServiceProxySecurity()]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyZoneUseGroup_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.PropertyZoneUseGroup_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyZoneUseGroup_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyZoneUseGroup_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
			public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref Welririx.Property.WebServices.PropertyZoneUseGroup oBusinessObject) {
        base.Validate();
        // A delete still receives the object back, at results[1], next to the result at
        // results[0].
        object[] results = this.Invoke("Delete", new object[] {
                    oBusinessObject});
        // After Delete returns, the caller holds the returned instance, not the one it passed in.
        oBusinessObject = ((Welririx.Property.WebServices.PropertyZoneUseGroup)(results[1]));
        return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    [WebServiceProxySecurity()]
    public void DeleteAsync(Welririx.Property.WebServices.PropertyZoneUseGroup oBusinessObject) {
        base.Validate();
            this.DeleteAsync(oBusinessObject, null);
    }
    
    [WebServiceProxySecurity()]
		public void DeleteAsync(Welririx.Property.WebServices.PropertyZoneUseGroup oBusinessObject, object userState) {
        base.Validate();
        if ((this.DeleteOperationCompleted == null)) {
            this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
        }
        // Completion is reported through DeleteCompleted with the userState passed in, which lets
        // a handler match results to calls when several are pending.
        this.InvokeAsync("Delete", new object[] {
                    oBusinessObject}, this.DeleteOperationCompleted, userState);
    }
    
    private void OnDeleteOperationCompleted(object arg) {
        base.Validate();
        DeleteCompletedEventHandler handler = this.DeleteCompleted;
        if ((handler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyZoneUseGroup_LoadByID_All", RequestElementName="Welririx.Property.PropertyZoneUseGroup_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyZoneUseGroup_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyZoneUseGroup_LoadByID_AllResult")]
    [WebServiceProxySecurity()]
			public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref Welririx.Property.WebServices.PropertyZoneUseGroup oBusinessObject) {
        base.Validate();
        // The object is sent as the only input, and its filled-in copy comes back at results[1].
        object[] results = this.Invoke("LoadByID", new object[] {
                    oBusinessObject});
        // The object from the reply replaces the caller's object, which is how the loaded values
        // reach the caller.
        oBusinessObject = ((Welririx.Property.WebServices.PropertyZoneUseGroup)(results[1]));
        return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }

    [WebServiceProxySecurity()]
    public void LoadByIDAsync(Welririx.Property.WebServices.PropertyZoneUseGroup oBusinessObject) {
        base.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
    }

    [WebServiceProxySecurity()]
		public void LoadByIDAsync(Welririx.Property.WebServices.PropertyZoneUseGroup oBusinessObject, object userState) {
        base.Validate();
        if ((this.LoadByIDOperationCompleted == null)) {
            this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
        }
        // The name "LoadByID" here selects the one-argument form; the three-argument form is sent
        // as "LoadByID1".
        this.InvokeAsync("LoadByID", new object[] {
                    oBusinessObject}, this.LoadByIDOperationCompleted, userState);
    }
    
    private void OnLoadByIDOperationCompleted(object arg) {
        base.Validate();
        LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
        if ((handler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// MessageName below gives this overload the distinct name LoadByID1. Web service methods
    /// cannot share a message name, so this is how the two LoadByID overloads remain separate
    /// operations.
    /// </summary>
    [WebServiceProxySecurity()]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyZoneUseGroup_LoadByID_GenericComponents", RequestElementName="Welririx.Property.PropertyZoneUseGroup_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyZoneUseGroup_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyZoneUseGroup_LoadByID_GenericComponentsResult")]
    [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
			public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref Welririx.Property.WebServices.PropertyZoneUseGroup oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
        base.Validate();
        // The name LoadByID1 selects this overload's mapping. The three arguments are sent in this
        // order, and the reply comes back as [result, object, components].
        object[] results = this.Invoke("LoadByID1", new object[] {
                    oBusinessObject,
                    properties,
                    genericComponents});
        oBusinessObject = ((Welririx.Property.WebServices.PropertyZoneUseGroup)(results[1]));
        // genericComponents is ref, so the collection passed in is replaced by the returned one.
        // The properties array is only sent, never read back.
        genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
        return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    [WebServiceProxySecurity()]
    public void LoadByID1Async(Welririx.Property.WebServices.PropertyZoneUseGroup oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
        base.Validate();
            // Null user state again; the collection passed here is not handed back to the caller
            // directly, only through the completion event.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
    }
    
    [WebServiceProxySecurity()]
		public void LoadByID1Async(Welririx.Property.WebServices.PropertyZoneUseGroup oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
        base.Validate();
        if ((this.LoadByID1OperationCompleted == null)) {
            this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
        }
        // The argument order must match the blocking LoadByID overload, because the server reads
        // the parameters by position within the wrapper.
        this.InvokeAsync("LoadByID1", new object[] {
                    oBusinessObject,
                    properties,
                    genericComponents}, this.LoadByID1OperationCompleted, userState);
    }
    
    private void OnLoadByID1OperationCompleted(object arg) {
        base.Validate();
        LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
        if ((handler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The event args receive a three-element Results array here, unlike the two-element
            // one used by the one-argument LoadByID.
            handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [WebServiceProxySecurity()]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyZoneUseGroup_LoadByKey_All", RequestElementName="Welririx.Property.PropertyZoneUseGroup_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyZoneUseGroup_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyZoneUseGroup_LoadByKey_AllResult")]
			public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref Welririx.Property.WebServices.PropertyZoneUseGroup oBusinessObject) {
        base.Validate();
        // Mirrors LoadByID: the object goes out and comes back at results[1].
        object[] results = this.Invoke("LoadByKey", new object[] {
                    oBusinessObject});
        oBusinessObject = ((Welririx.Property.WebServices.PropertyZoneUseGroup)(results[1]));
        return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    [WebServiceProxySecurity()]
    public void LoadByKeyAsync(Welririx.Property.WebServices.PropertyZoneUseGroup oBusinessObject) {
        base.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
    }
    
    [WebServiceProxySecurity()]
		public void LoadByKeyAsync(Welririx.Property.WebServices.PropertyZoneUseGroup oBusinessObject, object userState) {
        base.Validate();
        if ((this.LoadByKeyOperationCompleted == null)) {
            this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
        }
        this.InvokeAsync("LoadByKey", new object[] {
                    oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
    }
    
    private void OnLoadByKeyOperationCompleted(object arg) {
        base.Validate();
        LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
        if ((handler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [WebServiceProxySecurity()]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyZoneUseGroup_LoadByKey_GenericComponents", RequestElementName="Welririx.Property.PropertyZoneUseGroup_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyZoneUseGroup_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyZoneUseGroup_LoadByKey_GenericComponentsResult")]
    [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
			public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref Welririx.Property.WebServices.PropertyZoneUseGroup oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
        base.Validate();
        // Sent as LoadByKey1, the message name given to this overload, so it does not collide with
        // the one-argument LoadByKey.
        object[] results = this.Invoke("LoadByKey1", new object[] {
                    oBusinessObject,
                    properties,
                    genericComponents});
        oBusinessObject = ((Welririx.Property.WebServices.PropertyZoneUseGroup)(results[1]));
        // The returned component collection replaces the caller's collection, just as in the
        // LoadByID overload.
        genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
        return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    [WebServiceProxySecurity()]
    public void LoadByKey1Async(Welririx.Property.WebServices.PropertyZoneUseGroup oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
        base.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
    }
    
    [WebServiceProxySecurity()]
		public void LoadByKey1Async(Welririx.Property.WebServices.PropertyZoneUseGroup oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
        base.Validate();
        // A separate callback from LoadByKeyOperationCompleted, so completions of the two
        // LoadByKey forms raise different events.
        if ((this.LoadByKey1OperationCompleted == null)) {
            this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
        }
        this.InvokeAsync("LoadByKey1", new object[] {
                    oBusinessObject,
                    properties,
                    genericComponents}, this.LoadByKey1OperationCompleted, userState);
    }
    
    private void OnLoadByKey1OperationCompleted(object arg) {
        base.Validate();
        LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
        if ((handler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The event receives the full three-element Results array with the result, the object
            // and the components.
            handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Unlike the other operations, the action and namespaces here carry no type prefix, and the
    /// request, response and return element names are left to their defaults.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [WebServiceProxySecurity()]
    public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
        base.Validate();
        // Sends an empty parameter array because the operation takes no input. The reply holds
        // only the result, at index 0.
        object[] results = this.Invoke("GetLastResult", new object[0]);
        return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    [WebServiceProxySecurity()]
    public void GetLastResultAsync() {
        base.Validate();
            // Forwards with a null user state, so Validate runs twice for this call.
            this.GetLastResultAsync(null);
    }
    
    [WebServiceProxySecurity()]
		public void GetLastResultAsync(object userState) {
        base.Validate();
        if ((this.GetLastResultOperationCompleted == null)) {
            this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
        }
        // The same empty parameter array as the blocking form, with completion reported through
        // GetLastResultCompleted.
        this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
    }
    
    private void OnGetLastResultOperationCompleted(object arg) {
        base.Validate();
        // The local copy guards against the event being cleared between the test and the call.
        GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
        if ((handler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Declared with new rather than override, so the added Validate step runs only when the call
    /// is made through this type. A call through a base-class reference goes straight to the base
    /// method.
    /// </summary>
    public new void CancelAsync(object userState) {
        base.Validate();
        // To cancel a particular pending call, pass the same userState object that was given to
        // its ...Async method.
        base.CancelAsync(userState);
    }
}
}
