/*
 * Client-side proxy for a SOAP service that adds, updates, deletes and loads ToolInspectionCost
 * records and fetches a last result, with each operation offered both as a blocking call and as an
 * event-based async call. Every public method and every completion handler first calls the base
 * class's Validate, then passes an operation name and an argument array to Invoke or InvokeAsync.
 * Blocking calls unpack the returned object array: index 0 is always the WebServiceResult, and the
 * later indexes replace the caller's ref arguments in declaration order. Async calls register a
 * per-operation SendOrPostCallback. When the base class reports completion, the matching private
 * handler wraps the raw InvokeCompletedEventArgs in a typed event-args object and raises the
 * public Completed event. The constructor sets the service name and path, so both are in place
 * before any call is made.
 */
namespace Welririx.CRM.WebServices {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ToolInspectionCostSoap", Namespace="http://welririx.com/")]
    public class ToolInspectionCostService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        /// <summary>
        /// Cached completion callback for AddAsync. It is null until the first AddAsync call, then
        /// created once and reused for every later async Add on this instance. The seven callback
        /// fields below follow the same lazy pattern, each for its own operation.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Callback for the three-argument LoadByID overload, whose wire name is LoadByID1. It is
        /// kept apart from LoadByIDOperationCompleted so that each overload's completion raises its
        /// own event.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Callback for the three-argument LoadByKey overload, whose wire name is LoadByKey1. It is
        /// kept separate for the same reason as the LoadByID1 field.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public ToolInspectionCostService() {
            // Both values are set here, before Validate, Invoke or InvokeAsync can run. How they
            // combine into an endpoint is decided by the base class.
            this.ServiceName = "Welririx.CRM.ToolInspectionCost.asmx";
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ToolInspectionCost_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.ToolInspectionCost_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ToolInspectionCost_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ToolInspectionCost_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref ToolInspectionCost oBusinessObject) {
            // Runs before the request is built. If it throws, no request is sent and
            // oBusinessObject is left as the caller passed it.
            this.Validate();
            // The name "Add" ties this call to the SOAP mapping declared above. The single-element
            // array makes the record the only request part. The reply array holds the result
            // status at index 0 and the service's copy of the record at index 1.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Overwrites the caller's variable with the value at index 1, whatever the result
            // status says. A null reply leaves the caller holding null, and a value of another
            // type makes this cast throw InvalidCastException.
            oBusinessObject = ((ToolInspectionCost)(results[1]));
            // Read last, after the ref argument is updated. So even when this cast fails, the
            // caller's record has already been replaced.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(ToolInspectionCost oBusinessObject) {
            // The two-argument overload calls Validate again, so Validate runs twice on this path.
            this.Validate();

            // A null userState means the completion event args carry no caller token to tell this
            // call apart from others.
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(ToolInspectionCost oBusinessObject, object userState) {
            this.Validate();

            // The delegate is created only on first use, so one instance serves every async Add
            // made through this proxy.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Unlike Add, this passes the record by value. The service's updated copy never
            // reaches the caller's variable and is available only through the Results held by the
            // AddCompleted event args.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook given to InvokeAsync. arg must be an InvokeCompletedEventArgs, because
        /// the direct cast below throws on any other type.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();

            // The event is copied to a local first, so a handler detached on another thread
            // between the null test and the call cannot cause a NullReferenceException.
            AddCompletedEventHandler handler = this.AddCompleted;
            // With no subscribers the completion is dropped silently, including any Error it
            // carries.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged. Unpacking the
                // returned values is left to AddCompletedEventArgs.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ToolInspectionCost_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.ToolInspectionCost_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ToolInspectionCost_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ToolInspectionCost_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref ToolInspectionCost oBusinessObject) {
            this.Validate();
            // Same request and reply shape as Add: the record goes out, the result status comes
            // back at index 0 and the replacement record at index 1.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller's record is replaced regardless of what the status at index 0 reports. A
            // caller must inspect the returned WebServiceResult to know whether the update took
            // effect.
            oBusinessObject = ((ToolInspectionCost)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ToolInspectionCost oBusinessObject) {
            // Validate runs here and again in the overload below.
            this.Validate();

            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ToolInspectionCost oBusinessObject, object userState) {
            this.Validate();

            // Created lazily like the Add callback. Keeping a separate field routes Update
            // completions to UpdateCompleted rather than to another operation's event.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The record is sent by value, so the updated copy is reachable only through the
            // UpdateCompleted event args.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            // Validate runs on the completion path as well, before any handler is called.
            this.Validate();

            // Same local-copy guard as the Add completion, against a handler being detached
            // concurrently.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ToolInspectionCost_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.ToolInspectionCost_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ToolInspectionCost_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ToolInspectionCost_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref ToolInspectionCost oBusinessObject) {
            this.Validate();
            // Delete still receives a record at index 1, and the caller's variable is set to it.
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // After this assignment the caller's variable holds the reply's index 1 value, which
            // may be null.
            oBusinessObject = ((ToolInspectionCost)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(ToolInspectionCost oBusinessObject) {
            // Delegates to the userState overload with null, after its own Validate call.
            this.Validate();

            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(ToolInspectionCost oBusinessObject, object userState) {
            this.Validate();

            // Created once per proxy instance and reused for every async Delete.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // Same single-argument array as the blocking Delete, but nothing is written back to
            // the caller.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            // Validate is called before the handler is looked up. If it throws, DeleteCompleted is
            // not raised for this completion.
            this.Validate();

            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The cast of arg to InvokeCompletedEventArgs happens only when a handler exists,
                // so an unexpected arg type is noticed only when someone subscribes.
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ToolInspectionCost_LoadByID_All", RequestElementName="Welririx.CRM.ToolInspectionCost_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ToolInspectionCost_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ToolInspectionCost_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref ToolInspectionCost oBusinessObject) {
            this.Validate();
            // The operation name "LoadByID" selects the single-argument variant. The record is
            // both the request and the output, with the loaded record coming back at index 1.
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The caller's variable is replaced by the loaded record, or by null if the reply
            // carried none.
            oBusinessObject = ((ToolInspectionCost)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(ToolInspectionCost oBusinessObject) {
            this.Validate();

            // Forwards to the userState overload with a null token.
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(ToolInspectionCost oBusinessObject, object userState) {
            this.Validate();

            // Separate from LoadByID1OperationCompleted, so the two LoadByID overloads raise
            // different completion events.
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // The async form sends the record by value. The loaded record is available only
            // through the LoadByIDCompleted event args.
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();

            // Local copy guards against the event being cleared between the check and the call.
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ToolInspectionCost_LoadByID_GenericComponents", RequestElementName="Welririx.CRM.ToolInspectionCost_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ToolInspectionCost_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ToolInspectionCost_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref ToolInspectionCost oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Invoke gets "LoadByID1", the MessageName declared above, which keeps this overload's
            // SOAP mapping distinct from the one-argument LoadByID. Argument order must match the
            // parameter order: record, properties, genericComponents.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The reply follows the ref parameters in order: index 1 is the record and index 2 the
            // generic components collection. properties is input only and has no slot in the
            // reply.
            oBusinessObject = ((ToolInspectionCost)(results[1]));
            // The caller's collection is replaced by the one the service returned, not merged into
            // it. A null reply value leaves the caller with null.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            // The status is read last, after both ref arguments have already been overwritten.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(ToolInspectionCost oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();

            // Async names keep the 1 suffix, so the wire name LoadByID1 and the method name match.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(ToolInspectionCost oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();

            // Created on first use and shared by every async LoadByID1 call on this instance.
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // All three arguments go by value. Neither the record nor the collection is written
            // back, so callers read both from the LoadByID1Completed event args.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();

            // Same guarded event read as the other completion handlers.
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed on whole. Which index holds the record or the
                // collection is decided by LoadByID1CompletedEventArgs.
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ToolInspectionCost_LoadByKey_All", RequestElementName="Welririx.CRM.ToolInspectionCost_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ToolInspectionCost_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ToolInspectionCost_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref ToolInspectionCost oBusinessObject) {
            this.Validate();
            // Same shape as LoadByID: the record goes out, and the status at index 0 and the
            // replacement record at index 1 come back.
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // Overwrites the caller's record with the reply's index 1 value.
            oBusinessObject = ((ToolInspectionCost)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(ToolInspectionCost oBusinessObject) {
            this.Validate();

            // Null token, then the same lazy callback setup in the overload below.
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(ToolInspectionCost oBusinessObject, object userState) {
            this.Validate();

            // One callback per operation keeps LoadByKey completions on LoadByKeyCompleted.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // The loaded record comes back only through the LoadByKeyCompleted event args.
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();

            // Local copy of the event, for the same race reason as above.
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ToolInspectionCost_LoadByKey_GenericComponents", RequestElementName="Welririx.CRM.ToolInspectionCost_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ToolInspectionCost_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ToolInspectionCost_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref ToolInspectionCost oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // "LoadByKey1" matches the MessageName above and keeps this three-argument overload
            // distinct from the one-argument LoadByKey.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Index 1 replaces the caller's record and index 2 replaces the collection, in the
            // same order as the LoadByID1 reply.
            oBusinessObject = ((ToolInspectionCost)(results[1]));
            // As with LoadByID1, the returned collection replaces the caller's instance rather
            // than being merged into it.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(ToolInspectionCost oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();

            // Passes a null userState through to the four-argument overload.
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(ToolInspectionCost oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();

            // Created once and reused for all async LoadByKey1 calls.
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // Arguments go by value in the same order as the blocking call. Results arrive only
            // through the event args.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();

            // Guarded read of LoadByKey1Completed, as in every completion handler here.
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed on unchanged for LoadByKey1CompletedEventArgs
                // to unpack.
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // The operation takes no parameters, so an empty array is sent and only index 0 of the
            // reply is read.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // The result is returned straight from the reply. Nothing on this proxy stores it.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();

            // Forwards with a null token, which means completions cannot be told apart by
            // userState.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();

            // The last lazily created callback. It follows the same first-use rule as the others.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Uses the same empty argument array as the blocking GetLastResult.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            // Validate also runs when the completion arrives, not only when the call starts.
            this.Validate();

            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            // Without a subscriber, the returned status and any error are discarded.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Same pass-through of Results, Error, Cancelled and UserState as the other
                // operations.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // The new modifier hides the base CancelAsync. Code that calls it through a base-class
            // reference skips this Validate step and goes straight to the base method.
            this.Validate();

            // The userState is forwarded unchanged. Which pending call it cancels, if any, is
            // decided by the base class.
            base.CancelAsync(userState);
        }
    }
}
