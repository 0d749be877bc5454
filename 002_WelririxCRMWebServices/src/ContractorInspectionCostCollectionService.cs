/*
 * Suppresses C# warning 1591 (missing XML documentation on public members) for everything up to
 * the matching restore at the end. The class below is a client-side SOAP proxy for a contractor
 * inspection cost collection service. Each call starts with Validate, then hands a message name
 * and an argument array to the base class's Invoke or InvokeAsync. A blocking call reads the
 * WebServiceResult from slot 0 of the returned array and writes the returned collection, from slot
 * 1, back through a ref parameter. An async call instead raises the matching Completed event from
 * a callback that is created on first use and kept in a field for later calls.
 */
#pragma warning disable 1591

namespace Welririx.CRM.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members, and DesignerCategory("code")
    /// opens the class in code view instead of a designer. The binding name and namespace must
    /// match the service description, because each SOAP action below is qualified by the same
    /// namespace.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ContractorInspectionCostCollectionSoap", Namespace="http://welririx.com/")]
    public class ContractorInspectionCostCollectionService : WebServiceProxyBase {
        
        /// <summary>
        /// Each SendOrPostCallback field stays null until the first async call of its operation and
        /// is then reused by every later async call of that operation.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;

        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;

        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Each private delegate backs one public event and is null while nobody subscribes. The
        /// matching On...OperationCompleted method reads it at completion time, so a handler must
        /// be attached before the call finishes to receive that result.
        /// </summary>
        private LoadCompletedEventHandler LoadCompletedEvent;
        
        private UpdateCompletedEventHandler UpdateCompletedEvent;

        private Load1CompletedEventHandler Load1CompletedEvent;
        
        private Load2CompletedEventHandler Load2CompletedEvent;
        
        private Load3CompletedEventHandler Load3CompletedEvent;
        
        private LoadSlimCompletedEventHandler LoadSlimCompletedEvent;

        private LoadSlim1CompletedEventHandler LoadSlim1CompletedEvent;
        
        private LoadSlim2CompletedEventHandler LoadSlim2CompletedEvent;

        private GetLastResultCompletedEventHandler GetLastResultCompletedEvent;
        
        /// <summary>
        /// Sets the service identity before any call is made: ServiceName holds the .asmx endpoint
        /// name and ServicePath holds "CRM". Both are plain strings, so a spelling change here
        /// changes which endpoint the base class is given.
        /// </summary>
        public ContractorInspectionCostCollectionService() {
            this.ServiceName = "Welririx.CRM.ContractorInspectionCostCollection.asmx";
			this.ServicePath = "CRM";
        }
        
        /// <summary>
        /// The explicit accessors store handlers in the private field so the completion methods can
        /// read the delegate directly. Delegate combination means adding the same handler twice
        /// makes it run twice per completion, and each removal takes away one occurrence.
        /// </summary>
        public event LoadCompletedEventHandler LoadCompleted {
            add {
                this.LoadCompletedEvent += value;
            }
            remove {
                this.LoadCompletedEvent -= value;
            }
        }
        
        public event UpdateCompletedEventHandler UpdateCompleted {
            add {
                this.UpdateCompletedEvent += value;
            }
            remove {
                this.UpdateCompletedEvent -= value;
            }
        }

        public event Load1CompletedEventHandler Load1Completed {
            add {
                this.Load1CompletedEvent += value;
            }
            remove {
                this.Load1CompletedEvent -= value;
            }
        }
        
        public event Load2CompletedEventHandler Load2Completed {
            add {
                this.Load2CompletedEvent += value;
            }
            remove {
                this.Load2CompletedEvent -= value;
            }
        }
        
        public event Load3CompletedEventHandler Load3Completed {
            add {
                this.Load3CompletedEvent += value;
            }
            remove {
                this.Load3CompletedEvent -= value;
            }
        }
        
        public event LoadSlimCompletedEventHandler LoadSlimCompleted {
            add {
                this.LoadSlimCompletedEvent += value;
            }
            remove {
                this.LoadSlimCompletedEvent -= value;
            }
        }

        public event LoadSlim1CompletedEventHandler LoadSlim1Completed {
            add {
                this.LoadSlim1CompletedEvent += value;
            }
            remove {
                this.LoadSlim1CompletedEvent -= value;
            }
        }
        
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed {
            add {
                this.LoadSlim2CompletedEvent += value;
            }
            remove {
                this.LoadSlim2CompletedEvent -= value;
            }
        }

        /// <summary>
        /// Follows the same add and remove pattern as the other events; GetLastResultCompleted is
        /// raised only for calls started through GetLastResultAsync.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted {
            add {
                this.GetLastResultCompletedEvent += value;
            }
            remove {
                this.GetLastResultCompletedEvent -= value;
            }
        }

        /// <summary>
        /// With no MessageName given, this overload is sent under the message name "Load". The
        /// literal, wrapped style places the single argument inside the request element named here,
        /// and the return attribute names the element that carries the result.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ContractorInspectionCostCollection_Load_All", RequestElementName="Welririx.CRM.ContractorInspectionCostCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ContractorInspectionCostCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ContractorInspectionCostCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ContractorInspectionCostCollection oBusinessObject) {
            // Validate runs before anything is sent. Every public call and completion callback in
            // this class starts with it, so whatever it checks is checked on both the request and
            // the completion path.
            this.Validate();
			object[] results;
			// The string passed to Invoke selects the operation. The array carries the arguments
			// in the same order as the method's parameters, here just the collection.
			results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Slot 1 holds the collection as the server returned it, and only the caller's
            // variable is reassigned to it. For example, after Load(ref c), c refers to the
            // returned object, while any other reference taken before the call still points at
            // what was sent.
            oBusinessObject = ((ContractorInspectionCostCollection)(results[1]));
            // Slot 0 is always the operation's own return value. This is why the ref parameter is
            // read from slot 1 rather than slot 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. Validate therefore runs here and again in the overload
        /// it calls, so it runs twice for this entry point.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(ContractorInspectionCostCollection oBusinessObject) {
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// userState is carried through unchanged to the completion event. It is the only way to
        /// tell apart several LoadAsync calls that are in flight on the same proxy.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(ContractorInspectionCostCollection oBusinessObject, object userState) {
            this.Validate();
            // The callback is created once, on the first call, and the same instance is passed on
            // every later call. Both code paths lead to OnLoadOperationCompleted.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // The collection here is passed by value. The caller's variable is never updated, and
            // the server's copy reaches the caller only through the Results array that is handed
            // on to LoadCompletedEventArgs.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the base class finishes an async Load. It turns the generic completion data
        /// into the operation-specific event arguments.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // The delegate is copied into a local before the null test. This way a handler removed
            // on another thread between the test and the call cannot cause a null invocation.
            LoadCompletedEventHandler handler = this.LoadCompletedEvent;
            // With no subscriber the completion is dropped. Its results and any error are then
            // never seen by the caller.
            if ((handler != null)) {
                // The argument must be an InvokeCompletedEventArgs; any other object makes this
                // cast throw InvalidCastException.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Forwards the raw Results array, the Error, the Cancelled flag and the UserState
                // unchanged. The event arguments class decides how the array is exposed to
                // handlers.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the collection to the Update operation and returns in the same shape as Load:
        /// WebServiceResult in slot 0 and the server's copy of the collection in slot 1, which
        /// replaces the caller's variable.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ContractorInspectionCostCollection_Update", RequestElementName="Welririx.CRM.ContractorInspectionCostCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ContractorInspectionCostCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ContractorInspectionCostCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref ContractorInspectionCostCollection oBusinessObject) {
            this.Validate();
			object[] results;
			results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The returned collection, rather than the one sent, is what the caller holds
            // afterwards. Any values the server changed during the update are therefore visible
            // only through this reassignment.
            oBusinessObject = ((ContractorInspectionCostCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ContractorInspectionCostCollection oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ContractorInspectionCostCollection oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Mirrors OnLoadOperationCompleted, raising UpdateCompleted only when a handler is
        /// attached at completion time.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This overload shares the C# name Load, so MessageName "Load1" gives it a distinct SOAP
        /// message. Invoke must receive that same "Load1" string; passing "Load" would select the
        /// single-argument operation instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ContractorInspectionCostCollection_Load_SearchOptions", RequestElementName="Welririx.CRM.ContractorInspectionCostCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ContractorInspectionCostCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ContractorInspectionCostCollection_Load_SearchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ContractorInspectionCostCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
			object[] results;
			// The array order (collection, search) matches the parameter order of this overload.
			results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            oBusinessObject = ((ContractorInspectionCostCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The async methods are named after the message name ("Load1Async") rather than the C#
        /// method name, so each one maps to exactly one operation.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(ContractorInspectionCostCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(ContractorInspectionCostCollection oBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load1Completed, not LoadCompleted. A subscriber to LoadCompleted is never told
        /// about calls made through Load1Async.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1CompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds an ordering collection after the search collection. Both have the type
        /// SearchFieldCollection, so swapping the two arguments still compiles but sends the
        /// ordering fields as search fields and the search fields as ordering fields.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ContractorInspectionCostCollection_Load_OrderByOptions", RequestElementName="Welririx.CRM.ContractorInspectionCostCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ContractorInspectionCostCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ContractorInspectionCostCollection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ContractorInspectionCostCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
			object[] results;
			// Three arguments in the order collection, search, order, sent under message name
			// "Load2".
			results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            oBusinessObject = ((ContractorInspectionCostCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(ContractorInspectionCostCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <summary>
        /// Uses its own callback field and its own event, so Load2 completions stay separate from
        /// those of Load and Load1.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(ContractorInspectionCostCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            Load2CompletedEventHandler handler = this.Load2CompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The fullest Load overload, which adds a record limit as the last argument. The int is
        /// sent exactly as given, with no range check here, so zero or a negative number reaches
        /// the server unchanged.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ContractorInspectionCostCollection_Load_MaxRecords", RequestElementName="Welririx.CRM.ContractorInspectionCostCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ContractorInspectionCostCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ContractorInspectionCostCollection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ContractorInspectionCostCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
			object[] results;
			// Four arguments ending with MaxRecords, under message name "Load3".
			results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            oBusinessObject = ((ContractorInspectionCostCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(ContractorInspectionCostCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <summary>
        /// The argument order (collection, search, order, MaxRecords) is the same as in the
        /// blocking Load3 form.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(ContractorInspectionCostCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load3Completed with the forwarded completion data when a handler is attached.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            Load3CompletedEventHandler handler = this.Load3CompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The LoadSlim family takes the list of column names first and the collection second. With
        /// no MessageName given, this form is sent as "LoadSlim". Null or empty column arrays are
        /// passed on without any check here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ContractorInspectionCostCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.CRM.ContractorInspectionCostCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ContractorInspectionCostCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ContractorInspectionCostCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ContractorInspectionCostCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
			object[] results;
			// Three arguments in the order columns, collection, search.
			results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The collection filled by the server replaces the caller's variable, as with Load,
            // even though the parameter name differs.
            oSlimBusinessObject = ((ContractorInspectionCostCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, ContractorInspectionCostCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <summary>
        /// The columns, collection and search are passed by value. The collection the server fills
        /// comes back only through LoadSlimCompletedEventArgs.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, ContractorInspectionCostCollection oSlimBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlimCompleted; a completion with no subscriber is discarded.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sent as "LoadSlim1". Here MaxRecords comes before search, unlike Load3, where it comes
        /// last. The array below must keep this order, or the server receives the arguments in the
        /// wrong positions.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ContractorInspectionCostCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.CRM.ContractorInspectionCostCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ContractorInspectionCostCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ContractorInspectionCostCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ContractorInspectionCostCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
			object[] results;
			// Four arguments in the order columns, collection, MaxRecords, search.
			results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            oSlimBusinessObject = ((ContractorInspectionCostCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, ContractorInspectionCostCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <summary>
        /// Keeps the same argument order as the blocking form: columns, collection, MaxRecords,
        /// search.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, ContractorInspectionCostCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim1Completed using the dedicated callback created on the first
        /// LoadSlim1Async call.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1CompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sent as "LoadSlim2". The action and element strings must match the server's contract
        /// character for character, so none of their spelling can be changed on this side alone.
        /// MaxRecords again comes before search and order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ContractorInspectionCostCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.CRM.ContractorInspectionCostCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ContractorInspectionCostCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ContractorInspectionCostCollection_LoadSlim_LoadSlimOrderyByResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ContractorInspectionCostCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
			object[] results;
			// Five arguments in the order columns, collection, MaxRecords, search, order.
			results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // Slot 1 again holds the returned collection, which replaces the caller's variable.
            oSlimBusinessObject = ((ContractorInspectionCostCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, ContractorInspectionCostCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <summary>
        /// Uses its own callback and event, so a LoadSlim2 completion never reaches LoadSlim or
        /// LoadSlim1 subscribers.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, ContractorInspectionCostCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim2Completed with the unchanged Results, Error, Cancelled flag and
        /// UserState.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2CompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// No request or response element names are given here, so the wrapper elements take their
        /// default names from the method name. The operation takes no arguments and returns only a
        /// WebServiceResult.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // The empty array sends no parameters. Since there is no ref argument, the returned
            // array is read only at slot 0.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <summary>
        /// Starts the parameterless call. Its result arrives only through GetLastResultCompleted
        /// and carries the given userState.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted when a handler is attached; otherwise the result is
        /// dropped.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompletedEvent;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Runs Validate before passing the userState to the base cancellation. Because this method
        /// hides the base member instead of overriding it, a call made through a base-class
        /// reference goes straight to the base version and skips Validate.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
