/*
 * Calls a remote SOAP knowledge base service from the client side by turning each operation into a
 * local method. Each blocking method sends a KnowledgeBase object, plus extra arguments for some
 * operations. It reads a status result at index 0 of the reply and writes the returned object back
 * into the caller's ref variable. Each operation also has a pair of ...Async methods that start
 * the same call with a SendOrPostCallback created on first use; when the call ends, the matching
 * On...OperationCompleted method repackages the outcome and raises that operation's Completed
 * event. Every method other than the constructor calls the base class's Validate before doing
 * anything else.
 */
#pragma warning disable 1591

namespace Welririx.CRM.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members instead of into them.
    /// DesignerCategory("code") keeps the designer from opening the class as a component surface.
    /// WebServiceBinding names the SOAP binding and binding namespace that the operations below
    /// belong to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="KnowledgeBaseSoap", Namespace="http://welririx.com/")]
    public class KnowledgeBaseService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Holds one callback per operation; each field stays null until the first asynchronous
        /// call of its operation, then is created once and reused for every later call, and is
        /// never reset.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchKnowledgeBaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback IncreaseViewCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// These events are raised only from the On...OperationCompleted callbacks; when an event
        /// has no subscribers, the outcome of that asynchronous call, including any error, is
        /// silently dropped.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        public event SearchKnowledgeBaseCompletedEventHandler SearchKnowledgeBaseCompleted;
        
        public event IncreaseViewCountCompletedEventHandler IncreaseViewCountCompleted;
        
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// Sets the service name and path inherited from the base class; how the base class turns
        /// them into an endpoint is not decided here. Unlike every other member, the constructor
        /// does not call Validate.
        /// </summary>
        public KnowledgeBaseService() {
            this.ServiceName = "Welririx.CRM.KnowledgeBase.asmx";
            this.ServicePath = "CRM";
        }
        
        /// <summary>
        /// Describes the SOAP message. Literal use with wrapped parameters means the request body
        /// is a single wrapper element holding the parameters, and the response element holds the
        /// result, named by the return attribute, and the ref parameter. The element names must
        /// match the service exactly, so editing any of these strings breaks the exchange.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.KnowledgeBase_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.KnowledgeBase_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.KnowledgeBase_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.KnowledgeBase_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref KnowledgeBase oBusinessObject) {
            // Runs before the request is built; if it throws, nothing is sent and the caller's ref
            // variable is left untouched.
            this.Validate();
            // The string names the operation for the protocol layer, and the object array carries
            // the parameters in the order the method declares them. For this operation that is one
            // element, the business object.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The reply array holds the return value at index 0 and the ref parameter at index 1.
            // The caller's variable is overwritten with whatever the reply carried, so callers
            // should read the object from the variable after the call rather than from an older
            // reference.
            oBusinessObject = ((KnowledgeBase)(results[1]));
            // Cast from index 0; if the reply held another type there, this throws
            // InvalidCastException after the ref variable has already been replaced.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(KnowledgeBase oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(KnowledgeBase oBusinessObject, object userState) {
            this.Validate();
            // Creates the callback the first time only, so repeated calls share one delegate
            // instance.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Starts the call and returns without waiting; OnAddOperationCompleted receives the
            // outcome later.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion object from InvokeAsync, which this method casts to
        /// InvokeCompletedEventArgs.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // Copies the event into a local first, so a handler removed on another thread between
            // the null check and the call cannot leave a null delegate to invoke.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results array, error, cancellation flag and user state into the
                // operation-specific args. The results array has the same layout as in the
                // blocking call: status at 0, object at 1.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.KnowledgeBase_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.KnowledgeBase_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.KnowledgeBase_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.KnowledgeBase_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref KnowledgeBase oBusinessObject) {
            // The update follows the same shape as Add: status at index 0 of the reply, and the
            // returned object at index 1 replaces the caller's variable.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            oBusinessObject = ((KnowledgeBase)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(KnowledgeBase oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(KnowledgeBase oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event so that unsubscribing concurrently cannot cause a null
            // invocation.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Attribute order has no effect; the SOAP element names below must still match the service
        /// exactly.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.KnowledgeBase_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.KnowledgeBase_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.KnowledgeBase_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.KnowledgeBase_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref KnowledgeBase oBusinessObject) {
            // Sends the object to the Delete operation and, as with Add, replaces the caller's
            // variable with the object at index 1 of the reply.
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            oBusinessObject = ((KnowledgeBase)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(KnowledgeBase oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(KnowledgeBase oBusinessObject, object userState) {
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            // If no handler is attached to DeleteCompleted, the outcome of the delete, including
            // any error, is discarded.
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Describes the search message, whose element names differ from those of the single-object
        /// operations and must match the service exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.KnowledgeBase_SearchKnowledgeBase_iP7xCBK6Kdpe20uvxDmNZQAA", RequestElementName="Welririx.CRM.KnowledgeBase_SearchKnowledgeBase_iP7xCBK6Kdpe20uvxDmNZQAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.KnowledgeBase_SearchKnowledgeBase_iP7xCBK6Kdpe20uvxDmNZQAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.KnowledgeBase_SearchKnowledgeBase_iP7xCBK6Kdpe20uvxDmNZQAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult SearchKnowledgeBase(ref KnowledgeBase oBusinessObject, string strOption, string strKeywords, out Welririx.Core.Data.Paging.DataTablePager dtp) {
            this.Validate();
            object[] results = this.Invoke("SearchKnowledgeBase", new object[] {
                        oBusinessObject,
                        strOption,
                        strKeywords});
            // The reply layout here is status at 0, object at 1 and pager at 2, for example
            // [result, kb, pager] for a search that returns a page of rows.
            oBusinessObject = ((KnowledgeBase)(results[1]));
            // The out parameter is always assigned from index 2 before returning, as C# requires
            // on the normal path; if Invoke throws, dtp is never assigned and no result is
            // returned.
            dtp = ((Welririx.Core.Data.Paging.DataTablePager)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void SearchKnowledgeBaseAsync(KnowledgeBase oBusinessObject, string strOption, string strKeywords) {
            this.Validate();
            this.SearchKnowledgeBaseAsync(oBusinessObject, strOption, strKeywords, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void SearchKnowledgeBaseAsync(KnowledgeBase oBusinessObject, string strOption, string strKeywords, object userState) {
            this.Validate();
            if ((this.SearchKnowledgeBaseOperationCompleted == null)) {
                this.SearchKnowledgeBaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchKnowledgeBaseOperationCompleted);
            }
            // The three inputs are sent in the same order as the blocking call, so the service
            // sees identical parameters.
            this.InvokeAsync("SearchKnowledgeBase", new object[] {
                        oBusinessObject,
                        strOption,
                        strKeywords}, this.SearchKnowledgeBaseOperationCompleted, userState);
        }
        
        private void OnSearchKnowledgeBaseOperationCompleted(object arg) {
            this.Validate();
            SearchKnowledgeBaseCompletedEventHandler handler = this.SearchKnowledgeBaseCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args receive the full results array, so the pager at index 2 is reachable
                // from the event as well.
                handler(this, new SearchKnowledgeBaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.KnowledgeBase_IncreaseViewCount_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.KnowledgeBase_IncreaseViewCount_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.KnowledgeBase_IncreaseViewCount_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.KnowledgeBase_IncreaseViewCount_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult IncreaseViewCount(ref KnowledgeBase oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("IncreaseViewCount", new object[] {
                        oBusinessObject});
            oBusinessObject = ((KnowledgeBase)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void IncreaseViewCountAsync(KnowledgeBase oBusinessObject) {
            this.Validate();
            this.IncreaseViewCountAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void IncreaseViewCountAsync(KnowledgeBase oBusinessObject, object userState) {
            this.Validate();
            if ((this.IncreaseViewCountOperationCompleted == null)) {
                this.IncreaseViewCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncreaseViewCountOperationCompleted);
            }
            this.InvokeAsync("IncreaseViewCount", new object[] {
                        oBusinessObject}, this.IncreaseViewCountOperationCompleted, userState);
        }
        
        private void OnIncreaseViewCountOperationCompleted(object arg) {
            this.Validate();
            // Local copy guards against a concurrent unsubscribe between the null check and the
            // call.
            IncreaseViewCountCompletedEventHandler handler = this.IncreaseViewCountCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new IncreaseViewCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The _All element suffix separates this message from the _GenericComponents form of the
        /// overloaded LoadByID further down.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.KnowledgeBase_LoadByID_All", RequestElementName="Welririx.CRM.KnowledgeBase_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.KnowledgeBase_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.KnowledgeBase_LoadByID_AllResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref KnowledgeBase oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            oBusinessObject = ((KnowledgeBase)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(KnowledgeBase oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(KnowledgeBase oBusinessObject, object userState) {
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
        /// Describes the second LoadByID form; its element names carry the _GenericComponents
        /// suffix and must match the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.KnowledgeBase_LoadByID_GenericComponents", RequestElementName="Welririx.CRM.KnowledgeBase_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.KnowledgeBase_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.KnowledgeBase_LoadByID_GenericComponentsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref KnowledgeBase oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((KnowledgeBase)(results[1]));
            // Replaces the caller's collection with the one at index 2 of the reply, after the
            // object has already been replaced from index 1.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(KnowledgeBase oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(KnowledgeBase oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Uses the LoadByID1 message name so that the asynchronous call reaches the same
            // operation as the blocking overload.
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
                // The results array follows the blocking layout: status at 0, object at 1,
                // components at 2.
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.KnowledgeBase_LoadByKey_All", RequestElementName="Welririx.CRM.KnowledgeBase_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.KnowledgeBase_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.KnowledgeBase_LoadByKey_AllResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref KnowledgeBase oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            oBusinessObject = ((KnowledgeBase)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(KnowledgeBase oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(KnowledgeBase oBusinessObject, object userState) {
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.KnowledgeBase_LoadByKey_GenericComponents", RequestElementName="Welririx.CRM.KnowledgeBase_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.KnowledgeBase_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.KnowledgeBase_LoadByKey_GenericComponentsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref KnowledgeBase oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((KnowledgeBase)(results[1]));
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(KnowledgeBase oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(KnowledgeBase oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // Uses the LoadByKey1 message name so that the asynchronous call reaches the same
            // operation as the blocking overload.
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
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // An empty array means the request carries no parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The empty parameter array matches the blocking call, and userState is passed through
            // to GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array here holds only the status at index 0.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Hides the base method with new, so this version runs, with its Validate check, only when
        /// called through a reference of this type; through a base-typed reference the base method
        /// runs directly.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // Passes on the same userState token that was given to an ...Async call, leaving the
            // cancellation itself to the base class.
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
