/*
 * Client-side proxy that sends NotificationMethod records to a remote SOAP endpoint to add,
 * delete, update, load by ID or key, and fetch a last result. Each operation has a blocking form
 * that passes the object by ref and overwrites the caller's variable with the copy the response
 * carries. Each also has a pair of Async overloads that start the request and later raise a
 * matching Completed event. The async path runs from the Async overload, through a
 * SendOrPostCallback field created on first use, into a private On…Completed method that wraps the
 * outcome in typed event args. Every member except the constructor calls Validate before doing
 * anything else, so that step gates each request and each completion.
 */
namespace Welririx.Resources.WebServices {
/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="NotificationMethodSoap", Namespace="http://welririx.com/")]
public class NotificationMethodService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
    
    /// <summary>
    /// Callback for Add completions. It stays null until the first AddAsync call creates it, and
    /// every later Add request on this instance reuses it. The other callback fields below follow
    /// the same pattern for their own operation.
    /// </summary>
    private System.Threading.SendOrPostCallback AddOperationCompleted;
    
    private System.Threading.SendOrPostCallback DeleteOperationCompleted;
    
    private System.Threading.SendOrPostCallback UpdateOperationCompleted;
    
    private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
    
    /// <summary>
    /// Serves the LoadByID overload that also sends a property list and a component collection,
    /// which is invoked under the name LoadByID1.
    /// </summary>
    private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
    
    private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
    
    /// <summary>
    /// Serves the LoadByKey overload with properties and components, which is invoked under the
    /// name LoadByKey1.
    /// </summary>
    private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
    
    /// <summary>
    /// GetLastResult has no parameters, but it still gets its own callback so that its completions
    /// raise GetLastResultCompleted rather than another operation's event.
    /// </summary>
    private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
    
    /// <remarks/>
    public NotificationMethodService() : 
            base() {
        // Unlike every other member, the constructor does not call Validate. It only hands the
        // service name and path to the base proxy, where they are used.
        this.ServiceName = "Welririx.Resources.NotificationMethod.asmx";
        this.ServicePath = "Resources";
    }

    /// <remarks/>
    public event AddCompletedEventHandler AddCompleted;
    
    /// <remarks/>
    public event DeleteCompletedEventHandler DeleteCompleted;
    
    /// <remarks/>
    public event UpdateCompletedEventHandler UpdateCompleted;
    
    /// <remarks/>
    public event LoadByIDCompletedEventHandler LoadByIDCompleted;
    
    /// <remarks/>
    public event LoadByID1CompletedEventHandler LoadByID1Completed;
    
    /// <remarks/>
    public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
    
    /// <remarks/>
    public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
    
    /// <remarks/>
    public event GetLastResultCompletedEventHandler GetLastResultCompleted;
    
    /// <remarks/>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.NotificationMethod_Add_1B2M2Y8AsgTpgAmY7PhCfgAA"+
        "", RequestElementName="Welririx.Resources.NotificationMethod_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.NotificationMethod_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.NotificationMethod_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref NotificationMethod oBusinessObject) {
        // If Validate throws, no request is built and the caller's oBusinessObject is left as it
        // was, because the ref assignment below is never reached.
        this.Validate();
        // The object is the only request parameter. The SOAP action and the wrapped element names
        // in the attribute above have to agree with what the endpoint expects.
        object[] results = this.Invoke("Add", new object[] {
                    oBusinessObject});
        // The caller's variable is replaced with the object from slot 1 of the response. Another
        // reference to the old instance does not see the server's changes, and a null in that slot
        // leaves the caller holding null.
        oBusinessObject = ((NotificationMethod)(results[1]));
        // The status comes from slot 0. The assignment above has already run, so if this cast
        // throws, the caller's variable is already replaced.
        return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    /// <remarks/>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void AddAsync(NotificationMethod oBusinessObject) {
        // Validate runs here and again inside the two-argument overload, so each call through this
        // form checks twice.
        this.Validate();
        // With a null userState, the completion event cannot tell this request apart from other
        // Add requests that are in flight at the same time.
        this.AddAsync(oBusinessObject, null);
    }
    
    /// <remarks/>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void AddAsync(NotificationMethod oBusinessObject, object userState) {
        this.Validate();
        // The delegate is created once and shared by all Add requests. This check keeps later
        // calls from allocating a new one each time.
        if ((this.AddOperationCompleted == null)) {
            this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
        }
        // The object is passed by value, not by ref. The server's updated copy reaches the caller
        // only through the AddCompleted event, never through the caller's variable.
        this.InvokeAsync("Add", new object[] {
                    oBusinessObject}, this.AddOperationCompleted, userState);
    }

    /// <summary>
    /// Runs when an Add request finishes. If arg is not an InvokeCompletedEventArgs, the cast below
    /// throws.
    /// </summary>
    private void OnAddOperationCompleted(object arg) {
        this.Validate();
        // Copying the event into a local means that a handler removed on another thread between
        // the null check and the call cannot cause a NullReferenceException.
        AddCompletedEventHandler handler = this.AddCompleted;
        // With no subscriber, the outcome is dropped silently, including any error.
        if ((handler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, Error, Cancelled and UserState pass through unchanged. Turning the results
            // into a typed value is up to AddCompletedEventArgs.
            handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.NotificationMethod_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA"+
        "", RequestElementName="Welririx.Resources.NotificationMethod_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.NotificationMethod_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.NotificationMethod_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref NotificationMethod oBusinessObject) {
        // A Validate failure stops the request before the caller's object is touched, as in Add.
        this.Validate();
        object[] results = this.Invoke("Delete", new object[] {
                    oBusinessObject});
        // Delete uses the same response layout as Add: status in slot 0 and the returned object in
        // slot 1, which overwrites the caller's variable.
        oBusinessObject = ((NotificationMethod)(results[1]));
        return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    /// <remarks/>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void DeleteAsync(NotificationMethod oBusinessObject) {
        this.Validate();
        // Validate has already run here, and the two-argument overload runs it again.
        this.DeleteAsync(oBusinessObject, null);
    }
    
    /// <remarks/>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void DeleteAsync(NotificationMethod oBusinessObject, object userState) {
        this.Validate();
        // The Delete callback is created once on first use and then reused.
        if ((this.DeleteOperationCompleted == null)) {
            this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
        }
        // The updated object comes back only through DeleteCompleted, because this form takes no
        // ref parameter.
        this.InvokeAsync("Delete", new object[] {
                    oBusinessObject}, this.DeleteOperationCompleted, userState);
    }

    private void OnDeleteOperationCompleted(object arg) {
        this.Validate();
        DeleteCompletedEventHandler handler = this.DeleteCompleted;
        // If no one has subscribed to DeleteCompleted, the completion is discarded.
        if ((handler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.NotificationMethod_Update_1B2M2Y8AsgTpgAmY7PhCfgAA"+
        "", RequestElementName="Welririx.Resources.NotificationMethod_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.NotificationMethod_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.NotificationMethod_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref NotificationMethod oBusinessObject) {
        this.Validate();
        object[] results = this.Invoke("Update", new object[] {
                    oBusinessObject});
        // Update replaces the caller's object with the response copy, so values the server sets
        // become visible through the caller's variable.
        oBusinessObject = ((NotificationMethod)(results[1]));
        return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    /// <remarks/>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void UpdateAsync(NotificationMethod oBusinessObject) {
        this.Validate();
        // A null userState is passed on, so UpdateCompleted handlers receive a null UserState.
        this.UpdateAsync(oBusinessObject, null);
    }
    
    /// <remarks/>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void UpdateAsync(NotificationMethod oBusinessObject, object userState) {
        this.Validate();
        if ((this.UpdateOperationCompleted == null)) {
            this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
        }
        // The request reuses the callback created on the first UpdateAsync call on this instance.
        this.InvokeAsync("Update", new object[] {
                    oBusinessObject}, this.UpdateOperationCompleted, userState);
    }

    private void OnUpdateOperationCompleted(object arg) {
        this.Validate();
        UpdateCompletedEventHandler handler = this.UpdateCompleted;
        if ((handler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Error and Cancelled reach the handler unchanged, so a failed Update is reported
            // through the event, not by an exception from UpdateAsync.
            handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.NotificationMethod_LoadByID_All", RequestElementName="Welririx.Resources.NotificationMethod_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.NotificationMethod_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.NotificationMethod_LoadByID_AllResult")]
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref NotificationMethod oBusinessObject) {
        // This overload sends only the object. No property list or component collection goes with
        // it.
        this.Validate();
        object[] results = this.Invoke("LoadByID", new object[] {
                    oBusinessObject});
        // Fields that the response fills in appear on the object that replaces the caller's one.
        oBusinessObject = ((NotificationMethod)(results[1]));
        return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    /// <remarks/>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void LoadByIDAsync(NotificationMethod oBusinessObject) {
        this.Validate();
        this.LoadByIDAsync(oBusinessObject, null);
    }
    
    /// <remarks/>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void LoadByIDAsync(NotificationMethod oBusinessObject, object userState) {
        this.Validate();
        if ((this.LoadByIDOperationCompleted == null)) {
            this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
        }
        // The operation name here is "LoadByID", which matches the one-argument overload. The
        // three-argument overload uses "LoadByID1".
        this.InvokeAsync("LoadByID", new object[] {
                    oBusinessObject}, this.LoadByIDOperationCompleted, userState);
    }

    private void OnLoadByIDOperationCompleted(object arg) {
        this.Validate();
        LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
        if ((handler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Handlers of LoadByIDCompleted receive the raw results. The loaded object is not
            // written anywhere else.
            handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.NotificationMethod_LoadByID_GenericComponents", RequestElementName="Welririx.Resources.NotificationMethod_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.NotificationMethod_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.NotificationMethod_LoadByID_GenericComponentsResult")]
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref NotificationMethod oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
        // Validate runs before either ref argument can be overwritten.
        this.Validate();
        // The string "LoadByID1" equals the MessageName on this overload, which separates it from
        // the one-argument LoadByID. The array order (object, properties, components) has to match
        // the order of the parameters.
        object[] results = this.Invoke("LoadByID1", new object[] {
                    oBusinessObject,
                    properties,
                    genericComponents});
        // Both ref arguments are overwritten from the response, the object first.
        oBusinessObject = ((NotificationMethod)(results[1]));
        // The components come from slot 2. If this cast fails, the object from slot 1 has already
        // replaced the caller's one.
        genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
        return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    /// <remarks/>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void LoadByID1Async(NotificationMethod oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
        this.Validate();
        // The call is forwarded with a null userState, so Validate runs twice for this form as
        // well.
        this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
    }
    
    /// <remarks/>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void LoadByID1Async(NotificationMethod oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
        this.Validate();
        if ((this.LoadByID1OperationCompleted == null)) {
            this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
        }
        // Without ref parameters, the loaded object and components arrive only through
        // LoadByID1Completed.
        this.InvokeAsync("LoadByID1", new object[] {
                    oBusinessObject,
                    properties,
                    genericComponents}, this.LoadByID1OperationCompleted, userState);
    }

    private void OnLoadByID1OperationCompleted(object arg) {
        this.Validate();
        LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
        if ((handler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The event args receive the whole results array, so the object and the components are
            // both there for the handler to read.
            handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.NotificationMethod_LoadByKey_All", RequestElementName="Welririx.Resources.NotificationMethod_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.NotificationMethod_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.NotificationMethod_LoadByKey_AllResult")]
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref NotificationMethod oBusinessObject) {
        this.Validate();
        object[] results = this.Invoke("LoadByKey", new object[] {
                    oBusinessObject});
        // LoadByKey has the same layout as LoadByID: status in slot 0 and the loaded object in
        // slot 1.
        oBusinessObject = ((NotificationMethod)(results[1]));
        return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    /// <remarks/>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void LoadByKeyAsync(NotificationMethod oBusinessObject) {
        this.Validate();
        // As with the other single-argument Async forms, userState is null.
        this.LoadByKeyAsync(oBusinessObject, null);
    }
    
    /// <remarks/>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void LoadByKeyAsync(NotificationMethod oBusinessObject, object userState) {
        this.Validate();
        if ((this.LoadByKeyOperationCompleted == null)) {
            this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
        }
        // "LoadByKey" names the one-argument operation. The overload with properties goes out as
        // "LoadByKey1".
        this.InvokeAsync("LoadByKey", new object[] {
                    oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
    }

    private void OnLoadByKeyOperationCompleted(object arg) {
        this.Validate();
        LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
        if ((handler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // If there is no subscriber, the loaded object from this request is lost.
            handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.NotificationMethod_LoadByKey_GenericComponents", RequestElementName="Welririx.Resources.NotificationMethod_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.NotificationMethod_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.NotificationMethod_LoadByKey_GenericComponentsResult")]
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref NotificationMethod oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
        this.Validate();
        // "LoadByKey1" must keep matching the MessageName attribute on this overload, or the two
        // LoadByKey overloads would collide.
        object[] results = this.Invoke("LoadByKey1", new object[] {
                    oBusinessObject,
                    properties,
                    genericComponents});
        oBusinessObject = ((NotificationMethod)(results[1]));
        // The component collection is read from slot 2 after the object has already been written
        // back from slot 1.
        genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
        return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    /// <remarks/>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void LoadByKey1Async(NotificationMethod oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
        this.Validate();
        // This forwards to the four-argument form with a null userState.
        this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
    }
    
    /// <remarks/>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void LoadByKey1Async(NotificationMethod oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
        this.Validate();
        if ((this.LoadByKey1OperationCompleted == null)) {
            this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
        }
        // The property list and components are sent in the same order as in the blocking call.
        this.InvokeAsync("LoadByKey1", new object[] {
                    oBusinessObject,
                    properties,
                    genericComponents}, this.LoadByKey1OperationCompleted, userState);
    }

    private void OnLoadByKey1OperationCompleted(object arg) {
        this.Validate();
        LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
        if ((handler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // LoadByKey1Completed receives the whole results array, including the components.
            handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
        // No object is sent or returned here. The status in slot 0 is the only result.
        this.Validate();
        // An empty array is sent because the operation takes no parameters.
        object[] results = this.Invoke("GetLastResult", new object[0]);
        return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    /// <remarks/>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void GetLastResultAsync() {
        this.Validate();
        // A null userState is passed on, so handlers cannot tell concurrent GetLastResult requests
        // apart.
        this.GetLastResultAsync(null);
    }
    
    /// <remarks/>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void GetLastResultAsync(object userState) {
        this.Validate();
        if ((this.GetLastResultOperationCompleted == null)) {
            this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
        }
        // This operation also sends an empty parameter array.
        this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
    }

    private void OnGetLastResultOperationCompleted(object arg) {
        this.Validate();
        GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
        if ((handler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Whatever status the server returns reaches handlers only through
            // GetLastResultCompletedEventArgs.
            handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    public new void CancelAsync(object userState) {
        // CancelAsync is declared with new, not override, so a call through a reference typed as
        // the base class goes straight to the base method and skips this Validate step.
        this.Validate();
        // userState has to be the same object that was given to the Async overload whose request
        // is to be cancelled.
        base.CancelAsync(userState);
    }
}
}
