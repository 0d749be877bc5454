/*
 * Exposes eight remote SOAP operations over PropertyAddressLink objects, each in a blocking form
 * and an event-based asynchronous form, built on WebServiceProxyBase. A blocking call runs
 * Validate, passes its arguments to Invoke and copies the returned object array back into its ref
 * parameters, always treating element 0 as the WebServiceResult. An asynchronous call runs
 * Validate, creates its completion callback on first use and hands the arguments plus a caller
 * token to InvokeAsync. When that call finishes, the callback rewraps the outcome in
 * operation-specific event arguments and raises the matching Completed event. Per instance, the
 * class keeps only the callback fields, the event handlers, and the ServiceName and ServicePath
 * set in the constructor.
 */
namespace Welririx.Property.WebServices {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;
    
/// <summary>
/// DebuggerStepThrough makes the debugger step over these members, so breakpoints for tracing a
/// call belong in the calling code. The binding namespace is the same one used by every operation's
/// request and response below.
/// </summary>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="PropertyAddressLinkSoap", Namespace="http://welririx.com/")]
public class PropertyAddressLinkService : WebServiceProxyBase {
    
    /// <summary>
    /// Each asynchronous operation has one completion callback field. It stays null until that
    /// operation's first *Async call creates it, and every later call of the same operation reuses
    /// it.
    /// </summary>
    private System.Threading.SendOrPostCallback AddOperationCompleted;
    
    private System.Threading.SendOrPostCallback UpdateOperationCompleted;
    
    private System.Threading.SendOrPostCallback DeleteOperationCompleted;
    
    private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
    
    private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
    
    private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
    
    private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
    
    private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
    
    /// <summary>
    /// Sets ServiceName and ServicePath, which are inherited from the base class. No other setup
    /// happens in this class, so every operation below depends on these two values being in place.
    /// </summary>
    public PropertyAddressLinkService() {
        this.ServiceName = "Welririx.Property.PropertyAddressLink.asmx";
        this.ServicePath = "Property";
    }
    
    /// <summary>
    /// The new modifier hides same-named base-class members. The On...OperationCompleted methods
    /// raise only these derived events, so a handler attached through a base-class reference is not
    /// called by them.
    /// </summary>
    public new event AddCompletedEventHandler AddCompleted;
    
    public new event UpdateCompletedEventHandler UpdateCompleted;
    
    public new event DeleteCompletedEventHandler DeleteCompleted;
    
    public new event LoadByIDCompletedEventHandler LoadByIDCompleted;
    
    public new event LoadByID1CompletedEventHandler LoadByID1Completed;
    
    public new event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
    
    public new event LoadByKey1CompletedEventHandler LoadByKey1Completed;
    
    public new event GetLastResultCompletedEventHandler GetLastResultCompleted;

    /// <summary>
    /// Sends the object synchronously and replaces the caller's reference with the object the
    /// service returns. The WebServiceResult return value carries the call's outcome.
    /// </summary>
    [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyAddressLink_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.PropertyAddressLink_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyAddressLink_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
    [WebServiceProxySecurityAttribute()]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyAddressLink_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
    public WebServiceResult Add(ref PropertyAddressLink oBusinessObject) {
        // Validate runs before any request is built, as it does at the start of every entry point
        // and callback in this class. If it throws, Invoke is never reached.
        this.Validate();
        // The argument order must match the service's parameter order. The response array holds
        // the result first and then the ref values in declaration order, so for Add it is
        // [WebServiceResult, PropertyAddressLink].
        object[] results = this.Invoke("Add", new object[] {
                    oBusinessObject});
        // The caller's variable is overwritten unconditionally. A null returned here is stored,
        // and other references to the original instance keep the old object.
        oBusinessObject = ((PropertyAddressLink)(results[1]));
        return ((WebServiceResult)(results[0]));
    }
    
    /// <summary>
    /// Starts Add without a caller token. Validate runs here and again inside the two-argument
    /// overload, so it executes twice per call from this entry.
    /// </summary>
    [WebServiceProxySecurityAttribute()]
    public void AddAsync(PropertyAddressLink oBusinessObject) {
        this.Validate();
        this.AddAsync(oBusinessObject, null);
    }
    
    /// <summary>
    /// Starts Add and returns at once; the outcome arrives through AddCompleted. The object is
    /// passed by value, so the caller's variable is never updated, and the returned object must be
    /// read from the event arguments. userState travels with the call and comes back in the event
    /// arguments, which lets one handler tell concurrent calls apart.
    /// </summary>
    [WebServiceProxySecurityAttribute()]
    public void AddAsync(PropertyAddressLink oBusinessObject, object userState) {
        this.Validate();
        // The callback is built on the first asynchronous Add and then reused, rather than
        // creating a new delegate on each call.
        if ((this.AddOperationCompleted == null)) {
            this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
        }
        // Uses the same operation name and argument layout as the blocking Add, so both forms send
        // the same request.
        this.InvokeAsync("Add", new object[] {
                    oBusinessObject}, this.AddOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs when an asynchronous Add finishes. It receives the completion arguments and passes on
    /// the same result array, error, cancellation flag and user token as AddCompletedEventArgs.
    /// </summary>
    private void OnAddOperationCompleted(object arg) {
        this.Validate();
        // Copying the event to a local before the null test means a handler removed on another
        // thread between the test and the call cannot cause a NullReferenceException.
        AddCompletedEventHandler handler = this.AddCompleted;
        // With no handler attached, the method returns without examining the argument, so the
        // result, any error and the cancellation state are discarded.
        if ((handler != null)) {
            // Error and Cancelled are forwarded as they are. A handler has to check them itself to
            // tell a failed or cancelled Add from one that succeeded.
            InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
            handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same flow as Add, sent to the Update operation: the object goes out, the returned copy
    /// replaces the caller's reference, and element 0 is the WebServiceResult.
    /// </summary>
    [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyAddressLink_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.PropertyAddressLink_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyAddressLink_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
    [WebServiceProxySecurityAttribute()]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyAddressLink_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
    public WebServiceResult Update(ref PropertyAddressLink oBusinessObject) {
        this.Validate();
        object[] results = this.Invoke("Update", new object[] {
                    oBusinessObject});
        oBusinessObject = ((PropertyAddressLink)(results[1]));
        return ((WebServiceResult)(results[0]));
    }
    
    /// <summary>
    /// Starts Update with no caller token by passing null to the two-argument overload.
    /// </summary>
    [WebServiceProxySecurityAttribute()]
    public void UpdateAsync(PropertyAddressLink oBusinessObject) {
        this.Validate();
        this.UpdateAsync(oBusinessObject, null);
    }
    
    /// <summary>
    /// Starts Update and returns immediately. The object the service returns reaches the caller
    /// only through UpdateCompleted's event arguments, never through the argument passed here.
    /// </summary>
    [WebServiceProxySecurityAttribute()]
    public void UpdateAsync(PropertyAddressLink oBusinessObject, object userState) {
        this.Validate();
        if ((this.UpdateOperationCompleted == null)) {
            this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
        }
        this.InvokeAsync("Update", new object[] {
                    oBusinessObject}, this.UpdateOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises UpdateCompleted with the finished call's results, error, cancellation flag and token.
    /// Nothing happens when no handler is attached.
    /// </summary>
    private void OnUpdateOperationCompleted(object arg) {
        this.Validate();
        UpdateCompletedEventHandler handler = this.UpdateCompleted;
        if ((handler != null)) {
            InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
            handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Delete still reads a PropertyAddressLink back from results[1], so the caller's reference is
    /// replaced by whatever the service returns, and a null there is accepted and stored.
    /// </summary>
    [WebServiceProxySecurityAttribute()]
    [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyAddressLink_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.PropertyAddressLink_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyAddressLink_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyAddressLink_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
    public WebServiceResult Delete(ref PropertyAddressLink oBusinessObject) {
        this.Validate();
        object[] results = this.Invoke("Delete", new object[] {
                    oBusinessObject});
        oBusinessObject = ((PropertyAddressLink)(results[1]));
        return ((WebServiceResult)(results[0]));
    }
    
    /// <summary>
    /// Starts Delete with a null caller token.
    /// </summary>
    [WebServiceProxySecurityAttribute()]
    public void DeleteAsync(PropertyAddressLink oBusinessObject) {
        this.Validate();
        this.DeleteAsync(oBusinessObject, null);
    }
    
    /// <summary>
    /// Asynchronous Delete. The caller's object is not replaced; the returned one appears only in
    /// DeleteCompleted's event arguments.
    /// </summary>
    [WebServiceProxySecurityAttribute()]
    public void DeleteAsync(PropertyAddressLink oBusinessObject, object userState) {
        this.Validate();
        if ((this.DeleteOperationCompleted == null)) {
            this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
        }
        this.InvokeAsync("Delete", new object[] {
                    oBusinessObject}, this.DeleteOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards the finished Delete call to DeleteCompleted handlers, if any are attached.
    /// </summary>
    private void OnDeleteOperationCompleted(object arg) {
        this.Validate();
        DeleteCompletedEventHandler handler = this.DeleteCompleted;
        if ((handler != null)) {
            InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
            handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The only input is the object itself, so whatever the service uses to find the record has to
    /// travel inside it. The object returned in results[1] replaces the caller's.
    /// </summary>
    [WebServiceProxySecurityAttribute()]
    [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyAddressLink_LoadByID_All", RequestElementName="Welririx.Property.PropertyAddressLink_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyAddressLink_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyAddressLink_LoadByID_AllResult")]
    public WebServiceResult LoadByID(ref PropertyAddressLink oBusinessObject) {
        this.Validate();
        object[] results = this.Invoke("LoadByID", new object[] {
                    oBusinessObject});
        oBusinessObject = ((PropertyAddressLink)(results[1]));
        return ((WebServiceResult)(results[0]));
    }
    
    /// <summary>
    /// Starts the one-argument LoadByID with a null caller token.
    /// </summary>
    [WebServiceProxySecurityAttribute()]
    public void LoadByIDAsync(PropertyAddressLink oBusinessObject) {
        this.Validate();
        this.LoadByIDAsync(oBusinessObject, null);
    }
    
    /// <summary>
    /// Asynchronous form of the one-argument LoadByID. The loaded object is available only from
    /// LoadByIDCompleted's event arguments.
    /// </summary>
    [WebServiceProxySecurityAttribute()]
    public void LoadByIDAsync(PropertyAddressLink oBusinessObject, object userState) {
        this.Validate();
        if ((this.LoadByIDOperationCompleted == null)) {
            this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
        }
        this.InvokeAsync("LoadByID", new object[] {
                    oBusinessObject}, this.LoadByIDOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards the finished LoadByID call to LoadByIDCompleted handlers, if any are attached.
    /// </summary>
    private void OnLoadByIDOperationCompleted(object arg) {
        this.Validate();
        LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
        if ((handler != null)) {
            InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
            handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// This LoadByID overload also sends a list of property names and a GenericComponentCollection.
    /// MessageName LoadByID1 gives it a message name distinct from the one-argument LoadByID, and
    /// Invoke and the async methods use that same name.
    /// </summary>
    [WebServiceProxySecurityAttribute()]
    [WebMethod(MessageName="LoadByID1")]
    [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyAddressLink_LoadByID_GenericComponents", RequestElementName="Welririx.Property.PropertyAddressLink_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyAddressLink_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyAddressLink_LoadByID_GenericComponentsResult")]
    public WebServiceResult LoadByID(ref PropertyAddressLink oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
        this.Validate();
        // Arguments go in the order object, properties, genericComponents. properties is sent but
        // not read back, because only the ref parameters return in the response array.
        object[] results = this.Invoke("LoadByID1", new object[] {
                    oBusinessObject,
                    properties,
                    genericComponents});
        // The response layout is [WebServiceResult, PropertyAddressLink,
        // GenericComponentCollection]. Indexes 1 and 2 follow the order of the two ref parameters,
        // and both caller variables are overwritten.
        oBusinessObject = ((PropertyAddressLink)(results[1]));
        genericComponents = ((GenericComponentCollection)(results[2]));
        return ((WebServiceResult)(results[0]));
    }
    
    /// <summary>
    /// Named after the LoadByID1 message rather than overloading LoadByIDAsync. It passes a null
    /// caller token.
    /// </summary>
    [WebServiceProxySecurityAttribute()]
    public void LoadByID1Async(PropertyAddressLink oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
        this.Validate();
        this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
    }
    
    /// <summary>
    /// Neither the object nor the collection passed here is updated. The returned object and
    /// collection are available only through LoadByID1Completed's event arguments.
    /// </summary>
    [WebServiceProxySecurityAttribute()]
    public void LoadByID1Async(PropertyAddressLink oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
        this.Validate();
        if ((this.LoadByID1OperationCompleted == null)) {
            this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
        }
        // The LoadByID1 name sends the three-parameter message, not the one-argument LoadByID.
        this.InvokeAsync("LoadByID1", new object[] {
                    oBusinessObject,
                    properties,
                    genericComponents}, this.LoadByID1OperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards the finished LoadByID1 call to LoadByID1Completed handlers, if any are attached.
    /// </summary>
    private void OnLoadByID1OperationCompleted(object arg) {
        this.Validate();
        LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
        if ((handler != null)) {
            InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
            handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same request and response shape as the one-argument LoadByID, sent to the LoadByKey
    /// operation: the object goes out and the returned one replaces it.
    /// </summary>
    [WebServiceProxySecurityAttribute()]
    [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyAddressLink_LoadByKey_All", RequestElementName="Welririx.Property.PropertyAddressLink_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyAddressLink_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyAddressLink_LoadByKey_AllResult")]
    public WebServiceResult LoadByKey(ref PropertyAddressLink oBusinessObject) {
        this.Validate();
        object[] results = this.Invoke("LoadByKey", new object[] {
                    oBusinessObject});
        oBusinessObject = ((PropertyAddressLink)(results[1]));
        return ((WebServiceResult)(results[0]));
    }
    
    /// <summary>
    /// Starts the one-argument LoadByKey with a null caller token.
    /// </summary>
    [WebServiceProxySecurityAttribute()]
    public void LoadByKeyAsync(PropertyAddressLink oBusinessObject) {
        this.Validate();
        this.LoadByKeyAsync(oBusinessObject, null);
    }
    
    /// <summary>
    /// Asynchronous LoadByKey. The returned object arrives only through LoadByKeyCompleted's event
    /// arguments.
    /// </summary>
    [WebServiceProxySecurityAttribute()]
    public void LoadByKeyAsync(PropertyAddressLink oBusinessObject, object userState) {
        this.Validate();
        if ((this.LoadByKeyOperationCompleted == null)) {
            this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
        }
        this.InvokeAsync("LoadByKey", new object[] {
                    oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards the finished LoadByKey call to LoadByKeyCompleted handlers, if any are attached.
    /// </summary>
    private void OnLoadByKeyOperationCompleted(object arg) {
        this.Validate();
        LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
        if ((handler != null)) {
            InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
            handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Mirrors the three-argument LoadByID under the LoadByKey1 message name, which keeps it
    /// distinct from the one-argument LoadByKey.
    /// </summary>
    [WebServiceProxySecurityAttribute()]
    [WebMethod(MessageName="LoadByKey1")]
    [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyAddressLink_LoadByKey_GenericComponents", RequestElementName="Welririx.Property.PropertyAddressLink_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyAddressLink_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyAddressLink_LoadByKey_GenericComponentsResult")]
    public WebServiceResult LoadByKey(ref PropertyAddressLink oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
        this.Validate();
        // Same argument order as LoadByID1. The response again holds the result at index 0 and the
        // two ref values at indexes 1 and 2.
        object[] results = this.Invoke("LoadByKey1", new object[] {
                    oBusinessObject,
                    properties,
                    genericComponents});
        oBusinessObject = ((PropertyAddressLink)(results[1]));
        genericComponents = ((GenericComponentCollection)(results[2]));
        return ((WebServiceResult)(results[0]));
    }
    
    /// <summary>
    /// Named after the LoadByKey1 message; it passes a null caller token.
    /// </summary>
    [WebServiceProxySecurityAttribute()]
    public void LoadByKey1Async(PropertyAddressLink oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
        this.Validate();
        this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
    }
    
    /// <summary>
    /// Sends all three arguments by value. The returned object and collection come back only
    /// through LoadByKey1Completed's event arguments.
    /// </summary>
    [WebServiceProxySecurityAttribute()]
    public void LoadByKey1Async(PropertyAddressLink oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
        this.Validate();
        if ((this.LoadByKey1OperationCompleted == null)) {
            this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
        }
        this.InvokeAsync("LoadByKey1", new object[] {
                    oBusinessObject,
                    properties,
                    genericComponents}, this.LoadByKey1OperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards the finished LoadByKey1 call to LoadByKey1Completed handlers, if any are attached.
    /// </summary>
    private void OnLoadByKey1OperationCompleted(object arg) {
        this.Validate();
        LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
        if ((handler != null)) {
            InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
            handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes no input and returns only a WebServiceResult. Unlike the other operations, it sets no
    /// request or response element names, so the SOAP wrapper elements take their default names.
    /// </summary>
    [WebServiceProxySecurityAttribute()]
    [SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
    public WebServiceResult GetLastResult() {
        this.Validate();
        // An argument array is still required even when it is empty. The response holds only the
        // result, at index 0.
        object[] results = this.Invoke("GetLastResult", new object[0]);
        return ((WebServiceResult)(results[0]));
    }
    
    /// <summary>
    /// Starts GetLastResult with a null caller token.
    /// </summary>
    [WebServiceProxySecurityAttribute()]
    public void GetLastResultAsync() {
        this.Validate();
        this.GetLastResultAsync(null);
    }
    
    /// <summary>
    /// Asynchronous GetLastResult. The result arrives through GetLastResultCompleted's event
    /// arguments.
    /// </summary>
    [WebServiceProxySecurityAttribute()]
    public void GetLastResultAsync(object userState) {
        this.Validate();
        if ((this.GetLastResultOperationCompleted == null)) {
            this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
        }
        this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards the finished GetLastResult call to GetLastResultCompleted handlers, if any are
    /// attached.
    /// </summary>
    private void OnGetLastResultOperationCompleted(object arg) {
        this.Validate();
        GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
        if ((handler != null)) {
            InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
            handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Hides the base CancelAsync so that Validate runs before the cancellation request. userState
    /// should be the token given to the *Async call being cancelled; calls started through the
    /// token-less overloads carry null.
    /// </summary>
    public new void CancelAsync(object userState) {
        this.Validate();
        base.CancelAsync(userState);
    }
}
}
