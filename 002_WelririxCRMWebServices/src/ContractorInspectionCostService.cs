/*
 * Wraps a remote SOAP service for contractor inspection cost records, giving each remote operation
 * a blocking call plus two async starters and a completion handler. A blocking call packs its
 * arguments into an object array, hands it to Invoke under an operation name, then unpacks the
 * reply, taking the WebServiceResult from slot 0 and the refreshed record, and sometimes a
 * component collection, from the slots after it. An async call passes the same array to
 * InvokeAsync with a cached callback, and that callback raises a public Completed event. Every
 * method apart from the constructor runs base.Validate() before doing anything else.
 */
namespace Welririx.CRM.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The binding name and namespace here have to match the SoapDocumentMethod actions and element
    /// names on the methods below, because together they set the SOAP messages this proxy sends and
    /// expects back.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ContractorInspectionCostSoap", Namespace="http://welririx.com/")]
    public class ContractorInspectionCostService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Each OperationCompleted field holds the delegate passed to InvokeAsync for one
        /// operation. It starts null and is built on the first async call of that kind, then reused
        /// by every later call, so all Add completions go through the same OnAddOperationCompleted.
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
        /// There is one parameterless constructor, and all it does is store the service name and
        /// path on the base class. How those two values turn into a request address is left to the
        /// base class; changing either one points every operation of this proxy at another
        /// endpoint.
        /// </summary>
        public ContractorInspectionCostService() {
            base.ServiceName = "Welririx.CRM.ContractorInspectionCost.asmx";
            base.ServicePath = "CRM";
        }
        
        /// <summary>
        /// A Completed event only fires for calls started through the matching Async method.
        /// Blocking calls return their results straight to the caller and never raise these events.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// Add sends the record and takes back the record as the service returns it. The ref
        /// parameter is overwritten, so the caller's variable then refers to the returned instance
        /// and not the one it passed in.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ContractorInspectionCost_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.ContractorInspectionCost_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ContractorInspectionCost_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ContractorInspectionCost_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref ContractorInspectionCost oBusinessObject) {
            base.Validate();
            // The operation name "Add" is the key used to find this method's SOAP attributes, so
            // it has to stay the same as the method name, or the MessageName if one is set.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Slot 1 holds the returned copy of the ref argument. A null in that slot casts
            // without error, which leaves the caller's variable null while the result in slot 0
            // still comes back.
            oBusinessObject = ((ContractorInspectionCost)(results[1]));
            // The return value sits in slot 0, ahead of every ref value. Anything that reads these
            // results has to keep that order.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(ContractorInspectionCost oBusinessObject) {
            base.Validate();
            // This overload sends null as the user state. Because null can't pick out one call, a
            // caller who wants to cancel a single call later should use the overload that takes a
            // token.
            this.AddAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(ContractorInspectionCost oBusinessObject, object userState) {
            base.Validate();
            // Checking for null first means the delegate is built only once. After that, repeated
            // calls share it rather than allocating a fresh callback each time.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // This call returns as soon as the request is queued. The caller's object gets no
            // update here; the returned record only shows up later, inside the AddCompleted event
            // arguments.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs when an Add request finishes. The arg it receives is expected to be the
        /// InvokeCompletedEventArgs produced by the async machinery, and the cast below fails for
        /// any other type.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
			base.Validate();

            // The event is copied to a local before the null check, so a handler removed on
            // another thread between the check and the call can't leave a null delegate to invoke.
            AddCompletedEventHandler handler = this.AddCompleted;
            // When nothing is subscribed, the finished call is dropped without a trace, and any
            // error, cancellation or result from it goes unseen.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes through unchanged, in the same slot 0 and slot 1
                // layout the blocking Add uses. Error, Cancelled and the caller's user state are
                // passed along so handlers can tell the outcome and which call it was.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update follows the same steps as Add under its own SOAP action. The caller's record is
        /// swapped for the one in the reply.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ContractorInspectionCost_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.ContractorInspectionCost_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ContractorInspectionCost_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ContractorInspectionCost_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref ContractorInspectionCost oBusinessObject) {
            base.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // After the call, the caller's record is the copy the service sent back. Local changes
            // the service did not keep will be gone from it.
            oBusinessObject = ((ContractorInspectionCost)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ContractorInspectionCost oBusinessObject) {
            base.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ContractorInspectionCost oBusinessObject, object userState) {
            base.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // Update calls started at the same time all share UpdateOperationCompleted. The user
            // state is what tells them apart in the event arguments.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
			base.Validate();

            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Delete also takes its record by ref and gives back the returned copy, so callers must
        /// reread the variable afterwards and not rely on the instance they sent.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ContractorInspectionCost_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.ContractorInspectionCost_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ContractorInspectionCost_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ContractorInspectionCost_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref ContractorInspectionCost oBusinessObject) {
            base.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // The reply to a delete still carries a record in slot 1, and it replaces the caller's
            // reference just as it does after an add or update.
            oBusinessObject = ((ContractorInspectionCost)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(ContractorInspectionCost oBusinessObject) {
            base.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(ContractorInspectionCost oBusinessObject, object userState) {
            base.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // The user state is handed to InvokeAsync and comes back unchanged in
            // DeleteCompletedEventArgs. It is also the token that CancelAsync expects.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
			base.Validate();

            // This uses the same local-copy pattern as the other handlers, so the check and the
            // call see the same delegate list.
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This LoadByID overload has no MessageName, so its operation is addressed as "LoadByID".
        /// The record sent in carries whatever fields the service needs to look it up, and the
        /// filled-in record replaces it.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ContractorInspectionCost_LoadByID_All", RequestElementName="Welririx.CRM.ContractorInspectionCost_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ContractorInspectionCost_LoadByID_AllResponse"
            , ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ContractorInspectionCost_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref ContractorInspectionCost oBusinessObject) {
            base.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The loaded record replaces the argument completely, and fields the caller set before
            // the call are not merged into it.
            oBusinessObject = ((ContractorInspectionCost)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(ContractorInspectionCost oBusinessObject) {
            base.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(ContractorInspectionCost oBusinessObject, object userState) {
            base.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // The async starter uses the same operation name as the blocking call, so both end up
            // with the same SOAP attributes.
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg) {
			base.Validate();

            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both LoadByID overloads share a C# name, and this MessageName of "LoadByID1" is what
        /// keeps them apart as two operations. That is why the async methods and event for this
        /// overload are named LoadByID1.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ContractorInspectionCost_LoadByID_GenericComponents", RequestElementName="Welririx.CRM.ContractorInspectionCost_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ContractorInspectionCost_LoadByID_GenericComponentsResponse",
            ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ContractorInspectionCost_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref ContractorInspectionCost oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // The properties array is sent as it is, and its contents are read only by the
            // service. genericComponents goes out and comes back, so it behaves as a two-way
            // value.
            base.Validate();
            // This call has to pass "LoadByID1" and not "LoadByID", since the name picks which
            // overload's SOAP attributes and element names are used for the message.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((ContractorInspectionCost)(results[1]));
            // The reply has three slots: the result in 0, the record in 1, the component
            // collection in 2. Both ref arguments are replaced, and the collection can come back
            // null.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(ContractorInspectionCost oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            base.Validate();
            // The three-argument form sends null as the user state and forwards to the
            // four-argument form, which does the actual dispatch.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(ContractorInspectionCost oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            base.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // The order of the array, record then properties then components, has to match the
            // blocking overload, because the same operation definition reads both.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        private void OnLoadByID1OperationCompleted(object arg) {
			base.Validate();

            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get the three-slot Results array. In the async path the caller's own
                // record and collection are never changed, so handlers must take the new values
                // from these arguments.
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadByKey has the same shape as LoadByID under a different SOAP action. The only thing
        /// separating the two operations is the action and element names in the attribute.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ContractorInspectionCost_LoadByKey_All", RequestElementName="Welririx.CRM.ContractorInspectionCost_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ContractorInspectionCost_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ContractorInspectionCost_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref ContractorInspectionCost oBusinessObject) {
            base.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // As with LoadByID, the caller's reference is replaced by whatever the reply holds in
            // slot 1, even when that is null.
            oBusinessObject = ((ContractorInspectionCost)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(ContractorInspectionCost oBusinessObject) {
            base.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(ContractorInspectionCost oBusinessObject, object userState) {
            base.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // The cached LoadByKey delegate is separate from the LoadByID one, so events for the
            // two load styles never mix.
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
			base.Validate();

            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName "LoadByKey1" keeps this overload apart from the plain LoadByKey, and it is
        /// the name Invoke has to use below.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ContractorInspectionCost_LoadByKey_GenericComponents", RequestElementName="Welririx.CRM.ContractorInspectionCost_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ContractorInspectionCost_LoadByKey_GenericComponentsResponse",
            ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ContractorInspectionCost_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref ContractorInspectionCost oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            base.Validate();
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((ContractorInspectionCost)(results[1]));
            // Slot 2 holds the collection returned by the service. It replaces the caller's
            // collection outright and is not merged with what was sent.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(ContractorInspectionCost oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            base.Validate();
            // This forwards with a null user state. Any later cancel of this call would have to
            // target that null token.
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(ContractorInspectionCost oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            base.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // The arguments go out in the same three-slot order the blocking LoadByKey overload
            // uses.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
			base.Validate();

            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event arguments carry the three-slot results, and handlers must unpack them
                // in the order record, then collection, after the result in slot 0.
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetLastResult sets no element names of its own, so its request and response elements
        /// come from the default naming rules and not from the prefixed names the other operations
        /// use.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            base.Validate();
            // It sends an empty argument array because the operation takes no inputs. The result
            // it returns is decided by the service alone.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // No ref values exist here, so slot 0 is the only part of the reply that gets read.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            base.Validate();
            this.GetLastResultAsync(null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            base.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The empty argument array matches the blocking call. The outcome arrives through
            // GetLastResultCompleted with the same user state.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
			base.Validate();

            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This hides the base CancelAsync with new rather than overriding it. A call made through
        /// a variable typed as the base class goes straight to the base method and never reaches
        /// the Validate call here.
        /// </summary>
        public new void CancelAsync(object userState) {
			base.Validate();
			
            // The token has to be the same user state given to an Async call. The cancel reaches
            // that pending call, and its handler then sees Cancelled set.
            base.CancelAsync(userState);
        }
    }
}
