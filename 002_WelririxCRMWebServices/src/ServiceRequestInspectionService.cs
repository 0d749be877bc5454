/*
 * A client-side SOAP proxy for one remote service. It carries Add, Update and Delete calls, two
 * LoadByID forms, two LoadByKey forms and a GetLastResult query, all over ServiceRequestInspection
 * objects. Each operation has a blocking method that calls Invoke and unpacks the response array.
 * It also has a pair of async starters that call InvokeAsync with a cached callback, and that
 * callback wraps the completion data in typed event args and raises the matching public event.
 * Every public operation, every completion callback and CancelAsync first call the inherited
 * Validate. Blocking callers get the returned object back through ref parameters, while async
 * callers see results only through the events.
 */
namespace Welririx.CRM.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    using System.Xml.Serialization;
    using Welririx.Core.Security.WebServices.Proxy.Client;

    
    /// <summary>
    /// The debugger steps over members of this class rather than into them. The binding attribute
    /// gives the SOAP binding name and XML namespace that the per-method SoapDocumentMethod
    /// attributes belong to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceRequestInspectionSoap", Namespace="http://welririx.com/")]
    public class ServiceRequestInspectionService : WebServiceProxyBase {
        
        /// <summary>
        /// One cached completion callback per async operation. Each is created on the first async
        /// call of its operation and reused after that. It routes the finished call to the matching
        /// On...OperationCompleted method.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// The "1" suffix marks the overload of LoadByID that also carries property names and
        /// generic components. It matches the MessageName given on that overload.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Sets only the service name and path on the inherited properties. The code here does not
        /// set a full endpoint address, so the constructor makes no network call.
        /// </summary>
        public ServiceRequestInspectionService() {
            this.ServiceName = "Welririx.CRM.ServiceRequestInspection.asmx";
            this.ServicePath = "CRM";            
        }

        /// <summary>
        /// Raised once per finished AddAsync call, including calls that failed or were cancelled.
        /// Only handlers attached at the moment the completion callback runs are notified.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        /// <summary>
        /// Serves the LoadByID overload that takes properties and genericComponents, whose async
        /// starter is named LoadByID1Async.
        /// </summary>
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// Wrapped, literal document-style SOAP. The action URI and the request and response
        /// element names are fixed here, so renaming the C# method does not change what goes on the
        /// wire. Invoke finds these attributes by the method name it is given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestInspection_Add_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.CRM.ServiceRequestInspection_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestInspection_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestInspection_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Add(ref ServiceRequestInspection oBusinessObject) {
            // Runs before the request is built, so whatever Validate enforces applies before any
            // network traffic. The same call appears at the top of every operation in this class.
            this.Validate();
            // The single argument is serialized as the request body. The response is unpacked into
            // an array that holds the return value at index 0 and the ref parameter's returned
            // value at index 1.
            object[] results = this.Invoke("Add", new object[] {
                            oBusinessObject});
            // Repoints the caller's variable to the object read from the response. Callers should
            // therefore keep using the variable they passed rather than an earlier alias to the
            // instance they sent.
            oBusinessObject = ((ServiceRequestInspection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// A convenience overload that forwards with a null userState, so Validate runs once here
        /// and again in the overload it calls.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(ServiceRequestInspection oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(ServiceRequestInspection oBusinessObject, object userState) {
            this.Validate();
            // The callback is built only on the first async Add and then kept in its field, so
            // later calls reuse the same delegate.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Returns without waiting for the response. The userState travels with the call, comes
            // back in the completion event's args, and is the key that CancelAsync uses to cancel
            // this call.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion path for AddAsync. The event field is copied into a local before the null
        /// check, so a handler removed on another thread between the check and the call cannot
        /// cause a null invocation. If nothing is subscribed, the result is dropped.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                // The completion argument is always InvokeCompletedEventArgs here. Its Results
                // array has the same layout as the one the blocking Add reads, with the return
                // value at index 0 and the object at index 1.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Follows the same request and response shape as Add and differs only in the SOAP action
        /// and element names. The updated object returned by the service replaces the caller's
        /// reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestInspection_Update_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.CRM.ServiceRequestInspection_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestInspection_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestInspection_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Update(ref ServiceRequestInspection oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                            oBusinessObject});
            oBusinessObject = ((ServiceRequestInspection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ServiceRequestInspection oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ServiceRequestInspection oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted with the raw Results array plus the Error, Cancelled and
        /// UserState values from the finished call.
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
        /// Delete also sends the object and receives an object back, in the same way Add and Update
        /// do.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestInspection_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.CRM.ServiceRequestInspection_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestInspection_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestInspection_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Delete(ref ServiceRequestInspection oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                            oBusinessObject});
            // Even after a delete, the caller's reference is replaced by whatever object the
            // response carries at index 1.
            oBusinessObject = ((ServiceRequestInspection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(ServiceRequestInspection oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(ServiceRequestInspection oBusinessObject, object userState) {
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome of DeleteAsync to DeleteCompleted subscribers without reading or
        /// checking the results itself.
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
        /// The plain LoadByID sends the whole object and returns the object read from the response.
        /// The attribute order differs from Add, but the order has no effect on behaviour.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestInspection_LoadByID_All", RequestElementName="Welririx.CRM.ServiceRequestInspection_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestInspection_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestInspection_LoadByID_AllResult")]
        public WebServiceResult LoadByID(ref ServiceRequestInspection oBusinessObject) {
            // Validate runs before the request, just as it does for the write operations.
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                            oBusinessObject});
            oBusinessObject = ((ServiceRequestInspection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(ServiceRequestInspection oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(ServiceRequestInspection oBusinessObject, object userState) {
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
        /// An overload that also sends property names and a generic component collection.
        /// MessageName "LoadByID1" tells it apart from the plain LoadByID on the wire, and that
        /// name is also what Invoke must receive below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestInspection_LoadByID_GenericComponents" +
            "", RequestElementName="Welririx.CRM.ServiceRequestInspection_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestInspection_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestInspection_LoadByID_GenericComponentsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        public WebServiceResult LoadByID(ref ServiceRequestInspection oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            this.Validate();
            // The argument order must match the parameter order of this method. The array uses the
            // message name "LoadByID1", not the C# method name.
            object[] results = this.Invoke("LoadByID1", new object[] {
                            oBusinessObject,
                            properties,
                            genericComponents});
            // properties is not a ref parameter, so it does not come back. results[1] is the
            // object and results[2] is the component collection.
            oBusinessObject = ((ServiceRequestInspection)(results[1]));
            // Replaces the caller's collection reference with the collection read from the
            // response.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// The async form takes genericComponents by value. Any collection the service returns
        /// reaches the caller only through the Results array in LoadByID1Completed's args.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(ServiceRequestInspection oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(ServiceRequestInspection oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // The same three-argument layout as the blocking call, sent under the message name
            // "LoadByID1".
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
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The key-based counterpart of the plain LoadByID, with the same request shape and the
        /// same results layout: return value at index 0, object at index 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestInspection_LoadByKey_All", RequestElementName="Welririx.CRM.ServiceRequestInspection_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestInspection_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestInspection_LoadByKey_AllResult")]
        public WebServiceResult LoadByKey(ref ServiceRequestInspection oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                            oBusinessObject});
            // As with the other loads, the caller's variable now refers to the object read from
            // the response.
            oBusinessObject = ((ServiceRequestInspection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(ServiceRequestInspection oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(ServiceRequestInspection oBusinessObject, object userState) {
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
        
        /// <summary>
        /// The key-based counterpart of the property-selecting LoadByID. MessageName "LoadByKey1"
        /// tells it apart from the one-argument LoadByKey on the wire.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestInspection_LoadByKey_GenericComponents" +
            "", RequestElementName="Welririx.CRM.ServiceRequestInspection_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestInspection_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestInspection_LoadByKey_GenericComponentsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        public WebServiceResult LoadByKey(ref ServiceRequestInspection oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            this.Validate();
            // Uses the message name "LoadByKey1" with the same argument order as this method's
            // signature.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                            oBusinessObject,
                            properties,
                            genericComponents});
            // The result layout matches LoadByID1: the object at index 1 and the component
            // collection at index 2.
            oBusinessObject = ((ServiceRequestInspection)(results[1]));
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Like LoadByID1Async, the collection is sent by value, and any returned collection is
        /// reachable only through the completion event's Results.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(ServiceRequestInspection oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(ServiceRequestInspection oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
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
        
        /// <summary>
        /// Takes no parameters. Only the action URI and namespaces are set, so the request and
        /// response element names fall back to defaults derived from the method name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        public WebServiceResult GetLastResult() {
            this.Validate();
            // An empty argument array sends a request with no parameters. Only the return value
            // comes back, at index 0.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <summary>
        /// Same lazy-callback pattern as the other async starters, with no request arguments.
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
        /// Raises GetLastResultCompleted. If nothing is subscribed, the last result fetched
        /// asynchronously is discarded.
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
        /// Declared with new, so it hides the inherited CancelAsync rather than overriding it.
        /// Validate runs only when the call is made through a reference typed as this class; a call
        /// through a base-typed reference goes straight to the base method.
        /// </summary>
        new public void CancelAsync(object userState) {
            Validate();
            // Cancels the pending async call whose userState matches. That call's completion event
            // then reports Cancelled rather than a result.
            base.CancelAsync(userState);
        }
    }
}
