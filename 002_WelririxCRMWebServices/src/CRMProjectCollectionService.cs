/*
 * Client-side SOAP proxy for loading, filtering, sorting, capping and saving CRMProjectCollection
 * objects on a remote service, and for fetching a WebServiceResult through GetLastResult. Each
 * remote operation comes as a blocking method and a pair of async starters. The blocking method
 * sends its arguments through Invoke, takes the WebServiceResult from element 0 of the returned
 * array and, for collection calls, writes element 1 back into the caller's ref argument. The async
 * starters create one SendOrPostCallback per operation on first use and pass it to InvokeAsync;
 * when it fires, a private On...Completed method turns the InvokeCompletedEventArgs into the
 * operation's own event args and raises the matching public event. Every method except the
 * constructor calls the base Validate before doing anything else.
 */
namespace Welririx.CRM.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members, and DesignerCategory("code")
    /// makes the designer open the class as code. The binding namespace is the same one that every
    /// SoapDocumentMethod below uses for its request and response elements.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CRMProjectCollectionSoap", Namespace="http://welririx.com/")]
    public class CRMProjectCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        /// <summary>
        /// Completion callbacks, one per remote message name. Each stays null until the first async
        /// call of its operation creates it, and later calls reuse the same delegate, so every
        /// InvokeAsync for an operation routes back to one fixed On...Completed method.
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
        /// Each event is raised only from its matching On...Completed method, so it fires only for
        /// calls started through the matching ...Async starter and never for the blocking methods.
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
        /// Construction only assigns the two base-class properties below and sets nothing else.
        /// Callbacks and events start out null.
        /// </summary>
        public CRMProjectCollectionService() {
            // The service file name and the path segment are kept as separate values on the base
            // class, so pointing the proxy at another service means changing both of them
            // together.
            this.ServiceName = "Welririx.CRM.CRMProjectCollection.asmx";
            this.ServicePath = "CRM";
            
        }
        
        /// <summary>
        /// Loads the whole collection with no filter. The caller's object is sent to the server,
        /// and on return the caller's variable is replaced by the collection the server sends back.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [SoapDocumentMethod("http://welririx.com/Welririx.CRM.CRMProjectCollection_Load_All", RequestElementName="Welririx.CRM.CRMProjectCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMProjectCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.CRM.CRMProjectCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref CRMProjectCollection oBusinessObject) {
            this.Validate();
            // The string names the operation for Invoke. The array order must match the parameter
            // order, because it is serialized positionally into the wrapped request element.
            object[] oResults = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Element 1 is the ref parameter coming back from the server. After this line the
            // caller holds a different object from the one it passed in, so earlier references to
            // the old instance do not see the loaded data.
            oBusinessObject = ((CRMProjectCollection)(oResults[1]));
            // Element 0 is the declared return value. If the server answers with a fault, Invoke
            // throws before either assignment runs, and the caller's variable is left unchanged.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(oResults[0]));
        }
        
        /// <summary>
        /// Short form with no userState. It passes null, so a completion handler cannot tell
        /// concurrent Load calls apart by UserState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadAsync(CRMProjectCollection oBusinessObject) {
            this.Validate();
            // Validate runs here and again in the overload this forwards to.
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// The collection is taken by value here. The caller's variable is never updated; the
        /// loaded collection reaches the caller only through the LoadCompleted event args.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadAsync(CRMProjectCollection oBusinessObject, object userState) {
            this.Validate();
            // The delegate is created lazily on the first async Load and then kept in the field
            // for reuse.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // userState is passed through untouched. It comes back later as UserState on the event
            // args, so callers can use it to match a completion to the call that started it.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async Load finishes, with arg holding the outcome of the call.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // The handler is copied to a local before the null test. If a subscriber detaches
            // between the test and the call, the local copy is still invoked, so the call never
            // runs on a null delegate.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                // The callback is always built from InvokeAsync, so arg is expected to be an
                // InvokeCompletedEventArgs and the cast relies on that.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. When the
                // call failed, Error carries the exception and nothing is thrown on this path.
                // With no subscribers the result is simply dropped.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the collection to the server's Update operation and replaces the caller's variable
        /// with the collection returned in the response. This works the same way as the unfiltered
        /// Load, differing only in the SOAP action and element names.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [SoapDocumentMethod("http://welririx.com/Welririx.CRM.CRMProjectCollection_Update", RequestElementName="Welririx.CRM.CRMProjectCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMProjectCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.CRM.CRMProjectCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref CRMProjectCollection oBusinessObject) {
            this.Validate();
            object[] oResults = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller gets back whatever collection the server returns, so any server-side
            // changes to the saved items show up in the caller's variable.
            oBusinessObject = ((CRMProjectCollection)(oResults[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(oResults[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(CRMProjectCollection oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// The collection is passed by value, so UpdateCompleted is the only place the updated
        /// collection appears.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(CRMProjectCollection oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies UpdateCompleted to a local before raising it, for the same null-safety reason as
        /// the Load completion.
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
        /// Filtered load. Because this overload shares the name Load, MessageName "Load1" tells it
        /// apart, and the Invoke call below must use that same string.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [SoapDocumentMethod("http://welririx.com/Welririx.CRM.CRMProjectCollection_Load_SearchOptions", RequestElementName="Welririx.CRM.CRMProjectCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMProjectCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.CRM.CRMProjectCollection_Load_SearchOptionsResult")]
        [WebMethod(MessageName="Load1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref CRMProjectCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // The argument order, collection then search, becomes the order of the child elements
            // in the wrapped request.
            object[] oResults = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            oBusinessObject = ((CRMProjectCollection)(oResults[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(oResults[0]));
        }
        
        /// <summary>
        /// Async counterpart of the search overload. It uses the distinct name Load1Async because
        /// all the Load overloads need their own async starter and completion event.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load1Async(CRMProjectCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load1Async(CRMProjectCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load1Completed and carries the returned collection inside its event args.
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
        /// Filtered and ordered load, sent under MessageName "Load2". Both search and order are
        /// SearchFieldCollection, so swapping the two arguments still compiles but sends the order
        /// fields as the filter.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [SoapDocumentMethod("http://welririx.com/Welririx.CRM.CRMProjectCollection_Load_OrderByOptions", RequestElementName="Welririx.CRM.CRMProjectCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMProjectCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.CRM.CRMProjectCollection_Load_OrderByOptionsResult")]
        [WebMethod(MessageName="Load2")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref CRMProjectCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Array order is collection, search, order. This matches the parameter list, which
            // positional serialization requires.
            object[] oResults = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            oBusinessObject = ((CRMProjectCollection)(oResults[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(oResults[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with userState null.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load2Async(CRMProjectCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <summary>
        /// Starts the filtered and ordered load without blocking. Only Load2Completed reports the
        /// result.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load2Async(CRMProjectCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load2Completed with the outcome.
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
        /// Adds a MaxRecords cap to the filter and order, sent as "Load3". The int is passed on as
        /// given; no range check on it is made in this proxy.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [SoapDocumentMethod("http://welririx.com/Welririx.CRM.CRMProjectCollection_Load_MaxRecords", RequestElementName="Welririx.CRM.CRMProjectCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMProjectCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.CRM.CRMProjectCollection_Load_MaxRecordsResult")]
        [WebMethod(MessageName="Load3")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref CRMProjectCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // MaxRecords is last here, after order. The slim overloads instead put MaxRecords
            // before search, so arguments must be checked against each signature.
            object[] oResults = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            oBusinessObject = ((CRMProjectCollection)(oResults[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(oResults[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with userState null.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load3Async(CRMProjectCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <summary>
        /// Async form of the capped load. MaxRecords is boxed into the argument array in the same
        /// position as in the blocking call.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load3Async(CRMProjectCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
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
        /// Raises Load3Completed with the outcome.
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
        /// Slim load: columnsToReturn names the columns the server should fill, and the result
        /// still comes back as a CRMProjectCollection. The column array is sent first, so the ref
        /// collection sits at parameter position 1 but is still read back from element 1 below.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [SoapDocumentMethod("http://welririx.com/Welririx.CRM.CRMProjectCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.CRM.CRMProjectCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMProjectCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.CRM.CRMProjectCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref CRMProjectCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // columnsToReturn is serialized as the first child element, followed by the collection
            // and then the search fields.
            object[] oResults = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Element 1 is the returned slim collection. Only the ref argument comes back; the
            // column array is not updated.
            oSlimBusinessObject = ((CRMProjectCollection)(oResults[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(oResults[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with userState null.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, CRMProjectCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <summary>
        /// Async slim load. It takes the collection by value, so callers read the result from
        /// LoadSlimCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, CRMProjectCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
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
        /// Raises LoadSlimCompleted with the outcome.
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
        /// Slim load with a record cap, sent as "LoadSlim1". Its parameter order is columns,
        /// collection, MaxRecords, search, which differs from Load3's search-then-cap order.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [SoapDocumentMethod("http://welririx.com/Welririx.CRM.CRMProjectCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.CRM.CRMProjectCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMProjectCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.CRM.CRMProjectCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        [WebMethod(MessageName="LoadSlim1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref CRMProjectCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // The array order copies this method's own parameter list: MaxRecords comes before
            // search.
            object[] oResults = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            oSlimBusinessObject = ((CRMProjectCollection)(oResults[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(oResults[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with userState null.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, CRMProjectCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <summary>
        /// Async form of the capped slim load. It uses its own callback field, so its completion is
        /// never reported through LoadSlimCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, CRMProjectCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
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
        /// Raises LoadSlim1Completed with the outcome.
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
        /// Slim load with cap, filter and order, sent as "LoadSlim2". The SOAP action and element
        /// names are spelled as the server expects, so they must not be corrected on the client
        /// alone.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [SoapDocumentMethod("http://welririx.com/Welririx.CRM.CRMProjectCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.CRM.CRMProjectCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMProjectCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.CRM.CRMProjectCollection_LoadSlim_LoadSlimOrderyByResult")]
        [WebMethod(MessageName="LoadSlim2")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref CRMProjectCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Five arguments in signature order: columns, collection, MaxRecords, search, order.
            object[] oResults = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            oSlimBusinessObject = ((CRMProjectCollection)(oResults[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(oResults[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with userState null.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, CRMProjectCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <summary>
        /// Async form of the full slim load. Result and errors arrive only through
        /// LoadSlim2Completed.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, CRMProjectCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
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
        /// Raises LoadSlim2Completed with the outcome.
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
        /// Takes no arguments and returns only a WebServiceResult. Its SoapDocumentMethod leaves
        /// out the element names, so the framework's default names for the method are used on the
        /// wire.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [SoapDocumentMethod("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // An empty array is sent because the operation has no parameters. Nothing is written
            // back to the caller.
            object[] oResults = this.Invoke("GetLastResult", new object[0]);
            // There is no ref parameter, so only element 0 is read.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(oResults[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with userState null.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <summary>
        /// The completion callback is created on first use, as for the other operations.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The empty argument array matches the blocking form. userState travels through to
            // GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted with the outcome, using the same copy-then-check pattern
        /// as the other completions.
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
        /// Hides the base CancelAsync with new, so this version runs only when the call is made
        /// through a CRMProjectCollectionService reference. A call through a base-typed reference
        /// goes straight to the base method and skips Validate.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // The userState given here is passed on to the base implementation unchanged, so it
            // should be the same object that was handed to the ...Async call being cancelled.
            base.CancelAsync(userState);
        }
    }
}
