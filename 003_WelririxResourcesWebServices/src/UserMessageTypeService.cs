/*
 * Client proxy that sends UserMessageType records to a remote SOAP service and returns the
 * WebServiceResult that the service reports for each call. Each operation has a blocking form and
 * a pair of Async forms. The blocking form calls the base class's Invoke and unpacks the returned
 * object array. The Async forms call InvokeAsync with a SendOrPostCallback that is kept per
 * operation and created on first use. That callback wraps the InvokeCompletedEventArgs it receives
 * in the matching CompletedEventArgs type and raises that operation's public event. Every method
 * except the constructor calls Validate before doing anything else.
 */
namespace Welririx.Resources.WebServices {

/// <summary>
/// WebServiceBindingAttribute names the binding UserMessageTypeSoap in the same namespace that
/// every SoapDocumentMethodAttribute below uses for its requests and responses. Each instance holds
/// its own set of completion callbacks and events, so handlers attached to one instance only hear
/// about calls started on that instance.
/// </summary>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="UserMessageTypeSoap", Namespace="http://welririx.com/")]
public class UserMessageTypeService : global::Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {

    /// <summary>
    /// Completion callback for Add, left null until the first AddAsync call builds it and then
    /// reused for every later AddAsync on this instance. The seven fields below follow the same
    /// rule, each for its own operation.
    /// </summary>
    private System.Threading.SendOrPostCallback AddOperationCompleted;

    private System.Threading.SendOrPostCallback UpdateOperationCompleted;

    private System.Threading.SendOrPostCallback DeleteOperationCompleted;

    private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;

    /// <summary>
    /// Callback for the LoadByID overload that also takes properties and generic components. It is
    /// kept apart from LoadByIDOperationCompleted so the two overloads raise different events.
    /// </summary>
    private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;

    private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;

    /// <summary>
    /// Callback for the LoadByKey overload that takes properties and generic components, kept apart
    /// from LoadByKeyOperationCompleted for the same reason.
    /// </summary>
    private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;

    private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
    public UserMessageTypeService() {
        // ServiceName and ServicePath are state held on the base class. They are set once here,
        // before any Invoke can run, and nothing else in this class changes them.
        this.ServiceName = "Welririx.Resources.UserMessageType.asmx";
        this.ServicePath = "Resources";
    }
        
    /// <summary>
    /// Raised only from OnAddOperationCompleted, after an AddAsync call finishes. Subscribe before
    /// starting the call, because a completion with no subscriber is dropped.
    /// </summary>
    public event AddCompletedEventHandler AddCompleted;

    public event UpdateCompletedEventHandler UpdateCompleted;

    public event DeleteCompletedEventHandler DeleteCompleted;

    public event LoadByIDCompletedEventHandler LoadByIDCompleted;

    /// <summary>
    /// Belongs to the properties and generic-components overload of LoadByID. Finishing a call to
    /// the one-parameter overload raises LoadByIDCompleted instead, never this event.
    /// </summary>
    public event LoadByID1CompletedEventHandler LoadByID1Completed;

    public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;

    public event LoadByKey1CompletedEventHandler LoadByKey1Completed;

    public event GetLastResultCompletedEventHandler GetLastResultCompleted;

    /// <summary>
    /// Sends the object and blocks until the reply arrives. The action and the wrapped request and
    /// response element names in the attribute have to match what the service expects, since they
    /// decide what goes on the wire.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.UserMessageType_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.UserMessageType_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.UserMessageType_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.UserMessageType_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
    public global::Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref UserMessageType oBusinessObject) {
        this.Validate();
        // Invoke returns an object array. Index 0 holds the method's return value and index 1 the
        // new value of the ref parameter.
        object[] results = this.Invoke("Add", new object[] {
                    oBusinessObject});
        // The caller's variable is replaced by the object the service sent back, so values the
        // service filled in reach the caller. The instance that was passed in is no longer
        // reachable through that variable.
        oBusinessObject = ((UserMessageType)(results[1]));
        return ((global::Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void AddAsync(UserMessageType oBusinessObject) {
        this.Validate();
        // Forwards with a null userState. Validate runs here and runs again in the two-argument
        // overload.
        this.AddAsync(oBusinessObject, null);
    }
    
    [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void AddAsync(UserMessageType oBusinessObject, object userState) {
        this.Validate();
        // The callback is built only on the first call and then reused, so later calls don't
        // allocate a new delegate.
        if ((this.AddOperationCompleted == null)) {
            this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
        }
        // InvokeAsync returns without waiting for the reply. Completion arrives later through
        // AddOperationCompleted, which leads into OnAddOperationCompleted.
        this.InvokeAsync("Add", new object[] {
                    oBusinessObject}, this.AddOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs when an Add started by InvokeAsync finishes. arg is cast to InvokeCompletedEventArgs,
    /// and its Results, Error, Cancelled and UserState are passed on unchanged.
    /// </summary>
    private void OnAddOperationCompleted(object arg) {
        this.Validate();
        // The event is copied to a local before the null test. A subscriber removed between the
        // test and the call therefore cannot make the invocation hit null.
        AddCompletedEventHandler handler = this.AddCompleted;
        // With no subscriber, the cast is skipped and the finished result is discarded.
        if ((handler != null)) {
            global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.UserMessageType_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.UserMessageType_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.UserMessageType_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.UserMessageType_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
    public global::Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref UserMessageType oBusinessObject) {
        // Same round trip as Add, but under the Update action.
        this.Validate();
        object[] results = this.Invoke("Update", new object[] {
                    oBusinessObject});
        // The reply's object at index 1 overwrites the caller's reference, just as in Add.
        oBusinessObject = ((UserMessageType)(results[1]));
        return ((global::Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void UpdateAsync(UserMessageType oBusinessObject) {
        this.Validate();
        this.UpdateAsync(oBusinessObject, null);
    }
    
    [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void UpdateAsync(UserMessageType oBusinessObject, object userState) {
        this.Validate();
        if ((this.UpdateOperationCompleted == null)) {
            this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
        }
        this.InvokeAsync("Update", new object[] {
                    oBusinessObject}, this.UpdateOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion path for UpdateAsync. It has the same shape as OnAddOperationCompleted and raises
    /// UpdateCompleted only when a handler is attached.
    /// </summary>
    private void OnUpdateOperationCompleted(object arg) {
        this.Validate();
        UpdateCompletedEventHandler handler = this.UpdateCompleted;
        if ((handler != null)) {
            global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.UserMessageType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.UserMessageType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.UserMessageType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.UserMessageType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
    public global::Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref UserMessageType oBusinessObject) {
        // Delete also takes its object by ref.
        this.Validate();
        object[] results = this.Invoke("Delete", new object[] {
                    oBusinessObject});
        // Even for a delete, the object at index 1 of the reply replaces the caller's variable.
        // Afterwards the variable holds whatever the service sent, not the instance passed in.
        oBusinessObject = ((UserMessageType)(results[1]));
        return ((global::Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void DeleteAsync(UserMessageType oBusinessObject) {
        this.Validate();
        this.DeleteAsync(oBusinessObject, null);
    }
    
    [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void DeleteAsync(UserMessageType oBusinessObject, object userState) {
        // As in the other Async forms, the object is passed by value. Any object the service
        // returns appears only in the DeleteCompleted event's Results.
        this.Validate();
        if ((this.DeleteOperationCompleted == null)) {
            this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
        }
        this.InvokeAsync("Delete", new object[] {
                    oBusinessObject}, this.DeleteOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion path for DeleteAsync. It raises DeleteCompleted with the error, cancel flag and
    /// userState taken from the finished call.
    /// </summary>
    private void OnDeleteOperationCompleted(object arg) {
        this.Validate();
        DeleteCompletedEventHandler handler = this.DeleteCompleted;
        if ((handler != null)) {
            global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Loads by ID under the _All action, which the properties overload below does not use. The
    /// caller passes an object carrying whatever the service loads by, and the loaded object comes
    /// back through the same ref parameter.
    /// </summary>
    [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.UserMessageType_LoadByID_All", RequestElementName="Welririx.Resources.UserMessageType_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.UserMessageType_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.UserMessageType_LoadByID_AllResult")]
    public global::Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref UserMessageType oBusinessObject) {
        this.Validate();
        object[] results = this.Invoke("LoadByID", new object[] {
                    oBusinessObject});
        // The loaded object at index 1 replaces the one the caller supplied.
        oBusinessObject = ((UserMessageType)(results[1]));
        return ((global::Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void LoadByIDAsync(UserMessageType oBusinessObject) {
        this.Validate();
        // Forwards with a null userState, so a handler cannot tell apart two such calls by
        // userState.
        this.LoadByIDAsync(oBusinessObject, null);
    }
    
    [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void LoadByIDAsync(UserMessageType oBusinessObject, object userState) {
        this.Validate();
        // Lazily creates the callback that leads to OnLoadByIDOperationCompleted, the same way as
        // the other Async methods.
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
            global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Overload that also sends a list of property names and a GenericComponentCollection.
    /// MessageName LoadByID1 gives it a separate message name beside the one-parameter LoadByID,
    /// and its action is the _GenericComponents one.
    /// </summary>
    [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.UserMessageType_LoadByID_GenericComponents", RequestElementName="Welririx.Resources.UserMessageType_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.UserMessageType_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.UserMessageType_LoadByID_GenericComponentsResult")]
    public global::Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref UserMessageType oBusinessObject, string[] properties, ref global::Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
        this.Validate();
        // Passes LoadByID1 rather than LoadByID, which ties the call to this overload's
        // MessageName. The arguments go in parameter order.
        object[] results = this.Invoke("LoadByID1", new object[] {
                    oBusinessObject,
                    properties,
                    genericComponents});
        // properties is not ref and is never read back. So the object sits at index 1 and the
        // collection at index 2, with no slot for properties.
        oBusinessObject = ((UserMessageType)(results[1]));
        // The caller's collection is replaced by the one in the reply.
        genericComponents = ((global::Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
        return ((global::Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void LoadByID1Async(UserMessageType oBusinessObject, string[] properties, global::Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
        this.Validate();
        this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
    }
    
    [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void LoadByID1Async(UserMessageType oBusinessObject, string[] properties, global::Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
        this.Validate();
        if ((this.LoadByID1OperationCompleted == null)) {
            this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
        }
        // The same LoadByID1 message name as the blocking overload. The Async forms pass all three
        // arguments by value.
        this.InvokeAsync("LoadByID1", new object[] {
                    oBusinessObject,
                    properties,
                    genericComponents}, this.LoadByID1OperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises LoadByID1Completed. Handlers for the one-parameter LoadByID are not called for these
    /// completions.
    /// </summary>
    private void OnLoadByID1OperationCompleted(object arg) {
        this.Validate();
        LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
        if ((handler != null)) {
            global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.UserMessageType_LoadByKey_All", RequestElementName="Welririx.Resources.UserMessageType_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.UserMessageType_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.UserMessageType_LoadByKey_AllResult")]
    public global::Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref UserMessageType oBusinessObject) {
        // Loads by key under the _All action. The reply's object replaces the caller's through the
        // ref parameter.
        this.Validate();
        object[] results = this.Invoke("LoadByKey", new object[] {
                    oBusinessObject});
        // Index 1 carries the loaded object, the same layout as LoadByID.
        oBusinessObject = ((UserMessageType)(results[1]));
        return ((global::Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void LoadByKeyAsync(UserMessageType oBusinessObject) {
        this.Validate();
        this.LoadByKeyAsync(oBusinessObject, null);
    }
    
    [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void LoadByKeyAsync(UserMessageType oBusinessObject, object userState) {
        // Builds the LoadByKey callback on first use. Calls made through the one-argument overload
        // arrive here with a null userState.
        this.Validate();
        if ((this.LoadByKeyOperationCompleted == null)) {
            this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
        }
        this.InvokeAsync("LoadByKey", new object[] {
                    oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion path for LoadByKeyAsync. It raises LoadByKeyCompleted only when a handler is
    /// attached.
    /// </summary>
    private void OnLoadByKeyOperationCompleted(object arg) {
        this.Validate();
        LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
        if ((handler != null)) {
            global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Key-based counterpart of the properties and generic-components LoadByID. It is told apart
    /// from the one-parameter LoadByKey by MessageName LoadByKey1.
    /// </summary>
    [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.UserMessageType_LoadByKey_GenericComponents", RequestElementName="Welririx.Resources.UserMessageType_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.UserMessageType_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.UserMessageType_LoadByKey_GenericComponentsResult")]
    public global::Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref UserMessageType oBusinessObject, string[] properties, ref global::Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
        this.Validate();
        // LoadByKey1 must match the MessageName above, or the call is not tied to this overload.
        object[] results = this.Invoke("LoadByKey1", new object[] {
                    oBusinessObject,
                    properties,
                    genericComponents});
        // As in LoadByID1, index 1 is the object and index 2 the collection, because properties is
        // not returned.
        oBusinessObject = ((UserMessageType)(results[1]));
        genericComponents = ((global::Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
        return ((global::Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void LoadByKey1Async(UserMessageType oBusinessObject, string[] properties, global::Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
        this.Validate();
        this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
    }
    
    [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void LoadByKey1Async(UserMessageType oBusinessObject, string[] properties, global::Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
        this.Validate();
        if ((this.LoadByKey1OperationCompleted == null)) {
            this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
        }
        // Starts the LoadByKey1 call without waiting. The result comes back only through
        // LoadByKey1Completed.
        this.InvokeAsync("LoadByKey1", new object[] {
                    oBusinessObject,
                    properties,
                    genericComponents}, this.LoadByKey1OperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises LoadByKey1Completed, not LoadByKeyCompleted.
    /// </summary>
    private void OnLoadByKey1OperationCompleted(object arg) {
        this.Validate();
        LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
        if ((handler != null)) {
            global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Its action sits directly under the namespace, and unlike the other operations its attribute
    /// names no request or response element. Those names are left to the attribute's defaults.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public global::Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
        this.Validate();
        // The operation takes no arguments, so an empty parameter array is sent.
        object[] results = this.Invoke("GetLastResult", new object[0]);
        // With no ref parameters, the reply carries only the return value at index 0.
        return ((global::Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void GetLastResultAsync() {
        this.Validate();
        // Forwards with a null userState.
        this.GetLastResultAsync(null);
    }
    
    [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void GetLastResultAsync(object userState) {
        this.Validate();
        // Same lazy creation as the other operations. This callback leads to
        // OnGetLastResultOperationCompleted.
        if ((this.GetLastResultOperationCompleted == null)) {
            this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
        }
        this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion path for GetLastResultAsync. It hands the raw Results to
    /// GetLastResultCompletedEventArgs without reading them.
    /// </summary>
    private void OnGetLastResultOperationCompleted(object arg) {
        this.Validate();
        GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
        if ((handler != null)) {
            global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The new modifier hides the base CancelAsync so that Validate runs first. This version is
    /// reached only through a reference typed as this class; a call through a base-typed reference
    /// goes straight to the base method and skips Validate.
    /// </summary>
    public new void CancelAsync(object userState) {
        this.Validate();
        // Calls started through the Async overloads that take no userState passed null to
        // InvokeAsync.
        base.CancelAsync(userState);
    }
}
}
