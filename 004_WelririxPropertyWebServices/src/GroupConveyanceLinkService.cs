/*
 * Provides a client proxy for a remote SOAP service that adds, updates, deletes and loads
 * GroupConveyanceLink records. Each operation has three forms. The blocking form sends the record
 * through the base class's Invoke and copies the returned values back into the caller's ref
 * arguments. The two asynchronous forms start the same call through InvokeAsync and later raise a
 * matching Completed event from a private callback. Every method except the constructor first
 * calls base.Validate. The only state is one lazily built completion delegate per operation, which
 * later calls of that operation reuse.
 */
namespace Welririx.Property.WebServices {
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;

    /// <summary>
    /// The binding name and namespace on this attribute must match the service description. The
    /// SOAP action and element names on each method below are resolved against this binding.
    /// </summary>
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name="GroupConveyanceLinkSoap", Namespace="http://welririx.com/")]
    public class GroupConveyanceLinkService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Each of these eight delegates is null until the first asynchronous call of its operation
        /// creates it. From then on, every later call of that operation passes the same instance to
        /// InvokeAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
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
        public GroupConveyanceLinkService() {
            // Both values are fixed for every instance and are handed to the base class to
            // identify the remote .asmx and the path segment it sits under.
            this.ServiceName = "Welririx.Property.GroupConveyanceLink.asmx";
            this.ServicePath = "Property";
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupConveyanceLink_Add_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Property.GroupConveyanceLink_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupConveyanceLink_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse",
            ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.GroupConveyanceLink_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref GroupConveyanceLink oBusinessObject) {
            // Every public entry point runs the base class's Validate before touching the remote
            // service, so a call that Validate rejects never reaches Invoke.
            base.Validate();
            // This blocks until the reply arrives. The string names the proxy method whose SOAP
            // attributes describe the message. With the wrapped style the reply comes back as an
            // array: the return value at index 0, then each ref argument in declaration order.
            object[] results = Invoke("Add", new object[] {
                        oBusinessObject});
            // The caller's reference is replaced with the object the service sent back, not
            // updated in place. Any other variable still pointing at the old object does not see
            // the service's changes.
            oBusinessObject = ((GroupConveyanceLink)(results[1]));
            // The call's status travels in this result object rather than as a thrown exception. A
            // caller that ignores it can miss a failed add even though oBusinessObject was
            // replaced.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(GroupConveyanceLink oBusinessObject) {
            // The two-argument overload runs Validate again, so this short form only fixes
            // userState at null.
            base.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(GroupConveyanceLink oBusinessObject, object userState) {
            base.Validate();
            // The delegate is built on the first call only. It points back at
            // OnAddOperationCompleted, which turns the raw completion into the typed AddCompleted
            // event.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(OnAddOperationCompleted);
            }
            // This returns at once. When the reply or an error arrives, the delegate is called
            // with an InvokeCompletedEventArgs carrying userState, which lets a caller match
            // completions to overlapping requests.
            InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when an asynchronous Add finishes, successfully or not. It only forwards the
        /// completion; any error or cancellation reaches subscribers through the event arguments
        /// rather than being thrown here.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            base.Validate();
            // Copying the event into a local first means a subscriber who unsubscribes between the
            // null check and the call cannot cause a null invocation.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                // The cast holds because this method is only ever registered as the callback
                // passed to InvokeAsync, which supplies InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is passed on unchanged. For Add it holds the
                // WebServiceResult at index 0 and the returned record at index 1, the same layout
                // the blocking Add reads.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupConveyanceLink_Update_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Property.GroupConveyanceLink_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupConveyanceLink_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse",
            ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: XmlElementAttribute("Welririx.Property.GroupConveyanceLink_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref GroupConveyanceLink oBusinessObject) {
            base.Validate();
            object[] results = Invoke("Update", new object[] {
                        oBusinessObject});
            // As with Add, the caller's variable is replaced by the service's returned record, so
            // server-side changes made during the update become visible to the caller.
            oBusinessObject = ((GroupConveyanceLink)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(GroupConveyanceLink oBusinessObject) {
            base.Validate();
            // This is the same shape as AddAsync. A null userState means completions of
            // overlapping Update calls cannot be told apart.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(GroupConveyanceLink oBusinessObject, object userState) {
            base.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(OnUpdateOperationCompleted);
            }
            // Update results arrive only through UpdateCompleted. Nothing here changes the record
            // the caller passed in.
            InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            // Validate runs on the completion path as well, so completion handling is subject to
            // the same check as starting the call.
            base.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UpdateCompletedEventArgs receives the same two-element results array that the
                // blocking Update unpacks.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupConveyanceLink_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Property.GroupConveyanceLink_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupConveyanceLink_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse",
            ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.GroupConveyanceLink_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref GroupConveyanceLink oBusinessObject) {
            base.Validate();
            object[] results = Invoke("Delete", new object[] {
                        oBusinessObject});
            // Even for a delete, the service returns a record at index 1, and it replaces the
            // caller's reference.
            oBusinessObject = ((GroupConveyanceLink)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(GroupConveyanceLink oBusinessObject) {
            base.Validate();
            // This overload sets userState to null and defers to the full overload below.
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(GroupConveyanceLink oBusinessObject, object userState) {
            base.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(OnDeleteOperationCompleted);
            }
            // The same cached DeleteOperationCompleted delegate is reused for every asynchronous
            // delete on this instance.
            InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            base.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the result array, any error and the cancelled flag exactly as
                // InvokeAsync reported them.
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupConveyanceLink_LoadByID_All", RequestElementName="Welririx.Property.GroupConveyanceLink_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupConveyanceLink_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.GroupConveyanceLink_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref GroupConveyanceLink oBusinessObject) {
            // The record sent in carries whatever identifies the row to load. The record sent back
            // replaces it, so the caller ends up holding the loaded values.
            base.Validate();
            // No MessageName is given for this overload, so it is addressed by its plain method
            // name. The three-argument overload below uses "LoadByID1" to stay distinct.
            object[] results = Invoke("LoadByID", new object[] {
                        oBusinessObject});
            oBusinessObject = ((GroupConveyanceLink)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(GroupConveyanceLink oBusinessObject) {
            base.Validate();
            // This form passes null as userState to the overload that registers the callback.
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(GroupConveyanceLink oBusinessObject, object userState) {
            base.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(OnLoadByIDOperationCompleted);
            }
            // Only the record is sent. The overload taking properties and components has its own
            // callback and event.
            InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg) {
            base.Validate();
            // Only LoadByIDCompleted subscribers hear about this call. Calls of the LoadByID1 form
            // raise LoadByID1Completed instead.
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array has the same layout as the blocking LoadByID: result first,
                // loaded record second.
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [WebMethodAttribute(MessageName="LoadByID1")]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupConveyanceLink_LoadByID_GenericComponents", RequestElementName="Welririx.Property.GroupConveyanceLink_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupConveyanceLink_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.GroupConveyanceLink_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref GroupConveyanceLink oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // This overload shares the C# name LoadByID with the one above. The string passed to
            // Invoke must equal its MessageName, or the other overload's SOAP metadata would be
            // used.
            base.Validate();
            // Example: sending record r, properties p and components c yields a results array of
            // [WebServiceResult, record, GenericComponentCollection]. Index 0 is returned, and
            // indices 1 and 2 overwrite r and c. The properties array is not a ref argument, so
            // nothing comes back for it.
            object[] results = Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((GroupConveyanceLink)(results[1]));
            // genericComponents is replaced by whatever the service returned. The collection the
            // caller passed in is left as it was but is no longer referenced by the argument.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(GroupConveyanceLink oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            base.Validate();
            // The asynchronous name carries the "1" suffix because asynchronous methods cannot be
            // told apart by return shape. userState defaults to null.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(GroupConveyanceLink oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            base.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(OnLoadByID1OperationCompleted);
            }
            // The same three values are sent as in the blocking overload, but the updated record
            // and components arrive only inside LoadByID1CompletedEventArgs.
            InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        private void OnLoadByID1OperationCompleted(object arg) {
            base.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // For this operation the results array has three entries: result, record and
                // components.
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupConveyanceLink_LoadByKey_All", RequestElementName="Welririx.Property.GroupConveyanceLink_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupConveyanceLink_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.GroupConveyanceLink_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref GroupConveyanceLink oBusinessObject) {
            // This works like LoadByID but addresses the load-by-key operation. The returned
            // record replaces the caller's reference.
            base.Validate();
            object[] results = Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            oBusinessObject = ((GroupConveyanceLink)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(GroupConveyanceLink oBusinessObject) {
            base.Validate();
            // This form passes a null userState to the overload below.
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(GroupConveyanceLink oBusinessObject, object userState) {
            base.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(OnLoadByKeyOperationCompleted);
            }
            // This call is tied to OnLoadByKeyOperationCompleted through the delegate cached on
            // first use.
            InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            base.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array holds the result and the loaded record, in that order.
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [WebMethodAttribute(MessageName="LoadByKey1")]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupConveyanceLink_LoadByKey_GenericComponents", RequestElementName="Welririx.Property.GroupConveyanceLink_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupConveyanceLink_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.GroupConveyanceLink_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref GroupConveyanceLink oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // The MessageName "LoadByKey1" keeps this overload's SOAP metadata separate from the
            // one-argument LoadByKey. The same string must be passed to Invoke.
            base.Validate();
            object[] results = Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The reply order matches LoadByID1: index 1 is the record and index 2 the generic
            // components.
            oBusinessObject = ((GroupConveyanceLink)(results[1]));
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(GroupConveyanceLink oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            base.Validate();
            // This form passes a null userState to the four-argument overload.
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(GroupConveyanceLink oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            base.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(OnLoadByKey1OperationCompleted);
            }
            // The record, properties and components are sent. Loaded values reach the caller only
            // through LoadByKey1Completed.
            InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
            base.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The three-entry results array is forwarded unchanged to
                // LoadByKey1CompletedEventArgs.
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // Unlike the other operations, this one sends no record. Its SOAP attribute sets no
            // request or response element names, so the default element names for the method are
            // used.
            base.Validate();
            // An empty argument array means the reply holds only the return value at index 0.
            object[] results = Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            base.Validate();
            // This form forwards a null userState.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            base.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(OnGetLastResultOperationCompleted);
            }
            // The same cached-delegate pattern applies, with an empty argument list.
            InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            base.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results here carry only the WebServiceResult at index 0.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // This hides the base CancelAsync so Validate runs before cancelling. userState must
            // be the same object given to the asynchronous call being cancelled. Its Completed
            // event is then raised with the cancelled flag set.
            base.Validate();
            base.CancelAsync(userState);
        }
    }
}
