/*
 * Client proxy for a remote contractor-insurance SOAP service, covering add, update, delete, load
 * by ID, load by key and fetching the last result. Each operation has a blocking method and an
 * event-based async pair, and every public method and completion handler calls base.Validate()
 * before doing anything else. Blocking calls send the arguments through Invoke and copy the
 * returned object (and component collection, where present) back into the caller's ref variables.
 * Async calls pass a lazily created SendOrPostCallback field to InvokeAsync; that callback wraps
 * the completion data in a typed event-args object and raises the matching event. The two wider
 * LoadByID and LoadByKey overloads travel under the message names LoadByID1 and LoadByKey1, which
 * is why their async methods, events and callback fields carry the suffix 1.
 */
namespace Welririx.Resources.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ContractorInsuranceSoap", Namespace="http://welririx.com/")]
    public class ContractorInsuranceService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Each of these callback fields stays null until the first async call of its operation
        /// creates it. Later calls on this instance reuse the same delegate, so each operation
        /// allocates only one.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Serves the three-argument LoadByID overload, whose wire name is LoadByID1. It must stay
        /// separate from the LoadByID field so the two overloads raise their own events.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Serves the three-argument LoadByKey overload, sent as LoadByKey1. It is kept apart from
        /// the one-argument LoadByKey callback for the same reason as the LoadByID pair.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        /// <summary>
        /// GetLastResult has no request parameters, so its completion only ever carries the result
        /// value.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public ContractorInsuranceService() {
            // Both values are set here, before any method can run, so every call made through this
            // instance shares the same service name and path.
            this.ServiceName = "Welririx.Resources.ContractorInsurance.asmx";
            this.ServicePath = "Resources";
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
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContractorInsurance_Add_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Resources.ContractorInsurance_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContractorInsurance_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContractorInsurance_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref ContractorInsurance oBusinessObject) {
            // Runs ahead of Invoke, so if Validate throws, no request is sent and the caller's
            // object is left untouched.
            base.Validate();
            // The string names the operation whose SOAP metadata is used. For the overloads
            // further down it is the MessageName, not the C# method name, so renaming either side
            // breaks the pairing.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Invoke's array holds the return value at index 0 and the ref parameter at index 1.
            // Assigning index 1 replaces the caller's reference with the server's copy, so a null
            // object in the response leaves the caller's variable null.
            oBusinessObject = ((ContractorInsurance)(results[1]));
            // Read after the ref copy-back; both casts assume the response holds exactly these
            // types in this order.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(ContractorInsurance oBusinessObject) {
            base.Validate();
            // Passes a null user state to the full overload. Because that overload also calls
            // Validate, this path runs Validate twice per call.
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(ContractorInsurance oBusinessObject, object userState) {
            base.Validate();
            // Lazy creation: only the first AddAsync on this instance builds the delegate, and
            // every later call hands InvokeAsync the same instance.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Unlike Add, the object goes by value here, so the caller's variable is never
            // replaced. The server's copy only arrives inside the Results array given to the
            // completion handler.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the callback registered in AddAsync once the call finishes, fails or is
        /// cancelled. If nobody subscribed to AddCompleted, the outcome, including any error, is
        /// dropped without notice.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            base.Validate();
            // Copying the event to a local first means a subscriber removed after the null check
            // cannot cause a null delegate call.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                // The cast holds because InvokeAsync posts an InvokeCompletedEventArgs to this
                // callback. Any other argument type would throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed through as is, so its order matches the blocking Add: index 0
                // is the result and index 1 is the returned object. Error, Cancelled and UserState
                // let the subscriber tell success from failure and match the call it started.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContractorInsurance_Update_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Resources.ContractorInsurance_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContractorInsurance_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContractorInsurance_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref ContractorInsurance oBusinessObject) {
            // Same guard as Add. The update request is only sent if Validate returns normally.
            base.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller's object is replaced by the copy the server sends back, so any values the
            // server changed during the update become visible to the caller.
            oBusinessObject = ((ContractorInsurance)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ContractorInsurance oBusinessObject) {
            base.Validate();
            // Passes a null user state through, and Validate runs again inside the full overload.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ContractorInsurance oBusinessObject, object userState) {
            base.Validate();
            // Built once per instance on the first UpdateAsync and then reused.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The object is sent by value. Its updated copy reaches subscribers only through
            // UpdateCompleted's Results.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for UpdateAsync. Without a subscriber to UpdateCompleted, the outcome is
        /// discarded.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            base.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data in the Update-specific args type. The Results
                // layout matches the blocking Update.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContractorInsurance_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Resources.ContractorInsurance_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContractorInsurance_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContractorInsurance_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref ContractorInsurance oBusinessObject) {
            // Delete follows the same request and response shape as Add and Update: it sends one
            // object and gets a result plus an object back.
            base.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // Even for a delete, the response carries an object at index 1 and it overwrites the
            // caller's reference. A null there nulls the caller's variable.
            oBusinessObject = ((ContractorInsurance)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(ContractorInsurance oBusinessObject) {
            base.Validate();
            // The short overload sets a null user state, then the full overload validates again.
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(ContractorInsurance oBusinessObject, object userState) {
            base.Validate();
            // Lazy, reused callback, the same as for the other operations.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // The caller's variable is not changed by the async delete. Subscribers read the
            // returned object from Results.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteCompleted when the call ends. Errors surface only through the event args,
        /// and only if someone has subscribed.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            base.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContractorInsurance_LoadByID_All", RequestElementName="Welririx.Resources.ContractorInsurance_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContractorInsurance_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContractorInsurance_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref ContractorInsurance oBusinessObject) {
            // Sends the whole object as the request, and the server's response replaces it through
            // the ref parameter.
            base.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // For example, if the caller passes object A and the server answers with object B, the
            // caller's variable refers to B after this line. A is not modified here.
            oBusinessObject = ((ContractorInsurance)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(ContractorInsurance oBusinessObject) {
            base.Validate();
            // Delegates with a null user state, so Validate runs twice on this path.
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(ContractorInsurance oBusinessObject, object userState) {
            base.Validate();
            // Created on the first LoadByIDAsync and kept for this instance's later calls.
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // Uses the operation name LoadByID, which keeps this async path tied to the
            // one-argument overload and not to LoadByID1.
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the one-argument LoadByID only. The three-argument form reports
        /// through OnLoadByID1OperationCompleted.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg) {
            base.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContractorInsurance_LoadByID_GenericComponents", RequestElementName="Welririx.Resources.ContractorInsurance_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContractorInsurance_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContractorInsurance_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref ContractorInsurance oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // This overload shares the C# name LoadByID but is sent under the message name
            // LoadByID1. That name must match the one passed to Invoke below.
            base.Validate();
            // There are three request parameters. properties is sent but, not being ref, is never
            // read back from the response.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The response array has three slots: 0 is the result, 1 the business object and 2 the
            // component collection. Ref parameters come back in declaration order, with properties
            // skipped.
            oBusinessObject = ((ContractorInsurance)(results[1]));
            // Replaces the caller's collection with the one from the response. A null there leaves
            // the caller's collection variable null.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(ContractorInsurance oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            base.Validate();
            // Named after the LoadByID1 message, not the C# overload. A null user state is passed
            // on, and the full overload runs Validate again.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(ContractorInsurance oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            base.Validate();
            // This field is separate from the LoadByID one, so both overloads can have calls
            // pending and each still raises its own event.
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // The argument order must match the blocking overload so the server reads the same
            // parameter layout. Neither the object nor the collection is written back to the
            // caller here.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByID1Completed. Its Results has three entries, laid out as in the blocking
        /// three-argument LoadByID.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            base.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContractorInsurance_LoadByKey_All", RequestElementName="Welririx.Resources.ContractorInsurance_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContractorInsurance_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContractorInsurance_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref ContractorInsurance oBusinessObject) {
            // Same one-argument shape as LoadByID, with the server's returned copy replacing the
            // caller's object.
            base.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // Index 1 is the only ref parameter, so it is the only value copied back besides the
            // result.
            oBusinessObject = ((ContractorInsurance)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(ContractorInsurance oBusinessObject) {
            base.Validate();
            // Delegates with a null user state, and Validate runs again in the full overload.
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(ContractorInsurance oBusinessObject, object userState) {
            base.Validate();
            // Lazily created on the first LoadByKeyAsync and reused afterwards.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // The name LoadByKey selects the one-argument operation. The three-argument form uses
            // LoadByKey1.
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports one-argument LoadByKey completions only. An empty event means the result is
        /// dropped.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg) {
            base.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContractorInsurance_LoadByKey_GenericComponents", RequestElementName="Welririx.Resources.ContractorInsurance_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContractorInsurance_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContractorInsurance_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref ContractorInsurance oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Sent under the message name LoadByKey1 so it stays distinct from the one-argument
            // LoadByKey. The string passed to Invoke below must match.
            base.Validate();
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The response is laid out as in the three-argument LoadByID: 0 is the result, 1 the
            // object and 2 the component collection.
            oBusinessObject = ((ContractorInsurance)(results[1]));
            // The caller's component collection is replaced by the response's, so anything the
            // caller held in the old reference is no longer attached here.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(ContractorInsurance oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            base.Validate();
            // Passes a null user state to the full overload, which validates a second time.
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(ContractorInsurance oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            base.Validate();
            // Kept apart from the LoadByKey field so each overload raises its own completion
            // event.
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // Sends the same three values as the blocking overload, in the same order. The
            // caller's object and collection are not updated on this path.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKey1Completed with a three-entry Results array when the call ends.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
            base.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // Takes no arguments and reads nothing back besides the returned value.
            base.Validate();
            // An empty parameter array matches an operation with no request parameters, so results
            // holds only index 0.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            base.Validate();
            // Delegates with a null user state, and Validate runs once more in the full overload.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            base.Validate();
            // Created on the first GetLastResultAsync and reused for later ones.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends no parameters. Subscribers find the result at Results index 0.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted once the call ends, unless no handler is attached.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            base.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Declared with new rather than override, so code holding this proxy through a
            // base-class reference calls the base CancelAsync directly and skips this Validate.
            base.Validate();
            // userState must be the same object that was given to the matching Async call. Calls
            // started through the short overloads pass null as their state.
            base.CancelAsync(userState);
        }
    }
}
