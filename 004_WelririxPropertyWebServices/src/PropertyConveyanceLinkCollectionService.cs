#pragma warning disable 1591

namespace Welririx.Property.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PropertyConveyanceLinkCollectionSoap", Namespace="http://welririx.com/")]
    public class PropertyConveyanceLinkCollectionService : WebServiceProxyBase {
        
        /// <summary>
        /// One completion delegate per remote operation. Each is created on the first async call of
        /// that operation, wraps the matching On...OperationCompleted method, and is reused by
        /// every later call on this instance.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Used for every UpdateAsync call; it wraps OnUpdateOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Used for the search-filtered Load overload's async form, Load1Async.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Used for Load2Async, the form that takes search and order.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Used for Load3Async, the form that also takes a record limit.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Used for LoadSlimAsync, which returns only the named columns.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// Used for LoadSlim1Async.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// Used for LoadSlim2Async.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Used for GetLastResultAsync, the only operation that has no collection argument.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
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
        public PropertyConveyanceLinkCollectionService() {
            // Service name and path are the only settings this class supplies, and they are set
            // before any call can be made. This class never sets an endpoint URL itself.
            this.ServiceName = "Welririx.Property.PropertyConveyanceLinkCollection.asmx";
            // The path is a relative segment, not a full address.
            this.ServicePath = "Property";
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyConveyanceLinkCollection_Load_All", RequestElementName="Welririx.Property.PropertyConveyanceLinkCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyConveyanceLinkCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyConveyanceLinkCollection_Load_AllResult")]
        public WebServiceResult Load(ref PropertyConveyanceLinkCollection oBusinessObject) {
			// Validate runs before any request is built. If it throws, nothing is sent and the
			// caller's ref variable is left as it was.
			this.Validate();
            // Invoke finds this method's SOAP metadata by the name passed here. This overload has
            // no MessageName, so its plain name selects the Load_All action. The array must list
            // the arguments in the same order as the method's parameters.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Invoke returns the return value at index 0, then the ref and out values in parameter
            // order, so index 1 is the collection read back from the response. Only the caller's
            // variable is repointed; other references to the object that was passed in are not.
            oBusinessObject = ((PropertyConveyanceLinkCollection)(results[1]));
            // The status object comes back apart from the data. Invoke throws only for transport
            // or SOAP faults, so a call that completes still needs this result checked.
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(PropertyConveyanceLinkCollection oBusinessObject) {
			// Validate runs here and again inside the overload this calls.
			this.Validate();
            // Null user state is passed through, so LoadCompleted receives null as its UserState.
            this.LoadAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(PropertyConveyanceLinkCollection oBusinessObject, object userState) {
			this.Validate();
            // The delegate is created lazily, once per instance, rather than on every call.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // InvokeAsync returns before the reply arrives. The collection is passed by value
            // here, so loaded data reaches the caller only through LoadCompleted's event args, not
            // through this argument.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the callback once the request finishes, and arg is the InvokeCompletedEventArgs
        /// built by the protocol base. It is posted through the synchronization context captured
        /// when the call started, so in a UI application it runs on the thread that started the
        /// call.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
			this.Validate();
            // The event is copied to a local so that an unsubscribe between the null check and the
            // call cannot leave a null delegate to invoke.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            // With no subscribers, the results, any error and any cancellation are dropped without
            // notice.
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. A failed async
                // request shows up as Error here instead of as a thrown exception.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyConveyanceLinkCollection_Update", RequestElementName="Welririx.Property.PropertyConveyanceLinkCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyConveyanceLinkCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyConveyanceLinkCollection_UpdateResult")]
        public WebServiceResult Update(ref PropertyConveyanceLinkCollection oBusinessObject) {
			this.Validate();
            // Same round trip as Load, but it selects the Update action. The collection is sent to
            // the server and a collection is read back in the same reply.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // After an update the caller's variable holds the collection from the response, so
            // code should use that value rather than keep the pre-call reference.
            oBusinessObject = ((PropertyConveyanceLinkCollection)(results[1]));
            // Check this status to learn whether the update was accepted; a completed call alone
            // does not show it.
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(PropertyConveyanceLinkCollection oBusinessObject) {
			// Delegates with null user state, so the completion cannot be told apart from others
			// by UserState.
			this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(PropertyConveyanceLinkCollection oBusinessObject, object userState) {
			this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                // The delegate is built once and shared by every later UpdateAsync call on this
                // proxy.
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The collection here is a by-value argument; the server's version comes back only in
            // UpdateCompleted's event args.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Mirrors OnLoadOperationCompleted, but raises UpdateCompleted.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
			this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The event args are built from the same four completion values, so Error and
                // Cancelled must be checked before reading results.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyConveyanceLinkCollection_Load_Searc" +
            "hOptions", RequestElementName="Welririx.Property.PropertyConveyanceLinkCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyConveyanceLinkCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyConveyanceLinkCollection_Load_SearchOptionsResult")]
        public WebServiceResult Load(ref PropertyConveyanceLinkCollection oBusinessObject, SearchFieldCollection search) {
			// Three overloads share the C# name Load with this one. The MessageName Load1 on the
			// attribute gives this one a unique name for the protocol.
			this.Validate();
            // Invoke must receive Load1, not Load. Passing Load would pick up the metadata
            // registered under that name, which is the Load_All action without a search argument.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // The search collection is input only, so index 1 is still the returned business
            // collection.
            oBusinessObject = ((PropertyConveyanceLinkCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(PropertyConveyanceLinkCollection oBusinessObject, SearchFieldCollection search) {
			// The async form is named after the message name, so each async method maps to exactly
			// one operation and one completion event.
			this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(PropertyConveyanceLinkCollection oBusinessObject, SearchFieldCollection search, object userState) {
			this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                // Kept separate from LoadOperationCompleted so that each overload raises its own
                // event.
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The search criteria travel in the second element of the request, matching the
            // parameter order of the Load1 signature.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load1Completed only; subscribers to LoadCompleted are not told about
        /// search-filtered loads.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
			this.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The Load1 event args type wraps the results of this operation only.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyConveyanceLinkCollection_Load_Order" +
            "ByOptions", RequestElementName="Welririx.Property.PropertyConveyanceLinkCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyConveyanceLinkCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyConveyanceLinkCollection_Load_OrderByOptionsResult")]
        public WebServiceResult Load(ref PropertyConveyanceLinkCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
			// Search and order have the same type, so swapping them still compiles but sends each
			// value in the other's SOAP element.
			this.Validate();
            // Load2 selects the OrderByOptions action. The array lists the business collection,
            // then search, then order.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // Same index rule as the other Load overloads: search and order are input only.
            oBusinessObject = ((PropertyConveyanceLinkCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(PropertyConveyanceLinkCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
			this.Validate();
            // Passes both collections through in the same order to the full overload.
            this.Load2Async(oBusinessObject, search, order, null);
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(PropertyConveyanceLinkCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
			this.Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // The order of the arguments in this array must stay the same as in the blocking Load2
            // call, or the server reads them into the wrong elements.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load2Completed, which is separate from the events of the other Load overloads.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
			this.Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyConveyanceLinkCollection_Load_MaxR" +
            "ecords", RequestElementName="Welririx.Property.PropertyConveyanceLinkCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyConveyanceLinkCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyConveyanceLinkCollection_Load_MaxRecordsResult")]
        public WebServiceResult Load(ref PropertyConveyanceLinkCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
			// This overload puts MaxRecords last, while the LoadSlim overloads put it before
			// search. Each array follows its own signature.
			this.Validate();
            // For example, Load(ref c, s, o, 50) sends the four values c, s, o, 50 under the
            // MaxRecords action and then reads c back from index 1.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            oBusinessObject = ((PropertyConveyanceLinkCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(PropertyConveyanceLinkCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
			this.Validate();
            // MaxRecords is an int and is sent as given; this method does no range check.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(PropertyConveyanceLinkCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
			this.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // The record limit travels as a boxed int in the fourth position of the array.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load3Completed; without a subscriber the limited load's results are dropped.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
			this.Validate();
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyConveyanceLinkCollection_LoadSlim_L" +
            "oadSlim", RequestElementName="Welririx.Property.PropertyConveyanceLinkCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyConveyanceLinkCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyConveyanceLinkCollection_LoadSlim_LoadSlimResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyConveyanceLinkCollection oSlimBusinessObject, SearchFieldCollection search) {
			// Unlike Load, the ref collection is the second parameter here and not the first.
			this.Validate();
            // The column names go first, then the collection, then search. The returned array
            // still puts the return value at index 0 and the single ref value at index 1, because
            // the index follows ref and out parameters, not parameter position.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // columnsToReturn is input only. For example, with columns {"A","B"} the collection
            // read back from index 1 is whatever the server returned for that request.
            oSlimBusinessObject = ((PropertyConveyanceLinkCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, PropertyConveyanceLinkCollection oSlimBusinessObject, SearchFieldCollection search) {
			this.Validate();
            // Null state is passed on; the columns array goes through by reference as given.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, PropertyConveyanceLinkCollection oSlimBusinessObject, SearchFieldCollection search, object userState) {
			this.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // The async request uses the same argument order as the blocking LoadSlim call.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlimCompleted from the finished request's completion values.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
			this.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyConveyanceLinkCollection_LoadSlim_L" +
            "oadSlimMaxRecords", RequestElementName="Welririx.Property.PropertyConveyanceLinkCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyConveyanceLinkCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyConveyanceLinkCollection_LoadSlim_LoadSlimMaxRecordsResult" +
            "")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyConveyanceLinkCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
			// MaxRecords comes before search here, which is the reverse of Load3. Callers porting
			// code between the two overloads must reorder their arguments.
			this.Validate();
            // The LoadSlim1 message name keeps this overload distinct from the other two LoadSlim
            // overloads, which share its C# name.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // Index 1 is again the ref collection, even though it is the second of four arguments.
            oSlimBusinessObject = ((PropertyConveyanceLinkCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, PropertyConveyanceLinkCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
			this.Validate();
            // The full overload adds null state and keeps MaxRecords in the same position.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, PropertyConveyanceLinkCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
			this.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // The array order is columns, collection, limit, search, matching the blocking form.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim1Completed only.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
			this.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyConveyanceLinkCollection_LoadSlim_L" +
            "oadSlimOrderyBy", RequestElementName="Welririx.Property.PropertyConveyanceLinkCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyConveyanceLinkCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyConveyanceLinkCollection_LoadSlim_LoadSlimOrderyByResult" +
            "")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyConveyanceLinkCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
			// This is the only LoadSlim overload that takes both search and order, and they follow
			// MaxRecords in that order.
			this.Validate();
            // The action and element names in the attribute above must match the service exactly
            // as written, so they cannot be renamed in isolation.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // Index 1 is the only ref value, so it is the collection even with five arguments.
            oSlimBusinessObject = ((PropertyConveyanceLinkCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, PropertyConveyanceLinkCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
			this.Validate();
            // Delegates to the overload with user state and passes null.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, PropertyConveyanceLinkCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
			this.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Five values are sent in signature order; swapping search and order compiles but
            // changes what the server receives.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim2Completed using the four completion values.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
			this.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
			// GetLastResult takes no arguments and uses its plain name as both the action and the
			// message name.
			this.Validate();
            // An empty array is sent. With no ref or out parameters, index 0 holds the only
            // returned value.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
			this.Validate();
            // Null state is passed through to the overload below.
            this.GetLastResultAsync(null);
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
			this.Validate();
            // The delegate is created once per instance, as for the other operations.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The empty argument array matches the parameterless blocking form.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted; the status is available only through its event args.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
			this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public new void CancelAsync(object userState) {
			// The new modifier hides the inherited CancelAsync. A call made through a base-class
			// reference reaches the base method directly and skips this Validate call.
			this.Validate();
            // The base implementation cancels a pending async call that was started with the same
            // user state, and that call's completion handler then reports Cancelled.
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
