/*
 * Client-side SOAP proxy for a remote service that loads, updates and queries a
 * ServiceRequestTypeGlobalSettingCollection. Each of the nine remote operations has two forms. The
 * blocking form calls Invoke and copies the returned collection back through a ref parameter. The
 * Async form calls InvokeAsync with a callback that is created on first use, and that callback
 * raises the matching Completed event. Every method except the constructor calls Validate first.
 * The Load and LoadSlim overloads share C# names but go out as Load, Load1, Load2, Load3,
 * LoadSlim, LoadSlim1 and LoadSlim2, so each overload has its own SOAP message.
 */
namespace Welririx.CRM.WebServices {
    using  Welririx.Core.Security.WebServices.Proxy.Client;
    using  Welririx.Core.WebServices.Proxy.Client;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceRequestTypeGlobalSettingCollectionSoap", Namespace="http://welririx.com/")]
    public class ServiceRequestTypeGlobalSettingCollectionService : WebServiceProxyBase {
        
        /// <summary>
        /// Completion callback for the asynchronous Load. It stays null until the first LoadAsync
        /// call with a userState, is created there, and is then reused by every later asynchronous
        /// Load on this instance.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Completion callback for UpdateAsync. It is created on the first call and reused, in the
        /// same way as the Load callback.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Completion callback for Load1Async, the search-only load. It is created on first use and
        /// reused afterwards.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Completion callback for Load2Async, the search-and-order load. It is created on first
        /// use and reused afterwards.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Completion callback for Load3Async, the search, order and record-limit load. It is
        /// created on first use and reused afterwards.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Completion callback for LoadSlimAsync, the column-limited load. It is created on first
        /// use and reused afterwards.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// Completion callback for LoadSlim1Async, the column-limited load with a record limit. It
        /// is created on first use and reused afterwards.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// Completion callback for LoadSlim2Async, the column-limited load with a record limit and
        /// ordering. It is created on first use and reused afterwards.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Completion callback for GetLastResultAsync. It is created on first use and reused
        /// afterwards.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public ServiceRequestTypeGlobalSettingCollectionService() {
            // Name of the .asmx endpoint this proxy targets. It is assigned once here, and no code
            // in this class reads it again.
            this.ServiceName="Welririx.CRM.ServiceRequestTypeGlobalSettingCollection.asmx";
            // Path segment that goes with ServiceName. Like ServiceName, it is only assigned here,
            // before any operation can be called.
            this.ServicePath="CRM";
        }
        
        /// <remarks/>
        public event LoadCompletedEventHandler LoadCompleted;
        
        /// <remarks/>
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        /// <remarks/>
        public event Load1CompletedEventHandler Load1Completed;
        
        /// <remarks/>
        public event Load2CompletedEventHandler Load2Completed;
        
        /// <remarks/>
        public event Load3CompletedEventHandler Load3Completed;
        
        /// <remarks/>
        public event LoadSlimCompletedEventHandler LoadSlimCompleted;
        
        /// <remarks/>
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed;
        
        /// <remarks/>
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed;
        
        /// <remarks/>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestTypeGlobalSettingCollection_Load_All" +
            "", RequestElementName="Welririx.CRM.ServiceRequestTypeGlobalSettingCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestTypeGlobalSettingCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestTypeGlobalSettingCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ServiceRequestTypeGlobalSettingCollection oBusinessObject) {
            // If Validate throws, Invoke is never reached and nothing is sent.
            this.Validate();
            // The message name "Load" selects the SOAP action and element names from the
            // attributes above. The collection is the only argument.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // results[1] holds the collection as the server returned it, and it replaces the
            // caller's reference. Callers must read state from their variable after the call, not
            // from a reference taken before it.
            oBusinessObject = ((ServiceRequestTypeGlobalSettingCollection)(results[1]));
            // results[0] is the WebServiceResult. Both casts depend on this two-slot layout, so a
            // non-null value of the wrong type in either slot would throw InvalidCastException.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(ServiceRequestTypeGlobalSettingCollection oBusinessObject) {
            // Validate runs here and again inside the overload this call forwards to, so each
            // check happens twice on this path.
            this.Validate();
            // Passes null as userState, so completions of calls started this way cannot be told
            // apart by UserState.
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(ServiceRequestTypeGlobalSettingCollection oBusinessObject, object userState) {
            // This overload does the real work for every asynchronous Load. The shorter overload
            // only supplies a null userState.
            this.Validate();
            // The callback is built once per proxy instance and reused. It points at
            // OnLoadOperationCompleted, which turns the raw completion into a LoadCompleted event.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // Unlike Load, the collection is passed by value. The collection the server returns
            // reaches the caller only through the results array handed to LoadCompletedEventArgs.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous Load finishes and passes the outcome on to LoadCompleted
        /// subscribers.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // Copying the delegate to a local before the null check means a subscriber removed
            // between the check and the call cannot cause a NullReferenceException.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            // With no subscribers, the outcome of the call, including any error, is not reported
            // anywhere.
            if ((handler != null)) {
                // The cast requires the completion argument to be an InvokeCompletedEventArgs. Any
                // other object would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied one to one into the typed
                // event arguments.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestTypeGlobalSettingCollection_Update", RequestElementName="Welririx.CRM.ServiceRequestTypeGlobalSettingCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestTypeGlobalSettingCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestTypeGlobalSettingCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref ServiceRequestTypeGlobalSettingCollection oBusinessObject) {
            // Same shape as Load. Validate runs first, so a failing check stops the update before
            // any request exists.
            this.Validate();
            // Sends the collection under the message name "Update". The wire names come from the
            // SoapDocumentMethod attribute on this method.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller's variable is replaced by the collection the server sent back in
            // results[1], so any values the server set during the update are visible afterwards.
            oBusinessObject = ((ServiceRequestTypeGlobalSettingCollection)(results[1]));
            // results[0] carries the outcome of the update as a WebServiceResult.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ServiceRequestTypeGlobalSettingCollection oBusinessObject) {
            // Validate runs here and again in the overload this call forwards to.
            this.Validate();
            // Forwards with a null userState, so these calls cannot be distinguished in
            // UpdateCompleted by UserState.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ServiceRequestTypeGlobalSettingCollection oBusinessObject, object userState) {
            // This overload does the real work for every asynchronous Update.
            this.Validate();
            // The callback is created once and then shared by every asynchronous Update on this
            // proxy.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The collection goes by value. The returned copy is available only through
            // UpdateCompletedEventArgs.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the raw completion of an asynchronous Update into an UpdateCompleted event.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // A local copy of the delegate keeps the null check and the call consistent if
            // subscribers change in between.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                // Requires the completion argument to be an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Result, error, cancellation flag and userState pass through unchanged.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestTypeGlobalSettingCollection_Load_Search" +
            "Options", RequestElementName="Welririx.CRM.ServiceRequestTypeGlobalSettingCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestTypeGlobalSettingCollection_Load_SearchOptionsRespo" +
            "nse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestTypeGlobalSettingCollection_Load_SearchOptionsResult" +
            "")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ServiceRequestTypeGlobalSettingCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // This overload of Load is chosen when exactly one SearchFieldCollection follows the
            // collection. For example, Load(ref c, s) sends message Load1, while Load(ref c) sends
            // Load.
            this.Validate();
            // The argument order collection, search must match this method's parameter order,
            // because the values travel as a positional array.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // The collection returned in results[1] replaces the caller's reference.
            oBusinessObject = ((ServiceRequestTypeGlobalSettingCollection)(results[1]));
            // results[0] is the WebServiceResult for the search load.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(ServiceRequestTypeGlobalSettingCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate runs here and again in the overload this call forwards to.
            this.Validate();
            // Forwards with a null userState.
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(ServiceRequestTypeGlobalSettingCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // This overload does the real work for every asynchronous Load1.
            this.Validate();
            // Load1 keeps its own callback and event, so Load and Load1 completions never reach
            // each other's handlers.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Sends the same two-slot array as the blocking Load1, under the same message name.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load1Completed when an asynchronous Load1 finishes.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            // The delegate is copied before the null check to avoid a race with subscribers being
            // removed.
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                // Requires the completion argument to be an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion data is passed through unchanged in Load1CompletedEventArgs.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestTypeGlobalSettingCollection_Load_Orde" +
            "rByOptions", RequestElementName="Welririx.CRM.ServiceRequestTypeGlobalSettingCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestTypeGlobalSettingCollection_Load_OrderByOptionsRespo" +
            "nse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestTypeGlobalSettingCollection_Load_OrderByOptionsResul" +
            "t")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ServiceRequestTypeGlobalSettingCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Chosen when two SearchFieldCollection arguments follow the collection. The first is
            // sent as search and the second as order, so swapping them changes the query without
            // any compile error, because both have the same type.
            this.Validate();
            // Sends three slots in the order collection, search, order under message name Load2.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // The returned collection replaces the caller's reference.
            oBusinessObject = ((ServiceRequestTypeGlobalSettingCollection)(results[1]));
            // results[0] is the WebServiceResult.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(ServiceRequestTypeGlobalSettingCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Validate runs here and again in the overload this call forwards to.
            this.Validate();
            // Forwards with a null userState.
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(ServiceRequestTypeGlobalSettingCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            // This overload does the real work for every asynchronous Load2.
            this.Validate();
            // The Load2 callback is created on first use and then reused.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // The argument order matches the blocking Load2. The collection is sent by value.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load2Completed when an asynchronous Load2 finishes.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            // A local copy of the delegate guards against subscribers being removed concurrently.
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                // Requires the completion argument to be an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion data is passed through unchanged in Load2CompletedEventArgs.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestTypeGlobalSettingCollection_Load_MaxR" +
            "ecords", RequestElementName="Welririx.CRM.ServiceRequestTypeGlobalSettingCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestTypeGlobalSettingCollection_Load_MaxRecordsRes" +
            "ponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestTypeGlobalSettingCollection_Load_MaxRecords" +
            "Result")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ServiceRequestTypeGlobalSettingCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // The int MaxRecords comes last in this overload. For example, Load(ref c, s, o, 100)
            // sends the array {c, s, o, 100} as message Load3.
            this.Validate();
            // Four slots are sent in parameter order. This differs from LoadSlim1 and LoadSlim2,
            // where MaxRecords comes before search.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // The returned collection replaces the caller's reference.
            oBusinessObject = ((ServiceRequestTypeGlobalSettingCollection)(results[1]));
            // results[0] is the WebServiceResult.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(ServiceRequestTypeGlobalSettingCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Validate runs here and again in the overload this call forwards to.
            this.Validate();
            // Forwards with a null userState.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(ServiceRequestTypeGlobalSettingCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            // This overload does the real work for every asynchronous Load3.
            this.Validate();
            // The Load3 callback is created on first use and then reused.
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Same four-slot order as the blocking Load3, with MaxRecords last.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load3Completed when an asynchronous Load3 finishes.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            // The delegate is copied before the null check.
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                // Requires the completion argument to be an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion data is passed through unchanged in Load3CompletedEventArgs.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestTypeGlobalSettingCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.CRM.ServiceRequestTypeGlobalSettingCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestTypeGlobalSettingCollection_LoadSlim_LoadSlimResp" +
            "onse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestTypeGlobalSettingCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ServiceRequestTypeGlobalSettingCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // The LoadSlim family takes the column names first and names the collection
            // oSlimBusinessObject. This three-argument form sends columns, collection and search
            // as message LoadSlim.
            this.Validate();
            // columnsToReturn goes in the first slot, but the returned collection is still read
            // from results[1], because results holds the outputs, not the inputs.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The collection sent back by the server replaces the caller's reference.
            oSlimBusinessObject = ((ServiceRequestTypeGlobalSettingCollection)(results[1]));
            // results[0] is the WebServiceResult.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, ServiceRequestTypeGlobalSettingCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate runs here and again in the overload this call forwards to.
            this.Validate();
            // Forwards with a null userState.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, ServiceRequestTypeGlobalSettingCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // This overload does the real work for every asynchronous LoadSlim.
            this.Validate();
            // The LoadSlim callback is created on first use and then reused.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Same slot order as the blocking LoadSlim. The collection is sent by value.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlimCompleted when an asynchronous LoadSlim finishes.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            // The delegate is copied before the null check.
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                // Requires the completion argument to be an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion data is passed through unchanged in LoadSlimCompletedEventArgs.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestTypeGlobalSettingCollection_LoadSlim_" +
            "LoadSlimMaxRecords", RequestElementName="Welririx.CRM.ServiceRequestTypeGlobalSettingCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestTypeGlobalSettingCollection_LoadSlim_LoadSlim" +
            "MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestTypeGlobalSettingCollection_LoadSlim_LoadSlimMaxRec" +
            "ordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ServiceRequestTypeGlobalSettingCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Chosen by an int in the third position. For example, LoadSlim(cols, ref c, 50, s)
            // resolves here and sends {cols, c, 50, s} as LoadSlim1, whereas LoadSlim(cols, ref c,
            // s) goes to LoadSlim.
            this.Validate();
            // MaxRecords is sent before search, which is the reverse of Load3's placement.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The returned collection replaces the caller's reference.
            oSlimBusinessObject = ((ServiceRequestTypeGlobalSettingCollection)(results[1]));
            // results[0] is the WebServiceResult.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, ServiceRequestTypeGlobalSettingCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate runs here and again in the overload this call forwards to.
            this.Validate();
            // Forwards with a null userState.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, ServiceRequestTypeGlobalSettingCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // This overload does the real work for every asynchronous LoadSlim1.
            this.Validate();
            // The LoadSlim1 callback is created on first use and then reused.
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Same slot order as the blocking LoadSlim1, with MaxRecords before search.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim1Completed when an asynchronous LoadSlim1 finishes.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            // The delegate is copied before the null check.
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                // Requires the completion argument to be an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion data is passed through unchanged in LoadSlim1CompletedEventArgs.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestTypeGlobalSettingCollection_LoadSlim_" +
            "LoadSlimOrderyBy", RequestElementName="Welririx.CRM.ServiceRequestTypeGlobalSettingCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestTypeGlobalSettingCollection_LoadSlim_LoadSlim" +
            "OrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestTypeGlobalSettingCollection_LoadSlim_LoadSlimOrderyBy" +
            "Result")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ServiceRequestTypeGlobalSettingCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Extends the LoadSlim1 layout with order as a fifth argument. For example,
            // LoadSlim(cols, ref c, 50, s, o) sends {cols, c, 50, s, o} as LoadSlim2.
            this.Validate();
            // search and order share a type, so their positions in this array alone decide which
            // one acts as the filter.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // The returned collection replaces the caller's reference.
            oSlimBusinessObject = ((ServiceRequestTypeGlobalSettingCollection)(results[1]));
            // results[0] is the WebServiceResult.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, ServiceRequestTypeGlobalSettingCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Validate runs here and again in the overload this call forwards to.
            this.Validate();
            // Forwards with a null userState.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, ServiceRequestTypeGlobalSettingCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            // This overload does the real work for every asynchronous LoadSlim2.
            this.Validate();
            // The LoadSlim2 callback is created on first use and then reused.
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Same five-slot order as the blocking LoadSlim2.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim2Completed when an asynchronous LoadSlim2 finishes.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            // The delegate is copied before the null check.
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                // Requires the completion argument to be an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion data is passed through unchanged in LoadSlim2CompletedEventArgs.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // GetLastResult takes no input and has no ref parameter. Validate is still called
            // first.
            this.Validate();
            // Sends an empty argument array. Only results[0] is read, because nothing else is
            // returned.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            // Validate runs here and again in the overload this call forwards to.
            this.Validate();
            // Forwards with a null userState.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            // This overload does the real work for every asynchronous GetLastResult.
            this.Validate();
            // The callback is created on first use and then reused.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The empty array matches the blocking GetLastResult.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted when an asynchronous GetLastResult finishes.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // The delegate is copied before the null check.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                // Requires the completion argument to be an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion data is passed through unchanged in GetLastResultCompletedEventArgs.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Because this method is declared with new, it hides rather than overrides the base
            // method. Validate therefore runs only when the call is made through a reference typed
            // as this class; a base-typed reference goes straight to the base method.
            this.Validate();
            // The same userState is forwarded unchanged to the base implementation.
            base.CancelAsync(userState);
        }
    }
}
