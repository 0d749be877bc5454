/*
 * A client-side SOAP proxy for district records that offers each remote operation as a blocking
 * call and as an event-based asynchronous pair. Blocking methods hand their arguments to Invoke
 * and unpack the returned object array, writing returned objects back through ref parameters.
 * Asynchronous methods lazily create one cached SendOrPostCallback per operation and start
 * InvokeAsync with it. The matching private completion method then wraps the
 * InvokeCompletedEventArgs in that operation's own event args and raises the public Completed
 * event. Every method except the constructor calls Validate before doing anything else. The two
 * LoadByID and two LoadByKey overloads share C# names and are kept apart only by the operation
 * name strings and MessageName values.
 */
namespace Welririx.CRM.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;
    
    
    /// <remarks/>
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name="CRMDistrictSoap", Namespace="http://welririx.com/")]
    public class CRMDistrictService : WebServiceProxyBase {
        
        /// <summary>
        /// Holds one completion callback per operation. Each is null until the first asynchronous
        /// call of that operation creates it, and later calls reuse the same delegate instance.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        /// <summary>
        /// Serves the three-argument LoadByID overload, whose requests are started through
        /// LoadByID1Async.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        /// <summary>
        /// Serves the three-argument LoadByKey overload, whose requests are started through
        /// LoadByKey1Async.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        /// <summary>
        /// Used by GetLastResult, the only operation here that sends no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public CRMDistrictService() {
            // Each new proxy starts with these two values, and no method below changes them, so
            // every call on an instance uses the same service name and path.
            this.ServiceName = "Welririx.CRM.CRMDistrict.asmx";

            this.ServicePath = "CRM";
        }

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
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMDistrict_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.CRMDistrict_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMDistrict_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: XmlElementAttribute("Welririx.CRM.CRMDistrict_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref CRMDistrict oBusinessObject) {
            // Runs before the request is built, so the call goes out only after Validate returns.
            this.Validate();
            // The one-element array is the request body. The returned array holds the
            // WebServiceResult at index 0 and the district sent back at index 1, which is what the
            // casts below expect.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Overwrites the caller's variable with the instance from the response, so the caller
            // should read the district from this variable after the call, not from some other
            // reference to the object passed in.
            oBusinessObject = ((CRMDistrict)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(CRMDistrict oBusinessObject) {
            // Validate runs here and again inside the overload this forwards to. The request
            // starts with a null user state.
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(CRMDistrict oBusinessObject, object userState) {
            this.Validate();
            // Creates the callback on first use only. The cached delegate is handed to every later
            // Add request on this instance.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Returns as soon as the request is started. The outcome arrives later through
            // OnAddOperationCompleted, and the ref write-back done by the blocking form does not
            // happen on this path.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs for a finished Add request and republishes it as
        /// AddCompleted.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // The event is copied into a local before the check. A subscriber removed on another
            // thread between the check and the call therefore cannot cause a null invocation.
            AddCompletedEventHandler handler = this.AddCompleted;
            // With no subscriber, the results, any error and the cancel flag are dropped without
            // trace.
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged. A failed or
                // cancelled request still raises the event, so subscribers must check Error and
                // Cancelled before using the results.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMDistrict_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.CRMDistrict_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMDistrict_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: XmlElementAttribute("Welririx.CRM.CRMDistrict_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref CRMDistrict oBusinessObject) {
            // Follows the same request and unpacking pattern as Add. The district goes out as the
            // only argument and comes back at index 1, with the WebServiceResult at index 0.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            oBusinessObject = ((CRMDistrict)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(CRMDistrict oBusinessObject) {
            // Forwards with a null user state, so Validate runs twice on this path.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(CRMDistrict oBusinessObject, object userState) {
            this.Validate();
            // Creates the Update callback once and reuses it for every later request.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // The local copy guards against the event being emptied between the null check and the
            // invocation.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMDistrict_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.CRMDistrict_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMDistrict_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: XmlElementAttribute("Welririx.CRM.CRMDistrict_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref CRMDistrict oBusinessObject) {
            // Even for a delete, the response array carries a district at index 1, and the
            // caller's variable is overwritten with it.
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            oBusinessObject = ((CRMDistrict)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(CRMDistrict oBusinessObject) {
            // Forwards with a null user state, which is the value to pass to CancelAsync later for
            // this request.
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(CRMDistrict oBusinessObject, object userState) {
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // The request result only reaches the caller through DeleteCompleted; this method
            // returns nothing.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded as given, so subscribers see failures through
                // the event rather than as exceptions from DeleteAsync.
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMDistrict_LoadByID_All", RequestElementName="Welririx.CRM.CRMDistrict_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMDistrict_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.CRM.CRMDistrict_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref CRMDistrict oBusinessObject) {
            this.Validate();
            // Uses the operation name LoadByID. The three-argument overload below uses LoadByID1,
            // so these two C# overloads reach different service operations.
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The district passed in goes out in the request, and afterwards the caller's variable
            // holds the response's instance instead.
            oBusinessObject = ((CRMDistrict)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(CRMDistrict oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(CRMDistrict oBusinessObject, object userState) {
            this.Validate();
            // Created lazily like the other callbacks. Unlike them, this one is never shared with
            // the three-argument overload, which has its own field.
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMDistrict_LoadByID_GenericComponents", RequestElementName="Welririx.CRM.CRMDistrict_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMDistrict_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.CRM.CRMDistrict_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref CRMDistrict oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            // Runs before the three-element request array is built.
            this.Validate();
            // The name LoadByID1 matches the MessageName attribute above and must stay in step
            // with it. The array order of district, properties and components follows the
            // parameter order.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The response array has three entries: index 0 is the WebServiceResult, index 1 the
            // district and index 2 the component collection. The properties array is only sent and
            // is never written back.
            oBusinessObject = ((CRMDistrict)(results[1]));
            // genericComponents is a ref parameter, so whatever the caller passed is sent and then
            // replaced by the collection from the response, which may be a different instance.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(CRMDistrict oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            // Forwards with a null user state. Validate runs here and again in the target
            // overload.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(CRMDistrict oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Sends the same three arguments as the blocking form but cannot write back through
            // ref. The returned district and collection are reachable only through what
            // LoadByID1Completed receives.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the three-argument LoadByID requests and raises
        /// LoadByID1Completed, not LoadByIDCompleted.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The Results array forwarded here has the same three-entry layout as in the
                // blocking overload.
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMDistrict_LoadByKey_All", RequestElementName="Welririx.CRM.CRMDistrict_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMDistrict_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: XmlElementAttribute("Welririx.CRM.CRMDistrict_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref CRMDistrict oBusinessObject) {
            this.Validate();
            // Uses the operation name LoadByKey. The three-argument overload below is sent as
            // LoadByKey1.
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The caller's variable is replaced with the district from index 1 of the response.
            oBusinessObject = ((CRMDistrict)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(CRMDistrict oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(CRMDistrict oBusinessObject, object userState) {
            this.Validate();
            // Created on the first LoadByKeyAsync call and reused afterwards.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            // A local copy of the event keeps the null check and the invocation consistent under
            // concurrent unsubscription.
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMDistrict_LoadByKey_GenericComponents", RequestElementName="Welririx.CRM.CRMDistrict_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMDistrict_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: XmlElementAttribute("Welririx.CRM.CRMDistrict_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref CRMDistrict oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            this.Validate();
            // LoadByKey1 must match the MessageName above. Argument order and response indexes are
            // the same as in the three-argument LoadByID.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((CRMDistrict)(results[1]));
            // The ref collection the caller passed in is replaced by the one at index 2 of the
            // response.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(CRMDistrict oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            // Forwards with a null user state, so Validate runs here and again in the target
            // overload.
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(CRMDistrict oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // Only the completion event delivers the returned district and collection for this
            // asynchronous form.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Raises LoadByKey1Completed, which is separate from LoadByKeyCompleted, so
                // subscribers must attach to the event matching the overload they started.
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // Runs before the empty request is sent.
            this.Validate();
            // Sends an empty argument list. The response array holds only the WebServiceResult at
            // index 0.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            // Forwards with a null user state.
            this.GetLastResultAsync(null);
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // new object[0] gives InvokeAsync an empty argument list, matching the blocking form.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            // Validate runs on the completion path too, before any subscriber is called.
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Error and Cancelled reach subscribers unchanged, as in every other completion
                // method here.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Hides the base method with new, so a caller holding a reference typed as the base
            // class skips this Validate call and reaches the base method directly.
            this.Validate();
            // Pass the same object that was given as userState when the operation started. The
            // overloads without a userState parameter start their requests with null.
            base.CancelAsync(userState);
        }
    }
}
