/*
 * Client-side SOAP proxy that sends ParcelLien objects to a remote service and hands back the
 * server's reply. Each operation comes as a blocking method and an Async pair. The blocking method
 * returns a WebServiceResult and overwrites the caller's ref arguments with values read by
 * position from the response array. The Async pair's completion arrives later through a cached
 * SendOrPostCallback, is unpacked from InvokeCompletedEventArgs, and is raised as the matching
 * Completed event. The callback fields are the only state the class declares, filled lazily, and
 * every operation method, completion handler and CancelAsync calls Validate first.
 */
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;
using System.Threading;
using Welririx.Core.WebServiceUtilities;
using Welririx.Core.Security.WebServices.Proxy.Client;

namespace Welririx.Property.WebServices {
/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="ParcelLienSoap", Namespace="http://welririx.com/")]
public class ParcelLienService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
    
    /// <summary>
    /// Completion delegates, one per operation, each created on the first async call of its
    /// operation and reused afterwards, so repeated calls do not allocate a new delegate; a null
    /// field only means that operation has not yet been started asynchronously.
    /// </summary>
    private System.Threading.SendOrPostCallback ResolveLienOutOfBillingOperationCompleted;
    
    private System.Threading.SendOrPostCallback AddOperationCompleted;
    
    private System.Threading.SendOrPostCallback UpdateOperationCompleted;
    
    private System.Threading.SendOrPostCallback DeleteOperationCompleted;
    
    private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
    
    /// <summary>
    /// The 1 suffix pairs this field with the MessageName LoadByID1, the overload that also carries
    /// a property list and generic components; LoadByKey1 follows the same pattern.
    /// </summary>
    private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
    
    private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
    
    private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
    
    private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
    
    /// <remarks/>
    public ParcelLienService() {
            // Only the service file name and path segment are set here; this constructor sets
            // nothing else.
            this.ServiceName = @"Welririx.Property.ParcelLien.asmx";
            this.ServicePath = "Property";
    }
    
    /// <remarks/>
    public event ResolveLienOutOfBillingCompletedEventHandler ResolveLienOutOfBillingCompleted;
    
    /// <remarks/>
    public event AddCompletedEventHandler AddCompleted;
    
    /// <remarks/>
    public event UpdateCompletedEventHandler UpdateCompleted;
    
    /// <remarks/>
    public event DeleteCompletedEventHandler DeleteCompleted;
    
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
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelLien_ResolveLienOutOfBilling_1B2M2Y8AsgTp" +
        "gAmY7PhCfgAA", RequestElementName="Welririx.Property.ParcelLien_ResolveLienOutOfBilling_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelLien_ResolveLienOutOfBilling_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelLien_ResolveLienOutOfBilling_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult ResolveLienOutOfBilling(ref ParcelLien oBusinessObject) {
            // Validate runs before the request is built, so if it throws, nothing is sent and the
            // caller's variable is left as it was.
            this.Validate();
        // The single argument goes out as the wrapped request; the response array is read by
        // position, with the WebServiceResult at index 0 and the returned ParcelLien at index 1.
        object[] results = this.Invoke("ResolveLienOutOfBilling", new object[] {
                    oBusinessObject});
            // The caller's variable is reassigned before the result is returned; if Invoke throws,
            // this line is never reached and the caller keeps its original reference.
            oBusinessObject = ((ParcelLien)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    /// <remarks/>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void ResolveLienOutOfBillingAsync(ParcelLien oBusinessObject) {
            // Forwards with a null userState, so Validate runs twice on this path, once here and
            // once in the overload it calls; a null userState gives the call no token of its own
            // that CancelAsync could name.
            this.Validate();
            this.ResolveLienOutOfBillingAsync(oBusinessObject, null);
    }
    
    /// <remarks/>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void ResolveLienOutOfBillingAsync(ParcelLien oBusinessObject, object userState) {
            this.Validate();
        // Lazy creation of the shared callback with no lock; two threads starting the first call
        // at once may each build a delegate, and since both target the same handler, either one
        // can end up stored.
        if ((this.ResolveLienOutOfBillingOperationCompleted == null)) {
            this.ResolveLienOutOfBillingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResolveLienOutOfBillingOperationCompleted);
        }
        // Unlike the blocking form, the object is passed by value, so the updated ParcelLien never
        // flows back into the caller's variable and is reachable only through the Results array
        // carried into the completion event; userState is handed back through
        // InvokeCompletedEventArgs.UserState.
        this.InvokeAsync("ResolveLienOutOfBilling", new object[] {
                    oBusinessObject}, this.ResolveLienOutOfBillingOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs when the asynchronous call finishes, on whatever thread or context the callback is
    /// posted to, and turns the untyped completion argument into the operation's typed event.
    /// </summary>
    private void OnResolveLienOutOfBillingOperationCompleted(object arg) {
            this.Validate();
        // The event is copied into a local first so that a subscriber removing itself between the
        // null check and the call cannot cause a null reference.
        ResolveLienOutOfBillingCompletedEventHandler handler = this.ResolveLienOutOfBillingCompleted;
        // With no subscriber the completion is dropped, so any result or error from the call is
        // discarded without notice.
        if ((handler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, Error, Cancelled and UserState are passed on as received; this method
            // raises the event whenever there is a subscriber, so the handler itself must check
            // Error and Cancelled before trusting Results.
            handler(this, new ResolveLienOutOfBillingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelLien_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.ParcelLien_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelLien_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelLien_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref ParcelLien oBusinessObject) {
            // Same shape as ResolveLienOutOfBilling: the lien goes out, and afterwards the caller
            // holds whatever ParcelLien the server sends back rather than what was sent.
            this.Validate();
        object[] results = this.Invoke("Add", new object[] {
                    oBusinessObject});
            oBusinessObject = ((ParcelLien)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    /// <remarks/>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void AddAsync(ParcelLien oBusinessObject) {
            this.Validate();
            // Null userState again, with the same double Validate as the other Async overloads
            // that lack a userState parameter.
            this.AddAsync(oBusinessObject, null);
    }
    
    /// <remarks/>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void AddAsync(ParcelLien oBusinessObject, object userState) {
            this.Validate();
        if ((this.AddOperationCompleted == null)) {
            this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
        }
        // The operation name here, "Add", is the same one the blocking method passes to Invoke, so
        // both forms address a single operation.
        this.InvokeAsync("Add", new object[] {
                    oBusinessObject}, this.AddOperationCompleted, userState);
    }
    
    private void OnAddOperationCompleted(object arg) {
            this.Validate();
        AddCompletedEventHandler handler = this.AddCompleted;
        if ((handler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Same pass-through as the other completion handlers, wrapped as
            // AddCompletedEventArgs.
            handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelLien_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.ParcelLien_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelLien_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelLien_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref ParcelLien oBusinessObject) {
            // Blocking update; as with Add and Delete, the server's reply object at index 1
            // replaces the caller's reference.
            this.Validate();
        object[] results = this.Invoke("Update", new object[] {
                    oBusinessObject});
            oBusinessObject = ((ParcelLien)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    /// <remarks/>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void UpdateAsync(ParcelLien oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
    }
    
    /// <remarks/>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void UpdateAsync(ParcelLien oBusinessObject, object userState) {
            this.Validate();
        if ((this.UpdateOperationCompleted == null)) {
            this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
        }
        this.InvokeAsync("Update", new object[] {
                    oBusinessObject}, this.UpdateOperationCompleted, userState);
    }
    
    private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
        UpdateCompletedEventHandler handler = this.UpdateCompleted;
        if ((handler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelLien_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.ParcelLien_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelLien_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelLien_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref ParcelLien oBusinessObject) {
            // Even a delete round-trips the object: index 1 of the response is written back into
            // the caller's variable, so a null there leaves the caller holding null after the
            // call.
            this.Validate();
        object[] results = this.Invoke("Delete", new object[] {
                    oBusinessObject});
            oBusinessObject = ((ParcelLien)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    /// <remarks/>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void DeleteAsync(ParcelLien oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
    }
    
    /// <remarks/>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void DeleteAsync(ParcelLien oBusinessObject, object userState) {
            // Validate, lazy callback creation and InvokeAsync come in the same order as in every
            // other Async overload that takes a userState; the callback must exist before
            // InvokeAsync is handed it, or completion would have nothing to post to.
            this.Validate();
        if ((this.DeleteOperationCompleted == null)) {
            this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
        }
        this.InvokeAsync("Delete", new object[] {
                    oBusinessObject}, this.DeleteOperationCompleted, userState);
    }
    
    private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
        DeleteCompletedEventHandler handler = this.DeleteCompleted;
        if ((handler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelLien_LoadByID_All", RequestElementName="Welririx.Property.ParcelLien_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelLien_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelLien_LoadByID_AllResult")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref ParcelLien oBusinessObject) {
            // Sends only the ParcelLien, so any lookup input has to travel inside it; the
            // response's ParcelLien at index 1 replaces the caller's.
            this.Validate();
        object[] results = this.Invoke("LoadByID", new object[] {
                    oBusinessObject});
            oBusinessObject = ((ParcelLien)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    /// <remarks/>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void LoadByIDAsync(ParcelLien oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
    }
    
    /// <remarks/>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void LoadByIDAsync(ParcelLien oBusinessObject, object userState) {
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
    
    /// <remarks/>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelLien_LoadByID_GenericComponents", RequestElementName="Welririx.Property.ParcelLien_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelLien_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelLien_LoadByID_GenericComponentsResult")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(
                ref ParcelLien oBusinessObject, 
                string[] properties, 
                ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // This overload shares its C# name with the one-argument LoadByID, so Invoke is given
            // its MessageName instead.
            this.Validate();
        // Three arguments go out in declaration order: the object, the property-name list and the
        // component collection.
        object[] results = this.Invoke("LoadByID1", new object[] {
                    oBusinessObject,
                    properties,
                    genericComponents});
            // properties is sent but not returned, since it is not a ref parameter; only the
            // object and the collection come back.
            oBusinessObject = ((ParcelLien)(results[1]));
            // The collection at index 2 replaces the caller's genericComponents, so a caller that
            // passed null still receives whatever the server returns there.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    /// <remarks/>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void LoadByID1Async(
                ParcelLien oBusinessObject, 
                string[] properties, 
                Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // The Async form drops ref on both the object and the collection, so their updated
            // values are reachable only through the completion event's results.
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
    }
    
    /// <remarks/>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void LoadByID1Async(
                ParcelLien oBusinessObject, 
                string[] properties, 
                Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, 
                object userState) {
            this.Validate();
        if ((this.LoadByID1OperationCompleted == null)) {
            this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
        }
        // The argument order must match the blocking overload's, since both go to the same
        // LoadByID1 operation and the server reads them by position.
        this.InvokeAsync("LoadByID1", new object[] {
                    oBusinessObject,
                    properties,
                    genericComponents}, this.LoadByID1OperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion for LoadByID1; both the ParcelLien and the component collection arrive inside
    /// Results, in the response order the blocking overload reads.
    /// </summary>
    private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
        LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
        if ((handler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelLien_LoadByKey_All", RequestElementName="Welririx.Property.ParcelLien_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelLien_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelLien_LoadByKey_AllResult")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref ParcelLien oBusinessObject) {
            // Same request and response layout as the one-argument LoadByID, addressed to the
            // LoadByKey operation instead.
            this.Validate();
        object[] results = this.Invoke("LoadByKey", new object[] {
                    oBusinessObject});
            oBusinessObject = ((ParcelLien)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    /// <remarks/>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void LoadByKeyAsync(ParcelLien oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
    }
    
    /// <remarks/>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void LoadByKeyAsync(ParcelLien oBusinessObject, object userState) {
            this.Validate();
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
    
    /// <remarks/>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelLien_LoadByKey_GenericComponents", RequestElementName="Welririx.Property.ParcelLien_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelLien_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelLien_LoadByKey_GenericComponentsResult")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(
                ref ParcelLien oBusinessObject, 
                string[] properties, 
                ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
        // As with LoadByID1, the message name LoadByKey1 separates this overload from the
        // one-argument LoadByKey.
        object[] results = this.Invoke("LoadByKey1", new object[] {
                    oBusinessObject,
                    properties,
                    genericComponents});
            oBusinessObject = ((ParcelLien)(results[1]));
            // Index 2 is read as the collection and index 1 as the object; swapping them would
            // fail the casts at runtime with an InvalidCastException.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    /// <remarks/>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void LoadByKey1Async(
                ParcelLien oBusinessObject, 
                string[] properties, 
                Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Forwards with null userState, as every Async overload without a userState parameter
            // does.
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
    }
    
    /// <remarks/>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void LoadByKey1Async(
                ParcelLien oBusinessObject, 
                string[] properties, 
                Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, 
                object userState) {
            this.Validate();
        if ((this.LoadByKey1OperationCompleted == null)) {
            this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
        }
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
            handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // Takes no arguments and has no ref parameters, so nothing on the caller's side
            // changes; only the returned WebServiceResult carries information.
            this.Validate();
        // An empty parameter array is still passed; the response holds just the result at index 0,
        // since there is nothing to copy back.
        object[] results = this.Invoke("GetLastResult", new object[0]);
        return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    /// <remarks/>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
    }
    
    /// <remarks/>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void GetLastResultAsync(object userState) {
            this.Validate();
        if ((this.GetLastResultOperationCompleted == null)) {
            this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
        }
        // Uses the same empty request array as the blocking form, so the async reply likewise
        // carries only the single result.
        this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
    }
    
    private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
        // The only payload inside Results here is the WebServiceResult at index 0.
        GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
        if ((handler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    public new void CancelAsync(object userState) {
            // Declared with new rather than override, so this Validate call happens only when the
            // proxy is used through a ParcelLienService reference; a call through a base-class
            // reference goes straight to the base CancelAsync.
            this.Validate();
        // Cancellation is keyed by userState, so only calls started with a non-null state object
        // can be singled out; the Async overloads without a userState parameter all pass null.
        base.CancelAsync(userState);
    }
}
}
