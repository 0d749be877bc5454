/*
 * Client-side SOAP proxy for a remote incident service request service, offering add, update,
 * delete, two load-by-ID and two load-by-key operations, plus a last-result query. Each operation
 * has a blocking form. It packs its arguments into an object array, calls the inherited Invoke
 * with the wire message name, and unpacks the returned array: slot 0 holds the WebServiceResult,
 * and the later slots replace the caller's ref arguments. Each operation also has a pair of Async
 * methods that start the call through InvokeAsync with a callback created on first use, which
 * later turns the raw completion data into a typed event. Every method except the constructor
 * calls Validate before doing anything else.
 */
namespace Welririx.CRM.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;

    /// <summary>
    /// These attributes make the debugger step over this class's methods and make designers open it
    /// as code. They also tie the class to the SOAP binding named IncidentServiceRequestSoap in the
    /// same XML namespace that each method's SoapDocumentMethod attribute uses for its request and
    /// response.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IncidentServiceRequestSoap", Namespace="http://welririx.com/")]
    public class IncidentServiceRequestService : WebServiceProxyBase {
        
        /// <summary>
        /// Callback handed to InvokeAsync for Add. It stays null until the first AddAsync call,
        /// then is kept and reused for every later asynchronous Add on this instance. The seven
        /// fields below follow the same pattern, one per asynchronous operation.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Used by the three-argument LoadByID overload, whose wire message name is LoadByID1, so
        /// it is kept apart from the one-argument LoadByID callback.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Same split as above, here for the three-argument LoadByKey overload sent as LoadByKey1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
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
        public IncidentServiceRequestService() {
            // Set on every new instance before any call can be made; both are properties inherited
            // from the base class, which decides how they are used.
            this.ServiceName = "Welririx.CRM.IncidentServiceRequest.asmx";
            this.ServicePath = "CRM";
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.IncidentServiceRequest_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.IncidentServiceRequest_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.IncidentServiceRequest_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.IncidentServiceRequest_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref IncidentServiceRequest oBusinessObject) {
            // Runs before the request array is built, so if it throws, Invoke is never reached and
            // oBusinessObject keeps its reference.
            this.Validate();
            // The first argument is the operation name given to the inherited Invoke, and the
            // array carries the arguments in parameter order; here there is only the business
            // object.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Slot 1 holds the object as sent back by the service, and it replaces the caller's
            // reference. After Add(ref obj), the variable points at the returned instance, not the
            // one sent, and a null in that slot leaves the caller holding null.
            oBusinessObject = ((IncidentServiceRequest)(results[1]));
            // Slot 0 is the call's WebServiceResult; the casts above and here rely on the response
            // array holding the result first and the object second.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        public void AddAsync(IncidentServiceRequest oBusinessObject) {
            // Validate runs here and again inside the two-argument overload, so a call through
            // this form runs it twice.
            this.Validate();
            // Passing null as userState means the completed event reports a null UserState, so
            // concurrent Add calls made through this form cannot be told apart by their state.
            this.AddAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        public void AddAsync(IncidentServiceRequest oBusinessObject, object userState) {
            this.Validate();
            // The delegate is created only once per instance; later calls reuse it, so
            // OnAddOperationCompleted is the target of every asynchronous Add.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // The object is passed by value and nothing is copied back here; the object returned
            // by the service reaches the caller only through the AddCompleted event arguments,
            // which receive the raw Results array.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for asynchronous Add. arg must be an InvokeCompletedEventArgs, since
        /// the cast below throws for any other type.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // Copying the event to a local before the null test means a handler removed on another
            // thread between the test and the call cannot cause a null invocation.
            AddCompletedEventHandler handler = this.AddCompleted;
            // With no subscribers the completion is ignored, including any Error it carries.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged; Results is
                // handed over as is, whether or not Error is set or the call was cancelled.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.IncidentServiceRequest_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.IncidentServiceRequest_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.IncidentServiceRequest_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.IncidentServiceRequest_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref IncidentServiceRequest oBusinessObject) {
            // Update keeps the same order as Add: Validate first, then Invoke under the operation
            // name, then slot 1 replaces the caller's object and slot 0 is returned.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller's variable is swapped for the instance the service returns, so any state
            // the service changed during the update is visible afterwards.
            oBusinessObject = ((IncidentServiceRequest)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        public void UpdateAsync(IncidentServiceRequest oBusinessObject) {
            // As with AddAsync, Validate runs here and once more in the overload called next.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        public void UpdateAsync(IncidentServiceRequest oBusinessObject, object userState) {
            this.Validate();
            // Created on the first asynchronous Update and reused after that.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The object and the callback are handed off here; the updated object comes back only
            // through the UpdateCompleted event.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            // Runs when the asynchronous Update finishes; the handler is copied to a local for the
            // same reason as in the Add callback.
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.IncidentServiceRequest_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.IncidentServiceRequest_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.IncidentServiceRequest_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.IncidentServiceRequest_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref IncidentServiceRequest oBusinessObject) {
            // Delete also takes the object by ref, so the caller's variable is replaced by
            // whatever the service returns in slot 1, even though the operation is a delete.
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            oBusinessObject = ((IncidentServiceRequest)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        public void DeleteAsync(IncidentServiceRequest oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        public void DeleteAsync(IncidentServiceRequest oBusinessObject, object userState) {
            // Same start-up sequence as AddAsync: Validate, create the callback once, then call
            // InvokeAsync with the object and userState.
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            // Completion callback for asynchronous Delete; an absent DeleteCompleted handler means
            // the outcome is dropped.
            this.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.IncidentServiceRequest_LoadByID_All", RequestElementName="Welririx.CRM.IncidentServiceRequest_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.IncidentServiceRequest_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.IncidentServiceRequest_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref IncidentServiceRequest oBusinessObject) {
            // This overload's SOAP action ends in _LoadByID_All, which sets it apart from the
            // generic-components overload; slot 1 brings back the object the service returns in
            // place of the one sent.
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            oBusinessObject = ((IncidentServiceRequest)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        public void LoadByIDAsync(IncidentServiceRequest oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        public void LoadByIDAsync(IncidentServiceRequest oBusinessObject, object userState) {
            // Starts an asynchronous one-argument LoadByID; the loaded object arrives only through
            // LoadByIDCompleted.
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
        [WebServiceProxySecurity]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.IncidentServiceRequest_LoadByID_GenericComponents", RequestElementName="Welririx.CRM.IncidentServiceRequest_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.IncidentServiceRequest_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.IncidentServiceRequest_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref IncidentServiceRequest oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            // The MessageName LoadByID1 gives this overload a wire name distinct from the
            // one-argument LoadByID, because two SOAP operations on one binding cannot share a
            // name.
            this.Validate();
            // Invoke receives LoadByID1, the message name rather than the C# method name, and the
            // array order must match the parameter order: object, property names, components.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The response is laid out as result, object, components. For example, sending {obj,
            // ["Name"], comps} and getting back {result, obj2, comps2} leaves the two ref
            // variables pointing at obj2 and comps2.
            oBusinessObject = ((IncidentServiceRequest)(results[1]));
            // properties is not ref and is never read back, so only the object and the component
            // collection change for the caller; a null in slot 2 sets genericComponents to null.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        public void LoadByID1Async(IncidentServiceRequest oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            // Validate runs here and again in the four-argument overload that follows.
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        public void LoadByID1Async(IncidentServiceRequest oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Same array order as the blocking overload; the returned object and components reach
            // the caller only via the LoadByID1Completed event arguments.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for LoadByID1Async, sharing the copy-then-check handler pattern used
        /// for every operation in this class.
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
        [WebServiceProxySecurity]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.IncidentServiceRequest_LoadByKey_All", RequestElementName="Welririx.CRM.IncidentServiceRequest_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.IncidentServiceRequest_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.IncidentServiceRequest_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref IncidentServiceRequest oBusinessObject) {
            // LoadByKey mirrors LoadByID: the one-argument form is sent under its own name, and
            // slot 1 replaces the caller's object.
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            oBusinessObject = ((IncidentServiceRequest)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        public void LoadByKeyAsync(IncidentServiceRequest oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        public void LoadByKeyAsync(IncidentServiceRequest oBusinessObject, object userState) {
            // Starts an asynchronous one-argument LoadByKey; the callback field is filled on the
            // first call and reused after that.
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
        [WebServiceProxySecurity]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.IncidentServiceRequest_LoadByKey_GenericComponents", RequestElementName="Welririx.CRM.IncidentServiceRequest_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.IncidentServiceRequest_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.IncidentServiceRequest_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref IncidentServiceRequest oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            // Sent as LoadByKey1 to match the MessageName above; the argument and response slots
            // line up exactly as in the three-argument LoadByID.
            this.Validate();
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((IncidentServiceRequest)(results[1]));
            // Slot 2 replaces the caller's component collection, in the same way slot 1 replaces
            // the object.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        public void LoadByKey1Async(IncidentServiceRequest oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            // Validate runs here and again inside the four-argument overload.
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        public void LoadByKey1Async(IncidentServiceRequest oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // The argument order is object, property names, components; the results come back only
            // through LoadByKey1Completed.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
            // Completion callback for LoadByKey1Async; the event arguments get the raw three-slot
            // Results array.
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // The SOAP action has no operation suffix and the attribute names no request or
            // response element, so the wrapper element names are taken from the method name.
            this.Validate();
            // Sends an empty argument array; the response has only slot 0, and there is no ref
            // parameter to update.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        public void GetLastResultAsync() {
            // Passes a null userState, so the completed event cannot be told apart from other
            // GetLastResult calls made this way.
            this.Validate();
            this.GetLastResultAsync(null);
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Again sends no arguments; the result reaches the caller only through the
            // GetLastResultCompleted event.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            // Completion callback for GetLastResultAsync; the event arguments wrap a Results array
            // whose only slot is the WebServiceResult.
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // The new modifier hides the base method instead of overriding it, so a call made
            // through a base-class reference skips this Validate and goes straight to the base.
            this.Validate();
            // userState is forwarded unchanged; it is the value that identifies which pending
            // asynchronous call to cancel, so it should be the same object given to that call's
            // Async method.
            base.CancelAsync(userState);
        }
    }
}
