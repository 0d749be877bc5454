/*
 * A client proxy for a SOAP service that loads and updates a knowledge-base category collection.
 * Each remote operation is offered as a blocking method, as a pair of Async methods, and as a
 * Completed event. A blocking call packs its arguments into an object array in parameter order,
 * sends it through the inherited Invoke, and unpacks the reply: slot 0 holds the WebServiceResult
 * and slot 1 holds the collection returned for the ref parameter. An Async call passes the same
 * array to InvokeAsync with a lazily created callback field, and that callback raises the matching
 * event. Every method except the constructor calls the inherited Validate first.
 */
#pragma warning disable 1591

namespace Welririx.CRM.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="KnowledgeBaseCategoryCollectionSoap", Namespace="http://welririx.com/")]
    public class KnowledgeBaseCategoryCollectionService : WebServiceProxyBase {
        
        /// <summary>
        /// Completion callback shared by all LoadAsync calls. It stays null until the first
        /// LoadAsync creates it, and the same delegate instance is then reused for every later
        /// call.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Completion callback shared by all UpdateAsync calls. It is created on first use and
        /// feeds UpdateCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Completion callback for the search-only Load overload, started through Load1Async. It
        /// feeds Load1Completed.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Completion callback for the search-and-order Load overload, started through Load2Async.
        /// It feeds Load2Completed.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Completion callback for the Load overload that also takes MaxRecords, started through
        /// Load3Async. It feeds Load3Completed.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Completion callback for the column-limited LoadSlim with search only. It feeds
        /// LoadSlimCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// Completion callback for LoadSlim with MaxRecords and search, started through
        /// LoadSlim1Async. It feeds LoadSlim1Completed.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// Completion callback for LoadSlim with MaxRecords, search and order, started through
        /// LoadSlim2Async. It feeds LoadSlim2Completed.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Completion callback for GetLastResultAsync, created on first use. It feeds
        /// GetLastResultCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public KnowledgeBaseCategoryCollectionService() {
            // The constructor stores only the .asmx file name and the folder it sits in, on
            // properties of WebServiceProxyBase. It sets no URL of its own.
            this.ServiceName = "Welririx.CRM.KnowledgeBaseCategoryCollection.asmx";
            // The path is kept separate from the file name, so moving the service to another
            // folder changes only this value.
            this.ServicePath = "CRM";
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
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.KnowledgeBaseCategoryCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.CRM.KnowledgeBaseCategoryCollection_Load_All", ResponseElementName="Welririx.CRM.KnowledgeBaseCategoryCollection_Load_AllResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.KnowledgeBaseCategoryCollection_Load_AllResult")]
        public WebServiceResult Load(ref KnowledgeBaseCategoryCollection oBusinessObject) {
            // Validate runs before anything is sent. If it throws, no request goes out and the
            // caller's variable is left untouched.
            this.Validate();
            // The string names the SOAP operation. The array must list values in the same order as
            // this method's parameters; here that is only the collection.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Invoke returns the return value first and then each ref parameter, so the server's
            // collection is at index 1. The caller's variable is replaced by that new deserialized
            // object, so other references to the old collection do not see the loaded data.
            oBusinessObject = ((KnowledgeBaseCategoryCollection)(results[1]));
            // The WebServiceResult comes back as the method's own return value, alongside the
            // refreshed collection in the ref argument.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadAsync(KnowledgeBaseCategoryCollection oBusinessObject) {
            // Validate runs here and again inside the two-argument overload, so this path calls it
            // twice.
            this.Validate();
            // No user state is attached, so handlers of LoadCompleted receive null in UserState.
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadAsync(KnowledgeBaseCategoryCollection oBusinessObject, object userState) {
            // Checked before the callback is created or the request is queued, so a failed check
            // leaves the callback field as it was.
            this.Validate();
            // The callback is built only once. Reusing it is fine because each call's data travels
            // in the InvokeAsync arguments and userState, not in the delegate.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // Here the collection is passed by value and is not written back. The server's copy
            // reaches the caller only through LoadCompleted, whose arguments are built from the
            // results array.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous Load finishes. If LoadCompleted has no subscriber, the result,
        /// including any error, is dropped without notice.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            // Because Validate runs inside the completion path, an exception here happens outside
            // the caller's original LoadAsync call.
            this.Validate();
            // The event is copied to a local first. A subscriber that detaches between the null
            // check and the call then cannot cause a NullReferenceException.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs. Error and Cancelled
                // are passed on rather than thrown, so failures show up only in the event
                // arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed whole; index 0 is the WebServiceResult and index 1 the
                // collection, as in the blocking Load.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.KnowledgeBaseCategoryCollection_Update", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.CRM.KnowledgeBaseCategoryCollection_Update", ResponseElementName="Welririx.CRM.KnowledgeBaseCategoryCollection_UpdateResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.KnowledgeBaseCategoryCollection_UpdateResult")]
        public WebServiceResult Update(ref KnowledgeBaseCategoryCollection oBusinessObject) {
            // Validate gates the Update request in the same way as Load. If it throws, nothing is
            // sent.
            this.Validate();
            // Only the collection is sent. The server's version of it comes back at index 1.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller's variable is replaced by the collection the server returned after the
            // update, not the object that was sent.
            oBusinessObject = ((KnowledgeBaseCategoryCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void UpdateAsync(KnowledgeBaseCategoryCollection oBusinessObject) {
            // Delegates to the overload with a null user state, so Validate runs twice along this
            // path.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void UpdateAsync(KnowledgeBaseCategoryCollection oBusinessObject, object userState) {
            this.Validate();
            // UpdateOperationCompleted is created once and then reused, in the same way as the
            // Load callback.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The collection argument is by value, so the updated collection is available only in
            // UpdateCompleted's Results.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted if anyone is subscribed; otherwise the outcome of the update is
        /// lost.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // Local copy guards against the event becoming null between the check and the call.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are forwarded as they are from the finished SOAP
                // call.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.KnowledgeBaseCategoryCollection_Load_SearchOption" +
            "s", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.CRM.KnowledgeBaseCategoryCollection_Load_SearchOptions", ResponseElementName="Welririx.CRM.KnowledgeBaseCategoryCollection_Load_SearchOptionsResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.KnowledgeBaseCategoryCollection_Load_SearchOptionsResult")]
        public WebServiceResult Load(ref KnowledgeBaseCategoryCollection oBusinessObject, SearchFieldCollection search) {
            // This overload adds search criteria. Its MessageName on the attribute is Load1, which
            // keeps it apart from the other Load overloads.
            this.Validate();
            // The operation string is the overload's MessageName, Load1, not Load. Passing Load
            // here would pick the no-search operation.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // Even with two arguments sent, only the ref collection comes back, so it is still at
            // index 1.
            oBusinessObject = ((KnowledgeBaseCategoryCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load1Async(KnowledgeBaseCategoryCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // The Async name carries the suffix 1 because C# methods sharing the Load name cannot
            // each have a distinct Async overload and event.
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load1Async(KnowledgeBaseCategoryCollection oBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            // This field is separate from LoadOperationCompleted, so the two kinds of load raise
            // different events.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Argument order is collection then search, matching the blocking Load1 exactly.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load1Completed, so subscribers to LoadCompleted are not told when a search load
        /// finishes.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event arguments type is specific to this overload, though it wraps the same
                // InvokeCompletedEventArgs fields.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.KnowledgeBaseCategoryCollection_Load_OrderByOption" +
            "s", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.CRM.KnowledgeBaseCategoryCollection_Load_OrderByOptions", ResponseElementName="Welririx.CRM.KnowledgeBaseCategoryCollection_Load_OrderByOptionsResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.KnowledgeBaseCategoryCollection_Load_OrderByOptionsResult")]
        public WebServiceResult Load(ref KnowledgeBaseCategoryCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            // This overload adds an order collection after search. Its MessageName is Load2.
            this.Validate();
            // The three values must stay in the order collection, search, order; swapping search
            // and order would send the sort fields as filters.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // Index 1 is still the collection, because search and order are plain inputs and are
            // not echoed back.
            oBusinessObject = ((KnowledgeBaseCategoryCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load2Async(KnowledgeBaseCategoryCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Delegates with a null user state, so handlers see UserState as null.
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load2Async(KnowledgeBaseCategoryCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            // Lazily created once for all Load2Async calls.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Same three-value order as the blocking Load2.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load2Completed only when subscribed.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error and cancellation flag are passed unchanged to the Load2-specific
                // event arguments.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.KnowledgeBaseCategoryCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.CRM.KnowledgeBaseCategoryCollection_Load_MaxRecords", ResponseElementName="Welririx.CRM.KnowledgeBaseCategoryCollection_Load_MaxRecordsResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.KnowledgeBaseCategoryCollection_Load_MaxRecordsResult")]
        public WebServiceResult Load(ref KnowledgeBaseCategoryCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            // This overload adds MaxRecords as the last parameter, after search and order. Its
            // MessageName is Load3.
            this.Validate();
            // MaxRecords is boxed into the array as an int. Its position is fourth here, unlike
            // LoadSlim1 and LoadSlim2, where it comes before search.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // Only the ref collection and the return value come back, so MaxRecords is not in the
            // results.
            oBusinessObject = ((KnowledgeBaseCategoryCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load3Async(KnowledgeBaseCategoryCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // Forwards all four values plus a null user state.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load3Async(KnowledgeBaseCategoryCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            // Callback created once and shared by every Load3Async call.
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Order is collection, search, order, MaxRecords, the same as the blocking Load3.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load3Completed only when a handler is attached.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event arguments carry the full results array, so handlers read the
                // collection from index 1.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.KnowledgeBaseCategoryCollection_LoadSlim_LoadSlim" +
            "", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.CRM.KnowledgeBaseCategoryCollection_LoadSlim_LoadSlim", ResponseElementName="Welririx.CRM.KnowledgeBaseCategoryCollection_LoadSlim_LoadSlimResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.KnowledgeBaseCategoryCollection_LoadSlim_LoadSlimResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref KnowledgeBaseCategoryCollection oSlimBusinessObject, SearchFieldCollection search) {
            // LoadSlim takes the list of columns to fill as its first parameter. The collection is
            // second and is passed by ref.
            this.Validate();
            // The array order is columnsToReturn, collection, search, which must match the
            // parameter order of this method.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The collection is parameter 1 but is still read from results[1], because results
            // holds the return value first and then only ref values. For example, columnsToReturn
            // sits at argument 0 and is not returned.
            oSlimBusinessObject = ((KnowledgeBaseCategoryCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, KnowledgeBaseCategoryCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // Forwards with a null user state.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, KnowledgeBaseCategoryCollection oSlimBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            // Callback created once and reused for every LoadSlimAsync call.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Same argument order as the blocking LoadSlim. The collection is by value here and
            // reaches the caller only through LoadSlimCompleted.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlimCompleted if subscribed; otherwise the slim result is discarded.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancellation and user state are forwarded unchanged.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.KnowledgeBaseCategoryCollection_LoadSlim_LoadSlimMa" +
            "xRecords", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.CRM.KnowledgeBaseCategoryCollection_LoadSlim_LoadSlimMaxRecords", ResponseElementName="Welririx.CRM.KnowledgeBaseCategoryCollection_LoadSlim_LoadSlimMaxRecordsRespons" +
            "e")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.KnowledgeBaseCategoryCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref KnowledgeBaseCategoryCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            // This overload puts MaxRecords before search, so its argument order differs from
            // Load3. Its MessageName is LoadSlim1.
            this.Validate();
            // Array order is columnsToReturn, collection, MaxRecords, search; a wrong order here
            // sends values under the wrong element names.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The ref collection comes back at index 1 regardless of how many input arguments
            // precede or follow it.
            oSlimBusinessObject = ((KnowledgeBaseCategoryCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, KnowledgeBaseCategoryCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            // Forwards the four values with a null user state.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, KnowledgeBaseCategoryCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
            this.Validate();
            // Callback created once and shared by all LoadSlim1Async calls.
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Uses the same order as the blocking LoadSlim1, with MaxRecords third.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim1Completed only when a handler is attached.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results array unchanged, so handlers read the collection from index
                // 1.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.KnowledgeBaseCategoryCollection_LoadSlim_LoadSlimOr" +
            "deryBy", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.CRM.KnowledgeBaseCategoryCollection_LoadSlim_LoadSlimOrderyBy", ResponseElementName="Welririx.CRM.KnowledgeBaseCategoryCollection_LoadSlim_LoadSlimOrderyByRespons" +
            "e")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.KnowledgeBaseCategoryCollection_LoadSlim_LoadSlimOrderyByResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref KnowledgeBaseCategoryCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            // This overload adds order after search, keeping MaxRecords third. Its MessageName is
            // LoadSlim2.
            this.Validate();
            // The five values go as columnsToReturn, collection, MaxRecords, search, order.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // The collection is again at results[1], because only the ref parameter is returned.
            oSlimBusinessObject = ((KnowledgeBaseCategoryCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, KnowledgeBaseCategoryCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Forwards the five values with a null user state.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, KnowledgeBaseCategoryCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            // Callback created once for all LoadSlim2Async calls.
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Same five-value order as the blocking LoadSlim2.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim2Completed only when subscribed.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled reach handlers here rather than being thrown.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            // Validate is checked before this parameterless call as well.
            this.Validate();
            // An empty argument array is sent. With no ref parameters the results hold only the
            // return value, at index 0.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // No collection is involved, so there is no second slot to read.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            // Forwards with a null user state.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // Callback created on first use and then reused.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends no arguments; the WebServiceResult reaches handlers through
            // GetLastResultCompleted's Results.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted when a handler is attached.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the finished call's results, error, cancellation flag and user state to
                // the event arguments.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // This method hides the base CancelAsync with new, so Validate runs only when the call
            // is made through this type, not through a base-class reference.
            this.Validate();
            // Cancels the pending asynchronous call that was started with this user state. Its
            // Completed event then reports Cancelled instead of a result.
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
