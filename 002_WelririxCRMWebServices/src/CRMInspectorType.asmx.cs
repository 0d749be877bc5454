/*
 * Client-side SOAP proxy that sends CRMInspectorType records to a remote service and reads back
 * the service's reply. Each operation comes in three forms. The synchronous call passes its
 * arguments to Invoke and copies the returned object back into the caller's ref parameters. The
 * two async overloads create a per-operation SendOrPostCallback on first use and start
 * InvokeAsync. When a request finishes, the private On…OperationCompleted method raises the
 * matching public Completed event with the raw results. Every public method and every completion
 * callback calls Validate before doing anything else, and the cached callback fields are the only
 * state shared between calls.
 */
namespace Welririx.CRM.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Xml;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CRMInspectorTypeSoap", Namespace="http://welririx.com/")]
    public class CRMInspectorTypeService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Completion callback for async Add requests. It stays null until the first AddAsync call
        /// with a userState creates it, and the same delegate is then reused for every later Add
        /// request on this proxy instance.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for UpdateAsync, created lazily in the same way as the Add
        /// callback.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for DeleteAsync, created on the first asynchronous delete.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for the one-argument LoadByIDAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Cached callback for the LoadByID overload that also carries properties and generic
        /// components. The 1 suffix follows that overload's SOAP message name, LoadByID1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        /// <summary>
        /// Cached completion callback for the one-argument LoadByKeyAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Cached callback for the three-argument LoadByKey overload, whose message name is
        /// LoadByKey1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        /// <summary>
        /// Cached completion callback for GetLastResultAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// Sets the service name and path on the proxy. These values live in base-class members and
        /// apply to every operation below.
        /// </summary>
        public CRMInspectorTypeService() {
            this.ServiceName = "Welririx.CRM.CRMInspectorType.asmx";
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
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMInspectorType_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.CRMInspectorType_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMInspectorType_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMInspectorType_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref CRMInspectorType oBusinessObject) {
            // Validate runs before the request is built. An exception it throws stops the call
            // before anything is sent.
            this.Validate();
            // The operation name passed to Invoke must match this method, because the attributes
            // above supply the SOAP action and the request and response element names.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // results[1] is the object sent back by the service. Assigning it to the ref parameter
            // replaces the caller's reference, so the caller sees server-side changes only through
            // this new instance, not through the object it passed in.
            oBusinessObject = ((CRMInspectorType)(results[1]));
            // The response array follows the wrapped response order: the WebServiceResult comes
            // first, then the out value of the ref parameter.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(CRMInspectorType oBusinessObject) {
            // Convenience overload that forwards with a null userState. Completion handlers
            // therefore see null in UserState for calls started this way.
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(CRMInspectorType oBusinessObject, object userState) {
            this.Validate();
            // The callback is built only once. Later AddAsync calls reuse the stored delegate
            // instead of allocating a new one.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // The object is passed by value here. Any updated copy from the service reaches the
            // caller only through the Results carried by the AddCompleted event, not through the
            // argument.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous Add finishes. arg is the completion object handed back by
        /// InvokeAsync, which is why it can be cast to InvokeCompletedEventArgs below.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // Copying the event to a local first means a subscriber that unsubscribes between the
            // null check and the call cannot make the invocation hit null.
            AddCompletedEventHandler handler = this.AddCompleted;
            // With no subscriber the completion is dropped silently, including any Error it
            // carries.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, and
                // AddCompletedEventArgs reads the return value and the returned object from that
                // Results array.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMInspectorType_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.CRMInspectorType_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMInspectorType_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMInspectorType_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref CRMInspectorType oBusinessObject) {
            // Same request and response shape as Add. Only the operation name and the SOAP action
            // on the attributes differ.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The updated object from the service replaces the caller's reference, exactly as in
            // Add.
            oBusinessObject = ((CRMInspectorType)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(CRMInspectorType oBusinessObject) {
            // Forwards with a null userState to the full UpdateAsync overload.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(CRMInspectorType oBusinessObject, object userState) {
            this.Validate();
            // Creates the Update completion delegate on first use and keeps it for later calls.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The object is sent by value, and the service's copy returns only through
            // UpdateCompleted.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted with the raw completion data, using the same local-copy guard as
        /// the Add callback.
        /// </summary>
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMInspectorType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.CRMInspectorType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMInspectorType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMInspectorType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref CRMInspectorType oBusinessObject) {
            // Delete sends the whole business object, not just a key, and receives an object back
            // in results[1] just like Add and Update.
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // The object returned after the delete replaces the caller's reference. A caller that
            // holds other references to the original object will not see this copy.
            oBusinessObject = ((CRMInspectorType)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(CRMInspectorType oBusinessObject) {
            this.Validate();
            // Forwards with a null userState to the full DeleteAsync overload.
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(CRMInspectorType oBusinessObject, object userState) {
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // Starts the asynchronous delete. The reply is delivered later through
            // OnDeleteOperationCompleted.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteCompleted only when a handler is attached. Otherwise the result and any
        /// error are discarded.
        /// </summary>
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMInspectorType_LoadByID_All", RequestElementName="Welririx.CRM.CRMInspectorType_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMInspectorType_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMInspectorType_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref CRMInspectorType oBusinessObject) {
            // The one-argument LoadByID maps to the …LoadByID_All action. The overload below uses
            // a separate action and message name.
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The loaded object arrives as results[1] and becomes the caller's reference.
            oBusinessObject = ((CRMInspectorType)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(CRMInspectorType oBusinessObject) {
            this.Validate();
            // Forwards with a null userState to the full LoadByIDAsync overload.
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(CRMInspectorType oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // Uses the message name LoadByID, not LoadByID1, so this asynchronous call matches the
            // one-argument synchronous overload.
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the one-argument asynchronous load. It raises LoadByIDCompleted, not
        /// LoadByID1Completed.
        /// </summary>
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMInspectorType_LoadByID_GenericComponents", RequestElementName="Welririx.CRM.CRMInspectorType_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMInspectorType_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMInspectorType_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref CRMInspectorType oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Both LoadByID overloads share one C# name, so the WebMethod attribute gives this one
            // the message name LoadByID1. The string passed to Invoke must be that message name;
            // passing "LoadByID" would select the one-argument message instead.
            this.Validate();
            // Arguments are sent in declaration order. The response comes back as [result, object,
            // components], for example results[0] is the WebServiceResult and results[2] is the
            // GenericComponentCollection.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // properties is input only and is not read back. Only the object and the component
            // collection are written back to the caller.
            oBusinessObject = ((CRMInspectorType)(results[1]));
            // The collection returned by the service replaces the one the caller passed in, so the
            // caller's earlier reference no longer reflects what was loaded.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(CRMInspectorType oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // The asynchronous form has its own name, and its own event LoadByID1Completed, so its
            // completions stay separate from the one-argument load.
            this.Validate();
            // Forwards with a null userState to the four-argument overload.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(CRMInspectorType oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // All three arguments are passed by value. The returned object and components reach
            // the caller only through the event's Results.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByID1Completed. The event args wrap the three-element Results array described
        /// for the synchronous overload.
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMInspectorType_LoadByKey_All", RequestElementName="Welririx.CRM.CRMInspectorType_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMInspectorType_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMInspectorType_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref CRMInspectorType oBusinessObject) {
            // Load by key through the …LoadByKey_All action. Apart from the operation name, this
            // follows the same request and response shape as LoadByID.
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The object returned for the key lookup replaces the caller's reference.
            oBusinessObject = ((CRMInspectorType)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(CRMInspectorType oBusinessObject) {
            this.Validate();
            // Forwards with a null userState to the full LoadByKeyAsync overload.
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(CRMInspectorType oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // Starts the one-argument key load using the message name LoadByKey.
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKeyCompleted with the raw completion data when a handler is attached.
        /// </summary>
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMInspectorType_LoadByKey_GenericComponents", RequestElementName="Welririx.CRM.CRMInspectorType_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMInspectorType_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMInspectorType_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref CRMInspectorType oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // As with LoadByID1, the operation string is the MessageName LoadByKey1, which keeps
            // this call apart from the one-argument LoadByKey.
            this.Validate();
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // results[1] is the loaded object and results[2] the component collection. properties
            // is not returned.
            oBusinessObject = ((CRMInspectorType)(results[1]));
            // Replaces the caller's collection reference with the one from the response.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(CRMInspectorType oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Forwards with a null userState to the four-argument LoadByKey1Async.
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(CRMInspectorType oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // Sends object, properties and components in the same order as the synchronous
            // LoadByKey1 call.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKey1Completed, which is separate from LoadByKeyCompleted.
        /// </summary>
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
            // GetLastResult sets no request or response element names, so it relies on default
            // naming under the same namespace.
            this.Validate();
            // Sends an empty argument array, not null, because the operation takes no parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // The response holds only the WebServiceResult, so results[0] is its only element.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            // Forwards with a null userState to GetLastResultAsync(object).
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Starts the call with no arguments. The reply is delivered through
            // OnGetLastResultOperationCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted with the completion data, using the same local-copy guard
        /// as the other callbacks.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Because this method is declared with new rather than override, a call made through a
            // base-class reference goes straight to the base CancelAsync and skips this Validate.
            this.Validate();
            // userState should be the same object passed to one of the …Async calls. This proxy
            // does not otherwise track which requests are still pending.
            base.CancelAsync(userState);
        }
    }
}
