/*
 * Client-side SOAP proxy for a remote service that handles BudgetNumberSegment12 records. It
 * offers add, update and delete calls, two load-by-ID and two load-by-key calls, and a call that
 * fetches the service's last result. Every method apart from the constructor first calls Validate
 * from WebServiceProxyBase, then passes an operation name and an argument array to the base Invoke
 * or InvokeAsync. Synchronous calls unpack the returned object array: they write the returned
 * business object (and, for the component overloads, the component collection) back through ref
 * parameters and return the WebServiceResult from slot 0. Asynchronous calls create one completion
 * callback per operation on first use and reuse it; that callback turns the base's
 * InvokeCompletedEventArgs into the operation's typed Completed event.
 */
namespace Welririx.Resources.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members instead of into them, and
    /// DesignerCategory "code" stops designers from treating the class as a visual component. The
    /// binding name and namespace belong to the SOAP contract and must stay in step with the
    /// service's own description.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BudgetNumberSegment12Soap", Namespace="http://welririx.com/")]
    public class BudgetNumberSegment12Service : WebServiceProxyBase {
        
        /// <summary>
        /// One cached callback per asynchronous operation. Each stays null until the first Async
        /// call for its operation creates it. That same delegate is then handed to every later
        /// InvokeAsync for the operation on this instance, so it always routes to the matching
        /// On...OperationCompleted method.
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
        /// Only records where the service lives: ServiceName and ServicePath are set on the base
        /// class and are not read again in this class, so a renamed service file or folder has to
        /// be changed here.
        /// </summary>
        public BudgetNumberSegment12Service() {
            this.ServiceName = "Welririx.Resources.BudgetNumberSegment12.asmx";
            this.ServicePath = "Resources";
        }
        
        /// <summary>
        /// Completed events, one per operation, raised from the matching completion callback when
        /// an asynchronous call finishes. If no handler is attached at that moment, that call's
        /// outcome, including any error, is dropped.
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
        /// Synchronous add that waits for the reply. The SOAP action and the request, response and
        /// result element names in these attributes must match the service exactly. The string
        /// "Add" passed to Invoke is the same one the async overloads pass to InvokeAsync.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment12_Add_1B2M2Y8AsgTpgAmY7P" +
            "hCfgAA", RequestElementName="Welririx.Resources.BudgetNumberSegment12_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment12_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment12_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref BudgetNumberSegment12 oBusinessObject) {
            this.Validate();
            // The object goes out as the only element of the argument array. The reply array holds
            // the WebServiceResult in slot 0 and the business object, as the service returned it,
            // in slot 1.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The caller's variable is replaced only after Invoke returns, so if Invoke throws it
            // still refers to the object that was passed in. If the reply carries null in slot 1,
            // the caller's variable becomes null.
            oBusinessObject = ((BudgetNumberSegment12)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Form with no user state: it forwards null as userState, so AddCompleted handlers cannot
        /// tell overlapping Add calls apart by state. Validate runs here and again in the overload
        /// it forwards to.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(BudgetNumberSegment12 oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Starts an Add without waiting; the outcome arrives later through AddCompleted. The
        /// object is passed by value here, so the object the service returns is reachable only
        /// through the event args, never through the caller's variable.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(BudgetNumberSegment12 oBusinessObject, object userState) {
            this.Validate();
            // The first asynchronous Add on this instance builds the callback, and later ones
            // reuse it.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // userState is passed through as given and comes back in the event args, so a handler
            // can match a completion to the call that started it.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous Add finishes. It packs the base's Results, Error, Cancelled
        /// and UserState into AddCompletedEventArgs and raises AddCompleted with this proxy as the
        /// sender.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // The event is copied to a local before the null test, so a handler removed between
            // the test and the call cannot cause a null invocation.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                // The cast happens only when a handler exists, so with no subscribers arg is never
                // inspected. Anything other than InvokeCompletedEventArgs would throw
                // InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same round trip as Add, under the Update operation name and its own SOAP action. The
        /// returned object replaces the caller's reference in the same way, and the async pair
        /// reports through UpdateCompleted.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment12_Update_1B2M2Y8AsgTpgAmY7P" +
            "hCfgAA", RequestElementName="Welririx.Resources.BudgetNumberSegment12_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment12_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment12_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref BudgetNumberSegment12 oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            oBusinessObject = ((BudgetNumberSegment12)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(BudgetNumberSegment12 oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(BudgetNumberSegment12 oBusinessObject, object userState) {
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

        /// <summary>
        /// Delete has the same shape. Even though a record is being removed, the reply still
        /// carries a business object in slot 1 and the caller's variable is overwritten with it.
        /// Code that keeps using the variable afterwards sees whatever the service sent back, which
        /// may be null.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment12_Delete_1B2M2Y8AsgTpgAmY7" +
            "PhCfgAA", RequestElementName="Welririx.Resources.BudgetNumberSegment12_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment12_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment12_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref BudgetNumberSegment12 oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            oBusinessObject = ((BudgetNumberSegment12)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(BudgetNumberSegment12 oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(BudgetNumberSegment12 oBusinessObject, object userState) {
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
        
        /// <summary>
        /// Loads a full object by ID. The object is both the request and, after the call, the reply
        /// in the same ref parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment12_LoadByID_All", RequestElementName="Welririx.Resources.BudgetNumberSegment12_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment12_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment12_LoadByID_AllResult")]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref BudgetNumberSegment12 oBusinessObject) {
            // Validate runs before anything is sent, so if it throws, no request goes out and the
            // ref argument is left as it was.
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            oBusinessObject = ((BudgetNumberSegment12)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(BudgetNumberSegment12 oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(BudgetNumberSegment12 oBusinessObject, object userState) {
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
        /// Overload of LoadByID that also sends a list of property names and a component
        /// collection. Both C# overloads share the name LoadByID, so WebMethodAttribute gives this
        /// one the message name LoadByID1. That name, not LoadByID, is what goes to Invoke and
        /// InvokeAsync, and the LoadByID1Async methods and LoadByID1Completed event are named after
        /// it.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment12_LoadByID_GenericComponent" +
            "s", RequestElementName="Welririx.Resources.BudgetNumberSegment12_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment12_LoadByID_GenericComponentsResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment12_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref BudgetNumberSegment12 oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Arguments are sent in declaration order: business object, property names, component
            // collection.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The reply array has three slots: 0 the result, 1 the business object, 2 the
            // component collection. properties is not ref, so nothing comes back for it.
            // genericComponents is replaced in the caller like the business object, and likewise
            // only after Invoke returns.
            oBusinessObject = ((BudgetNumberSegment12)(results[1]));
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Form with no user state; it forwards null to the four-argument overload.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(BudgetNumberSegment12 oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <summary>
        /// All three values are passed by value here, so the returned object and component
        /// collection reach the caller only through the LoadByID1Completed event args.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(BudgetNumberSegment12 oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByID1Completed, not LoadByIDCompleted. The two load-by-ID paths report
        /// through separate callbacks and separate events, so a handler on one never sees
        /// completions of the other.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Loads a full object by key. It is the same round trip as the one-argument LoadByID, but
        /// under the LoadByKey operation name and its own SOAP action.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment12_LoadByKey_All", RequestElementName="Welririx.Resources.BudgetNumberSegment12_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment12_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment12_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref BudgetNumberSegment12 oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            oBusinessObject = ((BudgetNumberSegment12)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(BudgetNumberSegment12 oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(BudgetNumberSegment12 oBusinessObject, object userState) {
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
        /// Key-based counterpart of the LoadByID1 overload. Here WebMethodAttribute comes after the
        /// SOAP attribute, but attribute order has no effect. The message name LoadByKey1 is again
        /// the string used for Invoke and InvokeAsync and in the async method and event names.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment12_LoadByKey_GenericCompone" +
            "nts", RequestElementName="Welririx.Resources.BudgetNumberSegment12_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment12_LoadByKey_GenericComponentsResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment12_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref BudgetNumberSegment12 oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Example: LoadByKey(ref seg, new[] { "A", "B" }, ref comps) sends three arguments.
            // Afterwards seg holds results[1], comps holds results[2], and the returned
            // WebServiceResult is results[0].
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((BudgetNumberSegment12)(results[1]));
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(BudgetNumberSegment12 oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(BudgetNumberSegment12 oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes LoadByKey1 completions only to LoadByKey1Completed, which is separate from
        /// LoadByKeyCompleted.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Asks the service for its last result. Unlike the other operations, its SOAP action
        /// carries no entity name, and no request, response or result element names are given. With
        /// the wrapped style, the wrapper elements therefore default to names based on
        /// GetLastResult.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // No arguments go out, so an empty array is passed. With no ref parameters, only slot
            // 0 of the reply is read.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same async pattern with no arguments; it forwards null as userState.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted. The result travels in the event args built from
        /// invokeArgs.Results.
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
        /// Hides the base CancelAsync rather than overriding it, so Validate runs only when the
        /// call is made through a reference typed as this class. A call through a
        /// WebServiceProxyBase reference goes straight to the base. userState should be the same
        /// object given to the Async call that is to be cancelled.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
