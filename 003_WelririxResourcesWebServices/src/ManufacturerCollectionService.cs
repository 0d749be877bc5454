#pragma warning disable 1591

namespace Welririx.Resources.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    
    
     /// <summary>
     /// DebuggerStepThrough makes the debugger step over these members, and
     /// DesignerCategory("code") opens the class in code view rather than a designer.
     /// WebServiceBinding gives the SOAP binding name and namespace that the per-method
     /// SoapDocumentMethod attributes below are read against.
     /// </summary>
     [DebuggerStepThrough(), 
        DesignerCategory("code"), 
        WebServiceBinding(Name="ManufacturerCollectionSoap", Namespace="http://welririx.com/")]
    public class ManufacturerCollectionService : WebServiceProxyBase {
        
        /// <summary>
        /// One callback field per asynchronous operation. Each stays null until the first async
        /// call of that operation creates it, and later calls reuse the same delegate instead of
        /// allocating a new one.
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
        /// Callback for GetLastResult, the only operation that sends no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// The constructor sets only the service file name and the folder it lives in on the
        /// inherited properties; no call is made here.
        /// </summary>
        public ManufacturerCollectionService() {
            this.ServiceName = "Welririx.Resources.ManufacturerCollection.asmx";
            this.ServicePath = "Resources";
        }
        
        /// <summary>
        /// Raised from OnLoadOperationCompleted when a LoadAsync call finishes. There is one event
        /// per asynchronous operation, each with its own handler and args type so the overloads'
        /// results can be told apart.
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
        /// Wrapped, literal document style: the request is a single element named by
        /// RequestElementName holding the parameters, and the return value is serialized under the
        /// given XmlElement name.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ManufacturerCollection_Load_All", RequestElementName="Welririx.Resources.ManufacturerCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ManufacturerCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ManufacturerCollection_Load_AllResult")]
        [WebServiceProxySecurity()]
        public WebServiceResult Load(ref ManufacturerCollection oBusinessObject) {
            // Validate runs before every call in this class, including the async completion
            // handlers and CancelAsync, so anything it checks must hold for the whole life of a
            // request.
            this.Validate();
            // The string passed to Invoke must match the name of this proxy method or its
            // MessageName; this overload has no MessageName and uses "Load".
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Index 1 carries the collection sent back for the ref parameter, so the caller's
            // reference is replaced by the deserialized object rather than having the original
            // filled in.
            oBusinessObject = ((ManufacturerCollection)(results[1]));
            // Index 0 is the method's own return value; the order of the results array therefore
            // follows return value first, then ref parameters.
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Convenience overload that passes a null userState. Calls started this way cannot be told
        /// apart from each other in the Completed event or picked out by CancelAsync.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadAsync(ManufacturerCollection oBusinessObject) {
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadAsync(ManufacturerCollection oBusinessObject, object userState) {
            this.Validate();
            // Lazy creation of the shared completion callback; the null check means the delegate
            // is built once per proxy instance and reused for every later LoadAsync.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // The async form takes the collection by value, since a ref parameter cannot outlive
            // the call; the returned collection comes back only through the completion arguments.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async Load finishes, with arg holding the results, error, cancellation
        /// flag and the caller's userState.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // Copying the event to a local first means a handler removed on another thread between
            // the null check and the call cannot cause a null invocation.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                // The cast assumes the callback is only ever given InvokeCompletedEventArgs, which
                // holds because the delegate is passed only to InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are forwarded unchanged; when Error is set or Cancelled is true,
                // the results are forwarded as they stand and left for the args type to handle.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update follows the same wrapped literal layout as Load, with its own action and element
        /// names.
        /// </summary>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ManufacturerCollection_Update", RequestElementName="Welririx.Resources.ManufacturerCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ManufacturerCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ManufacturerCollection_UpdateResult")]
        public WebServiceResult Update(ref ManufacturerCollection oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // As with Load, the collection returned by the server replaces the caller's reference,
            // so any state the server changes during the update is seen by the caller.
            oBusinessObject = ((ManufacturerCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState and defers to the full overload below.
        /// </summary>
        [WebServiceProxySecurity()]
        public void UpdateAsync(ManufacturerCollection oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void UpdateAsync(ManufacturerCollection oBusinessObject, object userState) {
            this.Validate();
            // Creates the Update completion callback once and reuses it afterwards.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished Update call to UpdateCompleted subscribers, doing nothing when
        /// there are none.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName "Load1" gives this overload its own wire name, since SOAP operation names
        /// must be unique while C# allows several methods named Load.
        /// </summary>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ManufacturerCollection_Load_SearchOptions", RequestElementName="Welririx.Resources.ManufacturerCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ManufacturerCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ManufacturerCollection_Load_SearchOptionsResult")]
        [WebMethod(MessageName="Load1")]
        public WebServiceResult Load(ref ManufacturerCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // The operation string here is the MessageName, not the C# method name, so the two
            // must stay in step if either is renamed.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // The search collection is sent but not written back; only the business collection
            // returns through the ref parameter.
            oBusinessObject = ((ManufacturerCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void Load1Async(ManufacturerCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // Adds a null userState and calls the full Load1Async overload.
            this.Load1Async(oBusinessObject, search, null);
        }
        
        [WebServiceProxySecurity()]
        public void Load1Async(ManufacturerCollection oBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Argument order in the array matches the declared parameter order of the synchronous
            // Load1 overload: collection, then search.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load1Completed from the finished async call, using the same local-copy and cast
        /// steps as the plain Load handler.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Third Load overload, sent as "Load2", adding a second SearchFieldCollection for ordering
        /// after the search filter.
        /// </summary>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ManufacturerCollection_Load_OrderByOptions", RequestElementName="Welririx.Resources.ManufacturerCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ManufacturerCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ManufacturerCollection_Load_OrderByOptionsResult")]
        [WebMethod(MessageName="Load2")]
        public WebServiceResult Load(ref ManufacturerCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Three arguments in declared order: collection, search, order.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            oBusinessObject = ((ManufacturerCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void Load2Async(ManufacturerCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Forwards with a null userState.
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        [WebServiceProxySecurity()]
        public void Load2Async(ManufacturerCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            // Builds the Load2 callback the first time an async Load2 is started.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion data into Load2CompletedEventArgs for Load2Completed
        /// subscribers.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fourth Load overload, sent as "Load3"; MaxRecords comes last, after search and order.
        /// </summary>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ManufacturerCollection_Load_MaxRecords", RequestElementName="Welririx.Resources.ManufacturerCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ManufacturerCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ManufacturerCollection_Load_MaxRecordsResult")]
        [WebMethod(MessageName="Load3")]
        public WebServiceResult Load(ref ManufacturerCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // The int is boxed into the object array; no range check on MaxRecords happens on this
            // side, so zero or negative values go to the server as given.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            oBusinessObject = ((ManufacturerCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void Load3Async(ManufacturerCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // Adds a null userState and calls the full Load3Async overload.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        [WebServiceProxySecurity()]
        public void Load3Async(ManufacturerCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Same four arguments as the synchronous Load3, in the same order, with the shared
            // callback and the caller's state.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load3Completed once the async Load3 call is done.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadSlim has no MessageName because it is the first method of that name; the collection
        /// parameter follows the column list rather than leading as in Load.
        /// </summary>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ManufacturerCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Resources.ManufacturerCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ManufacturerCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ManufacturerCollection_LoadSlim_LoadSlimResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref ManufacturerCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // columnsToReturn goes first in the array, matching the declared parameter order.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The column-limited collection from the server replaces the caller's reference at
            // index 1, the same position as in every Load overload.
            oSlimBusinessObject = ((ManufacturerCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, ManufacturerCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // Passes a null userState to the full LoadSlimAsync overload.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, ManufacturerCollection oSlimBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            // One callback for all async LoadSlim calls, created on first use.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished LoadSlim call to LoadSlimCompleted.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sent as "LoadSlim1". Unlike Load3, MaxRecords here comes before search, so code passing
        /// arguments positionally must follow this overload's order and not the Load family's.
        /// </summary>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ManufacturerCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Resources.ManufacturerCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ManufacturerCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ManufacturerCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        [WebMethod(MessageName="LoadSlim1")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref ManufacturerCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            // Array order is columns, collection, MaxRecords, search, exactly as declared.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            oSlimBusinessObject = ((ManufacturerCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, ManufacturerCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            // Adds a null userState and calls the full LoadSlim1Async overload.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, ManufacturerCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
            this.Validate();
            // Creates the LoadSlim1 callback once per proxy.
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
        /// Raises LoadSlim1Completed with the results, error, cancellation flag and userState.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sent as "LoadSlim2"; extends LoadSlim1 by appending the order collection after search,
        /// keeping MaxRecords in third position.
        /// </summary>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ManufacturerCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.Resources.ManufacturerCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ManufacturerCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ManufacturerCollection_LoadSlim_LoadSlimOrderyByResult")]
        [WebMethod(MessageName="LoadSlim2")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref ManufacturerCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Five arguments in declared order: columns, collection, MaxRecords, search, order.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            oSlimBusinessObject = ((ManufacturerCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, ManufacturerCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Forwards with a null userState.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, ManufacturerCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            // Builds the LoadSlim2 callback on first use.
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
        /// Turns the finished LoadSlim2 call into LoadSlim2CompletedEventArgs for
        /// LoadSlim2Completed subscribers.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other operations, no request or response element names or return element name
        /// are set here, so the wrapped elements take their defaults from the method name.
        /// </summary>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            this.Validate();
            // An empty argument array, since the operation takes no parameters; there is no ref
            // output to copy back.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Only index 0 exists to read, since this operation has no ref parameters.
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            // Passes a null userState to the full overload.
            this.GetLastResultAsync(null);
        }
        
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // Creates the GetLastResult callback once and reuses it for later calls.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Starts the call with no arguments; the result arrives through
            // OnGetLastResultOperationCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted when the async call ends, doing nothing if nobody has
        /// subscribed.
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
        /// Hides the inherited CancelAsync so Validate runs first. The userState must be the same
        /// object passed when the call was started. Calls started through the overloads without
        /// userState pass null.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }

}

#pragma warning restore 1591
