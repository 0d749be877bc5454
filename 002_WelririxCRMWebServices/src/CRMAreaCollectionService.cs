#pragma warning disable 1591
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;
using Welririx.Core.Security.WebServices.Proxy.Client;
using Welririx.Core.WebServices;
using Welririx.Core.WebServices.Proxy.Client;
using Welririx.Core.WebServiceUtilities;

namespace Welririx.CRM.WebServices {
    /// <summary>
    /// The debugger steps over this class's methods, designers open it as code, and the binding
    /// named here is the one the SOAP mappings on each method below belong to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CRMAreaCollectionSoap", Namespace="http://welririx.com/")]
    public class CRMAreaCollectionService : WebServiceProxyBase {
        
        /// <summary>
        /// There is one completion delegate per operation, nine in all. Each stays null until the
        /// first Async call for that operation builds it, and later calls reuse the instance stored
        /// in the field.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// GetLastResult is the only operation whose requests carry no arguments; both of its Async
        /// overloads use this delegate.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// The name and path identify the remote service. Apart from these values, the proxy holds
        /// no state of its own until an async call creates its callbacks.
        /// </summary>
        public CRMAreaCollectionService() {
            this.ServiceName = "Welririx.CRM.CRMAreaCollection.asmx";
            this.ServicePath = "CRM";
        }

        /// <summary>
        /// These events are raised from the private completion callbacks. Their args wrap the raw
        /// Results array together with the error, the cancelled flag and the caller's userState.
        /// When no handler is attached, the response is dropped without notice.
        /// </summary>
        public event LoadCompletedEventHandler LoadCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event Load1CompletedEventHandler Load1Completed;
        
        public event Load2CompletedEventHandler Load2Completed;
        
        public event Load3CompletedEventHandler Load3Completed;
        
        public event LoadSlimCompletedEventHandler LoadSlimCompleted;
        
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed;
        
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed;
        
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;

		/// <summary>
		/// This is the Load form that takes no filters. The collection is the only request
		/// argument. The returned array is unpacked by position: results[1] replaces the caller's
		/// collection and results[0] becomes the return value.
		/// </summary>
		[WebServiceProxySecurityAttribute]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMAreaCollection_Load_All", RequestElementName="Welririx.CRM.CRMAreaCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMAreaCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMAreaCollection_Load_AllResult")]
        public WebServiceResult Load(ref CRMAreaCollection oBusinessObject) {
            // Validate runs before Invoke, so if it throws, no request is sent and the caller's
            // collection is left as it was.
            this.Validate();
            // The string "Load" is the operation name given to Invoke. The array order is the
            // order in which the request arguments are sent.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The caller's variable is reassigned to whatever came back. A null in this slot
            // leaves it null, and an object of another type makes the cast throw before the result
            // is returned.
            oBusinessObject = ((CRMAreaCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null userState, so completions of several calls made through it
        /// cannot be told apart by state.
        /// </summary>
        [WebServiceProxySecurityAttribute]
        public void LoadAsync(CRMAreaCollection oBusinessObject) {
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }

        /// <summary>
        /// No ref parameter is possible here, so the updated collection reaches the caller only
        /// inside the Results held by LoadCompletedEventArgs. When this is reached from the
        /// one-argument overload, Validate has already run once and runs again here.
        /// </summary>
        [WebServiceProxySecurityAttribute]
        public void LoadAsync(CRMAreaCollection oBusinessObject, object userState) {
            this.Validate();
            // The delegate is built only on the first async Load and kept in the field for later
            // calls.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler is read into a local first, so an unsubscribe between the null test and the
        /// call cannot leave it invoking null. Then arg is cast to InvokeCompletedEventArgs and its
        /// four parts are copied into the typed event args.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
		/// <summary>
		/// Update sends the collection as the only argument and, as with Load, takes back
		/// results[1]. The caller therefore ends up holding the instance returned by the service
		/// rather than the one it sent.
		/// </summary>
		[WebServiceProxySecurityAttribute]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMAreaCollection_Update", RequestElementName="Welririx.CRM.CRMAreaCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMAreaCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMAreaCollection_UpdateResult")]
        public WebServiceResult Update(ref CRMAreaCollection oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Only index 1 is read back as the collection, and index 0 is cast to
            // WebServiceResult. A response shaped differently from Load's would fail at one of
            // these casts.
            oBusinessObject = ((CRMAreaCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute]
        public void UpdateAsync(CRMAreaCollection oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

        /// <summary>
        /// This has the same shape as LoadAsync but is bound to UpdateOperationCompleted and
        /// UpdateCompleted. Field, callback and event names must match per operation, or a finished
        /// update would raise another operation's event.
        /// </summary>
        [WebServiceProxySecurityAttribute]
        public void UpdateAsync(CRMAreaCollection oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Update completions are forwarded as UpdateCompletedEventArgs. The Results array is
        /// passed through whole, so the returned collection stays at index 1 inside it.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This overload adds search criteria. It shares the C# name Load with three other
        /// overloads, so it is told apart by the operation name Load1, used both in MessageName and
        /// in the Invoke call below. The two strings agree here, as they do for Load2 and Load3.
        /// </summary>
        [WebServiceProxySecurityAttribute]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMAreaCollection_Load_SearchOptions", RequestElementName="Welririx.CRM.CRMAreaCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMAreaCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMAreaCollection_Load_SearchOptionsResult")]
        public WebServiceResult Load(ref CRMAreaCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // As in every Load form, the search collection is sent only and is never read back
            // from the response.
            oBusinessObject = ((CRMAreaCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The async form cannot reuse the name LoadAsync for this overload, so it is named after
        /// the operation, Load1.
        /// </summary>
        [WebServiceProxySecurityAttribute]
        public void Load1Async(CRMAreaCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }

        [WebServiceProxySecurityAttribute]
        public void Load1Async(CRMAreaCollection oBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Load1 completions are raised only through Load1Completed, never through LoadCompleted,
        /// even though both come from methods named Load on the blocking side.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This overload adds an ordering collection after the search collection. The request array
        /// is collection, search, order, in that order, and the response is read back at the same
        /// two positions as in the other Load forms.
        /// </summary>
        [WebServiceProxySecurityAttribute]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMAreaCollection_Load_OrderByOptions", RequestElementName="Welririx.CRM.CRMAreaCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMAreaCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMAreaCollection_Load_OrderByOptionsResult")]
        public WebServiceResult Load(ref CRMAreaCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            oBusinessObject = ((CRMAreaCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute]
        public void Load2Async(CRMAreaCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }

        /// <summary>
        /// The order collection is passed as given. A null search or order goes into the array
        /// unchanged, with no check in this class.
        /// </summary>
        [WebServiceProxySecurityAttribute]
        public void Load2Async(CRMAreaCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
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
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This overload adds a record limit as the fourth request argument. For example,
        /// MaxRecords 50 sends [collection, search, order, 50], and results[0] and results[1] are
        /// still unpacked as in the other overloads. Zero or negative limits are sent unchanged,
        /// since nothing here checks the value.
        /// </summary>
        [WebServiceProxySecurityAttribute]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMAreaCollection_Load_MaxRecords", RequestElementName="Welririx.CRM.CRMAreaCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMAreaCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMAreaCollection_Load_MaxRecordsResult")]
        public WebServiceResult Load(ref CRMAreaCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // The limit does not come back; only the result and the collection are read from the
            // response.
            oBusinessObject = ((CRMAreaCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute]
        public void Load3Async(CRMAreaCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }

        /// <summary>
        /// MaxRecords is boxed into the object array next to the collections. The filled collection
        /// arrives only through Load3CompletedEventArgs.
        /// </summary>
        [WebServiceProxySecurityAttribute]
        public void Load3Async(CRMAreaCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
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
        
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This variant also sends the names of the columns to return, placed first and ahead of
        /// the collection. The collection therefore sits at index 1 in the request array as well as
        /// in the response.
        /// </summary>
        [WebServiceProxySecurityAttribute]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMAreaCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.CRM.CRMAreaCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMAreaCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMAreaCollection_LoadSlim_LoadSlimResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref CRMAreaCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The collection comes back through oSlimBusinessObject by the same results[1] rule as
            // the Load methods.
            oSlimBusinessObject = ((CRMAreaCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The columns array is passed by reference into the request array. If the caller changes
        /// it before the call runs, the request may carry the changed contents.
        /// </summary>
        [WebServiceProxySecurityAttribute]
        public void LoadSlimAsync(string[] columnsToReturn, CRMAreaCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }

        [WebServiceProxySecurityAttribute]
        public void LoadSlimAsync(string[] columnsToReturn, CRMAreaCollection oSlimBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here the argument order differs from Load3: MaxRecords comes before search, giving
        /// [columns, collection, MaxRecords, search]. Callers and the array must keep this order so
        /// that each value lands in the slot the service reads it from.
        /// </summary>
        [WebServiceProxySecurityAttribute]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMAreaCollection_LoadSlim_LoadSlimMaxRecor" +
            "ds", RequestElementName="Welririx.CRM.CRMAreaCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMAreaCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMAreaCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref CRMAreaCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The response layout is unchanged by the extra limit: result at index 0 and
            // collection at index 1.
            oSlimBusinessObject = ((CRMAreaCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute]
        public void LoadSlim1Async(string[] columnsToReturn, CRMAreaCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }

        /// <summary>
        /// The async array repeats the blocking form's order exactly, including MaxRecords ahead of
        /// search.
        /// </summary>
        [WebServiceProxySecurityAttribute]
        public void LoadSlim1Async(string[] columnsToReturn, CRMAreaCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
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
        /// LoadSlim1 completions go to LoadSlim1Completed only, so a subscriber to
        /// LoadSlimCompleted does not see them.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This extends LoadSlim1 with an ordering collection placed last, after search. The limit
        /// stays between the collection and search, rather than at the end as in Load3, giving
        /// [columns, collection, MaxRecords, search, order].
        /// </summary>
        [WebServiceProxySecurityAttribute]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMAreaCollection_LoadSlim_LoadSlimOrderyBy" +
            "", RequestElementName="Welririx.CRM.CRMAreaCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMAreaCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMAreaCollection_LoadSlim_LoadSlimOrderyByResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref CRMAreaCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // Only the collection and the result are read back; search, order and the limit are
            // sent only.
            oSlimBusinessObject = ((CRMAreaCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute]
        public void LoadSlim2Async(string[] columnsToReturn, CRMAreaCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }

        /// <summary>
        /// This overload keeps the five-argument order of the blocking form and binds the call to
        /// LoadSlim2OperationCompleted.
        /// </summary>
        [WebServiceProxySecurityAttribute]
        public void LoadSlim2Async(string[] columnsToReturn, CRMAreaCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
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
        /// LoadSlim2 completions are raised as LoadSlim2CompletedEventArgs, built from the same
        /// four parts as every other callback here.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetLastResult fetches a WebServiceResult with no arguments. Its mapping sets no request
        /// or response element names, and its response carries no collection, so only results[0] is
        /// read.
        /// </summary>
        [WebServiceProxySecurityAttribute]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            this.Validate();
            // An empty array, not null, is passed for an operation that has no parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }

        /// <summary>
        /// The completion delegate is bound the same way as for the other operations, though the
        /// Results array here has only the result to carry.
        /// </summary>
        [WebServiceProxySecurityAttribute]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// The event args receive the Results array as is, so its only entry is the
        /// WebServiceResult.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This hides the base CancelAsync with new rather than overriding it, so Validate runs
        /// only when the method is called through a CRMAreaCollectionService reference. A call
        /// through a base-typed reference skips this wrapper. The userState is passed on unchanged,
        /// and every call started without a userState carries null.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
