// Welririx.Resources.Qualification.cs

namespace Welririx.Resources.WebServices {

/// <summary>
/// Proxy for a SOAP service at Resources/Welririx.Resources.Qualification.asmx. Every public and
/// completion method calls Validate before doing anything else, so a failed check stops the request
/// before it is sent or before a completion event is raised.
/// </summary>
[
System.Web.Services.WebServiceBindingAttribute(Name="QualificationSoap", Namespace="http://welririx.com/")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class QualificationService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
    
    /// <summary>
    /// Built on the first AddAsync call and then reused by every later AddAsync on this instance,
    /// so all Add completions are routed through the same OnAddOperationCompleted delegate.
    /// </summary>
    private System.Threading.SendOrPostCallback AddOperationCompleted;
    
    /// <summary>
    /// Built on the first UpdateAsync call and reused for every later one, so each Update
    /// completion goes through OnUpdateOperationCompleted.
    /// </summary>
    private System.Threading.SendOrPostCallback UpdateOperationCompleted;
    
    /// <summary>
    /// Stays null until DeleteAsync first runs, then holds the delegate that sends each Delete
    /// completion to OnDeleteOperationCompleted.
    /// </summary>
    private System.Threading.SendOrPostCallback DeleteOperationCompleted;
    
    /// <summary>
    /// Used only by the asynchronous path of the one-argument LoadByID; the overload with
    /// properties has its own field below.
    /// </summary>
    private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
    
    /// <summary>
    /// Serves the LoadByID1 message, which is the three-argument LoadByID overload, kept apart so
    /// its completions raise LoadByID1Completed and not LoadByIDCompleted.
    /// </summary>
    private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
    
    /// <summary>
    /// Built on the first LoadByKeyAsync call and reused, routing each plain LoadByKey completion
    /// to its handler.
    /// </summary>
    private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
    
    /// <summary>
    /// Serves the LoadByKey1 message, the overload that also carries properties and generic
    /// components.
    /// </summary>
    private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
    
    /// <summary>
    /// Stays null until GetLastResultAsync first runs, then routes each completion of that
    /// parameterless call.
    /// </summary>
    private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
    
    /// <summary>
    /// Sets only the service file name and folder; any endpoint address is built from these by the
    /// base class.
    /// </summary>
    public QualificationService() {
        this.ServiceName = "Welririx.Resources.Qualification.asmx";
        this.ServicePath = "Resources";

    }
    
    /// <summary>
    /// Raised only from OnAddOperationCompleted, and only when at least one handler is attached
    /// when the call finishes.
    /// </summary>
    public event AddCompletedEventHandler AddCompleted;
    
    /// <summary>
    /// Raised from OnUpdateOperationCompleted; a call that finishes while no handler is attached
    /// has its result and any error dropped.
    /// </summary>
    public event UpdateCompletedEventHandler UpdateCompleted;
    
    /// <summary>
    /// Raised from OnDeleteOperationCompleted once per finished DeleteAsync call that has a
    /// subscriber.
    /// </summary>
    public event DeleteCompletedEventHandler DeleteCompleted;
    
    /// <summary>
    /// Reports completions of the one-argument LoadByIDAsync only; the overload with properties
    /// reports through LoadByID1Completed.
    /// </summary>
    public event LoadByIDCompletedEventHandler LoadByIDCompleted;
    
    /// <summary>
    /// Reports completions of LoadByID1Async, whose results also carry the returned generic
    /// component collection.
    /// </summary>
    public event LoadByID1CompletedEventHandler LoadByID1Completed;
    
    /// <summary>
    /// Reports completions of the one-argument LoadByKeyAsync.
    /// </summary>
    public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
    
    /// <summary>
    /// Reports completions of LoadByKey1Async, the overload with properties and generic components.
    /// </summary>
    public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
    
    /// <summary>
    /// Reports completions of GetLastResultAsync, whose results hold only the WebServiceResult.
    /// </summary>
    public event GetLastResultCompletedEventHandler GetLastResultCompleted;


/// <summary>
/// The SOAP action and the request and response element names must match the server's contract
/// exactly; with Literal use and Wrapped style the single argument is sent inside a request element
/// of the name given here.
/// </summary>
[
    System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Qualification_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.Qualification_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Qualification_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Qualification_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref Qualification oBusinessObject) {
        this.Validate();
        // Invoke finds this method's SOAP metadata by the name passed, so the string must match
        // the method name. A ref argument is both sent and returned, so the result array holds the
        // return value first and then the updated object.
        object[] results = this.Invoke("Add", new object[] {oBusinessObject});
        // Replaces the caller's reference with the instance the server sends back, so afterwards
        // the caller holds a new object and not the one it passed in.
        oBusinessObject = ((Qualification)(results[1]));
        // For example, a two-element array of WebServiceResult and Qualification yields the
        // WebServiceResult here after the Qualification is written back through the ref parameter.
        return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    /// <summary>
    /// Passes a null user state; since the overload it calls checks again, Validate runs twice on
    /// this path.
    /// </summary>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void AddAsync(Qualification oBusinessObject) {
        this.Validate();
        this.AddAsync(oBusinessObject, null);
    }
    
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void AddAsync(Qualification oBusinessObject, object userState) {
        this.Validate();
        // Creates the completion delegate only once per instance rather than on each call.
        if ((this.AddOperationCompleted == null)) {
            this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
        }
        // The user state passed here is handed back in the event arguments and is the key
        // CancelAsync uses to pick which pending call to cancel.
        this.InvokeAsync("Add", new object[] {
                    oBusinessObject}, this.AddOperationCompleted, userState);
    }
    
    /// <summary>
    /// Receives the completion once the base class posts it; Validate runs before the subscriber
    /// check, so it runs even when no one is listening.
    /// </summary>
    private void OnAddOperationCompleted(object arg) {
        this.Validate();
        // Copying the event into a local before testing it means a handler removed on another
        // thread between the test and the call cannot leave a null delegate to invoke.
        AddCompletedEventHandler handler = this.AddCompleted;
        if ((handler != null)) {
            // The argument is cast without a type check, so anything other than
            // InvokeCompletedEventArgs throws InvalidCastException here.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Passes the raw result array on unchanged; the AddCompletedEventArgs type decides how
            // its elements are read.
            handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

/// <summary>
/// Same Literal and Wrapped shape as Add, but with its own action and element names, which must
/// match the server's Update operation.
/// </summary>
[
    System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Qualification_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.Qualification_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Qualification_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Qualification_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref Qualification oBusinessObject) {
        this.Validate();
        // The string must equal the method name so Invoke picks up this method's SOAP attributes.
        object[] results = this.Invoke("Update", new object[] {oBusinessObject});
        // As with Add, the caller's reference ends up pointing at the server's returned instance.
        oBusinessObject = ((Qualification)(results[1]));
        return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    /// <summary>
    /// Sends a null user state through the two-argument overload, which checks Validate a second
    /// time.
    /// </summary>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void UpdateAsync(Qualification oBusinessObject) {
        this.Validate();
        this.UpdateAsync(oBusinessObject, null);
    }
    
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void UpdateAsync(Qualification oBusinessObject, object userState) {
        this.Validate();
        // Creates the Update delegate once and keeps it for later calls on this instance.
        if ((this.UpdateOperationCompleted == null)) {
            this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
        }
        this.InvokeAsync("Update", new object[] {
                    oBusinessObject}, this.UpdateOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs Validate, then raises UpdateCompleted only if a handler is attached at that moment.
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
/// Delete also takes the object by ref, so the server's reply can replace the caller's instance
/// even for a removal.
/// </summary>
[
    System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Qualification_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.Qualification_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Qualification_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Qualification_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref Qualification oBusinessObject) {
        this.Validate();
        object[] results = this.Invoke("Delete", new object[] {oBusinessObject});
        // Whatever the server returns in the second slot, possibly null, becomes the caller's
        // object.
        oBusinessObject = ((Qualification)(results[1]));
        return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void DeleteAsync(Qualification oBusinessObject) {
        this.Validate();
        this.DeleteAsync(oBusinessObject, null);
    }
    
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void DeleteAsync(Qualification oBusinessObject, object userState) {
        this.Validate();
        // Creates the Delete delegate on first use and keeps it.
        if ((this.DeleteOperationCompleted == null)) {
            this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
        }
        this.InvokeAsync("Delete", new object[] {
                    oBusinessObject}, this.DeleteOperationCompleted, userState);
    }
    
    /// <summary>
    /// The handler is copied before the null test, so a subscriber removed concurrently cannot
    /// cause a null call.
    /// </summary>
    private void OnDeleteOperationCompleted(object arg) {
        this.Validate();
        DeleteCompletedEventHandler handler = this.DeleteCompleted;
        if ((handler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

/// <summary>
/// The action and element names mark this overload as the one that loads the whole object; the
/// overload below uses different names.
/// </summary>
[
    System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Qualification_LoadByID_All", RequestElementName="Welririx.Resources.Qualification_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Qualification_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Qualification_LoadByID_AllResult")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref Qualification oBusinessObject) {
        this.Validate();
        // No MessageName is set on this overload, so its own method name is what Invoke looks up.
        object[] results = this.Invoke("LoadByID", new object[] {oBusinessObject});
        // The caller's object is replaced by the instance filled in by the server.
        oBusinessObject = ((Qualification)(results[1]));
        return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void LoadByIDAsync(Qualification oBusinessObject) {
        this.Validate();
        this.LoadByIDAsync(oBusinessObject, null);
    }
    
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void LoadByIDAsync(Qualification oBusinessObject, object userState) {
        // As with the other async methods, the ref result is not written back; it arrives only
        // through LoadByIDCompleted.
        this.Validate();
        if ((this.LoadByIDOperationCompleted == null)) {
            this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
        }
        this.InvokeAsync("LoadByID", new object[] {
                    oBusinessObject}, this.LoadByIDOperationCompleted, userState);
    }
    
    private void OnLoadByIDOperationCompleted(object arg) {
        this.Validate();
        LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
        if ((handler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

/// <summary>
/// MessageName gives this overload the distinct name LoadByID1 because two methods share the name
/// LoadByID; Invoke and the async methods below must use that name.
/// </summary>
[
    System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Qualification_LoadByID_GenericComponents", RequestElementName="Welririx.Resources.Qualification_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Qualification_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Qualification_LoadByID_GenericComponentsResult")]
    [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref Qualification oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
        this.Validate();
        // Sends three values; properties is a plain array and is not read back, while the other
        // two are ref and come back in the result.
        object[] results = this.Invoke("LoadByID1", new object[] {oBusinessObject, properties, genericComponents});
        oBusinessObject = ((Qualification)(results[1]));
        // The result array here has three elements: the WebServiceResult first, then the object,
        // then the collection, which replaces the caller's collection.
        genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
        return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    /// <summary>
    /// Named after the message, LoadByID1, because the synchronous method it mirrors shares the
    /// name LoadByID.
    /// </summary>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void LoadByID1Async(Qualification oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
        this.Validate();
        this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
    }
    
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void LoadByID1Async(Qualification oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
        this.Validate();
        if ((this.LoadByID1OperationCompleted == null)) {
            this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
        }
        // The collection is sent, but the collection the server returns reaches the caller only
        // through the event arguments.
        this.InvokeAsync("LoadByID1", new object[] {
                    oBusinessObject,
                    properties,
                    genericComponents}, this.LoadByID1OperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises LoadByID1Completed, not LoadByIDCompleted, keeping the two overloads' results apart.
    /// </summary>
    private void OnLoadByID1OperationCompleted(object arg) {
        this.Validate();
        LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
        if ((handler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

/// <summary>
/// Action and element names for loading the whole object by key; they differ from the
/// GenericComponents overload below.
/// </summary>
[
    System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Qualification_LoadByKey_All", RequestElementName="Welririx.Resources.Qualification_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Qualification_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Qualification_LoadByKey_AllResult")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref Qualification oBusinessObject) {
        this.Validate();
        // Uses the plain method name, since this overload has no MessageName.
        object[] results = this.Invoke("LoadByKey", new object[] {oBusinessObject});
        // The caller's object is swapped for the server's returned instance.
        oBusinessObject = ((Qualification)(results[1]));
        return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void LoadByKeyAsync(Qualification oBusinessObject) {
        this.Validate();
        this.LoadByKeyAsync(oBusinessObject, null);
    }
    
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void LoadByKeyAsync(Qualification oBusinessObject, object userState) {
        this.Validate();
        // Creates the LoadByKey delegate on first use.
        if ((this.LoadByKeyOperationCompleted == null)) {
            this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
        }
        this.InvokeAsync("LoadByKey", new object[] {
                    oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
    }
    
    private void OnLoadByKeyOperationCompleted(object arg) {
        this.Validate();
        LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
        if ((handler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

/// <summary>
/// MessageName LoadByKey1 tells this overload apart from the one-argument LoadByKey; the Invoke
/// call and the async methods rely on that name.
/// </summary>
[
    System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Qualification_LoadByKey_GenericComponents", RequestElementName="Welririx.Resources.Qualification_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Qualification_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Qualification_LoadByKey_GenericComponentsResult")]
    [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref Qualification oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
        this.Validate();
        // Sends the object, the list of property names and the collection; only the two ref values
        // come back.
        object[] results = this.Invoke("LoadByKey1", new object[] {oBusinessObject, properties, genericComponents});
        oBusinessObject = ((Qualification)(results[1]));
        // Reads the returned collection from the third slot, after the WebServiceResult and the
        // object.
        genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
        return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    /// <summary>
    /// The async name follows the message name LoadByKey1.
    /// </summary>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void LoadByKey1Async(Qualification oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
        this.Validate();
        this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
    }
    
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void LoadByKey1Async(Qualification oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
        this.Validate();
        if ((this.LoadByKey1OperationCompleted == null)) {
            this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
        }
        // The three values are sent in the same order as the synchronous overload, which the SOAP
        // contract requires.
        this.InvokeAsync("LoadByKey1", new object[] {
                    oBusinessObject,
                    properties,
                    genericComponents}, this.LoadByKey1OperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises LoadByKey1Completed with the full result array, which includes the returned
    /// collection.
    /// </summary>
    private void OnLoadByKey1OperationCompleted(object arg) {
        this.Validate();
        LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
        if ((handler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
/// <summary>
/// No request or response element names are given, so the wrapper elements take the method name
/// GetLastResult.
/// </summary>
[
    System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
        this.Validate();
        // Sends an empty argument array, so the result array holds only the WebServiceResult at
        // index 0.
        object[] results = this.Invoke("GetLastResult", new object[0]);
        return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void GetLastResultAsync() {
        this.Validate();
        this.GetLastResultAsync(null);
    }
    
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void GetLastResultAsync(object userState) {
        this.Validate();
        // Creates the GetLastResult delegate on first use.
        if ((this.GetLastResultOperationCompleted == null)) {
            this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
        }
        this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises GetLastResultCompleted only when a handler is attached when the call completes.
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
    /// Declared with new, so it hides the base method rather than overriding it: a call through a
    /// reference typed as the base class skips Validate. The base call cancels the pending call
    /// with this user state, and its completion event then reports Cancelled.
    /// </summary>
    public new void CancelAsync(object userState) {
        this.Validate();
        base.CancelAsync(userState);
    }
}

}
