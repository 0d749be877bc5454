/*
 * Client proxy for a remote SOAP service that adds, loads, updates and reads back objects of type
 * ManufacturerAttachmentCollection. Each remote operation has a blocking method that calls the
 * base class's Invoke and writes the returned collection back into the caller's ref variable. Each
 * also has a pair of Async methods that start the same call through InvokeAsync and report the
 * outcome by raising a matching Completed event. The private SendOrPostCallback fields are shared
 * state: each is built on the first async call of its operation, reused afterwards, and routes the
 * finished call to an On...OperationCompleted method that wraps the results in an event-args
 * object. Validate runs at the start of every member except the constructor, so whatever it
 * enforces holds before any request is sent and before any event is raised.
 */
namespace Welririx.Resources.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members instead of into them, and
    /// DesignerCategory("code") keeps design tools from opening the class in a visual designer. The
    /// binding attribute names the SOAP binding and gives the XML namespace that every method
    /// attribute below repeats for its request and response elements.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ManufacturerAttachmentCollectionSoap", Namespace="http://welririx.com/")]
    public class ManufacturerAttachmentCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        /// <summary>
        /// Completion callback for Add. It stays null until the first AddAsync call creates it, and
        /// that one delegate is then reused for every later async Add on this instance.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        /// <summary>
        /// Callback for the plain Load message, the overload that takes only the collection.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Callback for Update, created lazily in the same way as the Add callback.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Load1 is the message name of the Load overload that adds a search collection.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Load2 is the message name of the Load overload that takes both search and order
        /// collections.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Load3 is the message name of the Load overload that also takes a record limit.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Callback for the base LoadSlim message: columns, collection and search.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;

        /// <summary>
        /// LoadSlim1 is the LoadSlim overload that adds a record limit.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// LoadSlim2 is the LoadSlim overload that adds both a record limit and an order
        /// collection.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Callback for GetLastResult, the only operation here that sends no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// Sets the service name and path on the base class; how they become an endpoint address is
        /// decided there. Nothing here contacts the server, and unlike every other member this one
        /// does not call Validate.
        /// </summary>
        public ManufacturerAttachmentCollectionService() {
            this.ServiceName = "Welririx.Resources.ManufacturerAttachmentCollection.asmx";
            this.ServicePath = "Resources";
        }
        
        /// <summary>
        /// Raised from OnAddOperationCompleted when an AddAsync call ends, whether it succeeded,
        /// failed or was cancelled. The args carry the raw result array, the error, the cancelled
        /// flag and the caller's userState. If no handler is attached, the outcome is simply
        /// dropped.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted;
        
        /// <summary>
        /// Raised for LoadAsync, the load overload without search arguments.
        /// </summary>
        public event LoadCompletedEventHandler LoadCompleted;
        
        /// <summary>
        /// Raised for UpdateAsync.
        /// </summary>
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        /// <summary>
        /// Raised for Load1Async. Async names follow the message name, so the search overload
        /// reports here and not through LoadCompleted.
        /// </summary>
        public event Load1CompletedEventHandler Load1Completed;
        
        /// <summary>
        /// Raised for Load2Async, the search-and-order overload.
        /// </summary>
        public event Load2CompletedEventHandler Load2Completed;
        
        /// <summary>
        /// Raised for Load3Async, the overload with a record limit.
        /// </summary>
        public event Load3CompletedEventHandler Load3Completed;
        
        /// <summary>
        /// Raised for LoadSlimAsync.
        /// </summary>
        public event LoadSlimCompletedEventHandler LoadSlimCompleted;
        
        /// <summary>
        /// Raised for LoadSlim1Async.
        /// </summary>
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed;
        
        /// <summary>
        /// Raised for LoadSlim2Async.
        /// </summary>
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed;
        
        /// <summary>
        /// Raised for GetLastResultAsync.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;

        /// <summary>
        /// Document/literal, wrapped: all parameters travel inside the one request element named
        /// here, and the return value is read from the element named by the return attribute. These
        /// names must match what the server expects, or the messages will not line up.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ManufacturerAttachmentCollection_Add_1B2M2Y" +
            "8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.ManufacturerAttachmentCollection_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ManufacturerAttachmentCollection_Add_1B2M2Y8AsgTpgAmY7PhCfgAAR" +
            "esponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ManufacturerAttachmentCollection_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult" +
            "")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref ManufacturerAttachmentCollection oBusinessObject) {
            // Runs before the argument array is built, so a failing check stops the call before
            // anything is sent.
            this.Validate();
            // The string passed to Invoke is the message name. No WebMethodAttribute sets one for
            // this method, so it stays "Add". The object array lists the arguments in the method's
            // parameter order.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The response array holds the WebServiceResult at index 0 and the ref collection at
            // index 1. The variable the caller passed by ref is reassigned to the object at index
            // 1, so code that kept the old reference no longer sees what the variable holds.
            oBusinessObject = ((ManufacturerAttachmentCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Shortcut that passes a null userState. Validate runs here and runs again in the overload
        /// it calls.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(ManufacturerAttachmentCollection oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(ManufacturerAttachmentCollection oBusinessObject, object userState) {
            this.Validate();
            // Lazy creation: the first async Add builds the delegate, and later calls find it set
            // and reuse it.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // The call is handed to the base class together with the callback and userState. The
            // outcome comes back through the callback, not as a return value.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion argument from the base class's async handling and turns it into
        /// an AddCompleted event.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // Copying the event to a local first means that a handler removed on another thread
            // between the null check and the call cannot cause a null reference.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                // The cast expects an InvokeCompletedEventArgs; any other object would throw
                // InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged, so the
                // handler sees exactly what the base class reported, including the userState given
                // to AddAsync.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Overload with only the collection. Its SOAP action and element names mark it as the
        /// load-all variant, as opposed to the search, order and max-records variants below.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ManufacturerAttachmentCollection_Load_All", RequestElementName="Welririx.Resources.ManufacturerAttachmentCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ManufacturerAttachmentCollection_Load_AllResponse"+
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ManufacturerAttachmentCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ManufacturerAttachmentCollection oBusinessObject) {
            this.Validate();
            // Message name "Load". The other Load overloads use "Load1" to "Load3", so all four
            // share one C# name but send distinct wire messages.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Same result layout as Add: index 0 is the result, and index 1 replaces the caller's
            // collection reference.
            oBusinessObject = ((ManufacturerAttachmentCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(ManufacturerAttachmentCollection oBusinessObject) {
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Non-ref collection; the loaded data is available only through LoadCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(ManufacturerAttachmentCollection oBusinessObject, object userState) {
            this.Validate();
            // Built once per instance on first use.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // "Load" must match the message name used by the blocking Load, or the two would
            // address different operations.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completion argument into a LoadCompleted event; nothing is raised if no
        /// handler is attached.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // Local copy guards against the handler list changing between check and call.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal message for Update. The request and response element names are fixed by
        /// this attribute, so renaming the C# method does not change them.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ManufacturerAttachmentCollection_Update", RequestElementName="Welririx.Resources.ManufacturerAttachmentCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ManufacturerAttachmentCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ManufacturerAttachmentCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref ManufacturerAttachmentCollection oBusinessObject) {
            // Checked before the collection is serialized.
            this.Validate();
            // The message name is "Update", since no MessageName attribute is set.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller's variable now points to the object the response placed at index 1, not
            // necessarily the instance it passed in.
            oBusinessObject = ((ManufacturerAttachmentCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null userState shortcut.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ManufacturerAttachmentCollection oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ManufacturerAttachmentCollection oBusinessObject, object userState) {
            // Validate runs on both the short and the full overload path.
            this.Validate();
            // Lazy, one-time creation of the Update callback.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // Starts the Update without blocking; completion arrives through
            // OnUpdateOperationCompleted.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion of UpdateAsync in UpdateCompletedEventArgs and raises
        /// UpdateCompleted.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // Local copy for a stable null check.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName "Load1" gives this overload its own message name, and that name is the
        /// string passed to Invoke and InvokeAsync below. The attribute value and those strings
        /// must stay equal.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ManufacturerAttachmentCollection_Load_SearchOp" +
            "tions", RequestElementName="Welririx.Resources.ManufacturerAttachmentCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ManufacturerAttachmentCollection_Load_SearchOptionsRespo" +
            "nse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ManufacturerAttachmentCollection_Load_SearchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ManufacturerAttachmentCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Checked before search criteria are serialized.
            this.Validate();
            // Arguments go in parameter order: the collection first, then search.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // Index 1 is the ref collection filled from the search; search is not passed by ref,
            // so it is never read back.
            oBusinessObject = ((ManufacturerAttachmentCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The async pair is named after the message, so callers of the search overload use
        /// Load1Async and listen on Load1Completed.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(ManufacturerAttachmentCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Forwards with a null userState.
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(ManufacturerAttachmentCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Validate runs before the callback is created or the call is started.
            this.Validate();
            // Lazily creates the Load1 callback on first use.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Same argument order as the blocking overload, so the server sees one layout
            // whichever way the call is made.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load1Completed with the raw results, error, cancelled flag and userState.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            // Local copy prevents a null reference if the last handler is removed concurrently.
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Message name "Load2" for the overload with both search and order collections.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ManufacturerAttachmentCollection_Load_Order" +
            "ByOptions", RequestElementName="Welririx.Resources.ManufacturerAttachmentCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ManufacturerAttachmentCollection_Load_OrderByOptionsRes" +
            "ponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ManufacturerAttachmentCollection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ManufacturerAttachmentCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Checked before the request is built.
            this.Validate();
            // search comes before order. Both have the same type, so swapping them still compiles
            // but would send the sort fields as the filter.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // The ref collection is read from index 1, after the WebServiceResult at index 0.
            oBusinessObject = ((ManufacturerAttachmentCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null userState shortcut for the search-and-order load.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(ManufacturerAttachmentCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(ManufacturerAttachmentCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            // Runs before the callback check.
            this.Validate();
            // Created once, then reused for every later Load2Async call.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Keep this order in step with the blocking Load2: collection, search, order.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completion into a Load2Completed event.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            // Local copy for a stable null check.
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here the WebMethodAttribute follows the SOAP attribute. Attribute order does not matter;
        /// the message name is still "Load3".
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ManufacturerAttachmentCollection_Load_MaxRec" +
            "ords", RequestElementName="Welririx.Resources.ManufacturerAttachmentCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ManufacturerAttachmentCollection_Load_MaxRecordsRespon" +
            "se", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ManufacturerAttachmentCollection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ManufacturerAttachmentCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Checked before any argument is serialized.
            this.Validate();
            // MaxRecords goes last here, after order. In the LoadSlim overloads it comes before
            // search, so arguments cannot be copied between the two families by position.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // The ref collection is at index 1; MaxRecords is an input only and is not read back.
            oBusinessObject = ((ManufacturerAttachmentCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(ManufacturerAttachmentCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(ManufacturerAttachmentCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            // Validate runs before the lazy callback creation.
            this.Validate();
            // One callback per instance, built on the first Load3Async call.
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Same four-argument order as the blocking Load3.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load3Completed with the reported outcome.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            // Local copy for a stable null check.
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// columnsToReturn comes first and the collection second, yet the collection is still read
        /// from index 1. Index 0 is the return value, and only ref parameters follow it.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ManufacturerAttachmentCollection_LoadSlim_Lo" +
            "adSlim", RequestElementName="Welririx.Resources.ManufacturerAttachmentCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ManufacturerAttachmentCollection_LoadSlim_LoadSlimRespo" +
            "nse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ManufacturerAttachmentCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ManufacturerAttachmentCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Checked before the column list is serialized.
            this.Validate();
            // The argument order is columns, collection, search, matching the parameter list.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // results[1] is the ref collection, not columnsToReturn. Only the return value and the
            // ref parameter are read back, so the column array and search are never replaced.
            oSlimBusinessObject = ((ManufacturerAttachmentCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null userState shortcut.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, ManufacturerAttachmentCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, ManufacturerAttachmentCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Validate precedes callback setup.
            this.Validate();
            // Lazily creates the LoadSlim callback.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Must keep the same order as the blocking LoadSlim.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished LoadSlim call in LoadSlimCompletedEventArgs.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            // Local copy guards the null check.
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Message name "LoadSlim1". Here MaxRecords sits between the collection and search, which
        /// differs from its position in Load3.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ManufacturerAttachmentCollection_LoadSlim_Lo" +
            "adSlimMaxRecords", RequestElementName="Welririx.Resources.ManufacturerAttachmentCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ManufacturerAttachmentCollection_LoadSlim_LoadSlimMaxRe" +
            "cordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ManufacturerAttachmentCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ManufacturerAttachmentCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Checked before the request is built.
            this.Validate();
            // Order: columns, collection, MaxRecords, search. A different order would bind values
            // to the wrong parameters on the server.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The ref collection is at index 1; the other three arguments are inputs only.
            oSlimBusinessObject = ((ManufacturerAttachmentCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, ManufacturerAttachmentCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, ManufacturerAttachmentCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Validate precedes the callback check.
            this.Validate();
            // Built on first use and reused.
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Keeps the same layout as the blocking LoadSlim1.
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
            // Local copy for a stable null check.
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Message name "LoadSlim2": columns, collection, record limit, then search and order
        /// collections.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ManufacturerAttachmentCollection_LoadSlim_Lo" +
            "adSlimOrderyBy", RequestElementName="Welririx.Resources.ManufacturerAttachmentCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ManufacturerAttachmentCollection_LoadSlim_LoadSlimOrder" +
            "yByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ManufacturerAttachmentCollection_LoadSlim_LoadSlimOrderyByResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ManufacturerAttachmentCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Checked before serialization.
            this.Validate();
            // search precedes order, and both have the same type, so swapping them compiles but
            // changes the meaning of the request.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // The ref collection is at index 1, as in every ref overload in this class.
            oSlimBusinessObject = ((ManufacturerAttachmentCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null userState shortcut.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, ManufacturerAttachmentCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, ManufacturerAttachmentCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            // Validate precedes the callback check.
            this.Validate();
            // Created once per instance.
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Five arguments in the same order as the blocking LoadSlim2.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim2Completed with the reported outcome.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            // Local copy for a stable null check.
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// No RequestElementName or ResponseElementName is set, so the wrapper elements take their
        /// default names from the message name, unlike every other operation here.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // Runs even though no arguments are sent.
            this.Validate();
            // Sends an empty argument array. Only index 0 is read, because there are no ref
            // parameters to copy back.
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
            // Validate precedes callback setup.
            this.Validate();
            // Lazily creates the GetLastResult callback.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The empty argument array matches the blocking GetLastResult.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted with the outcome.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // Local copy guards the null check.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The new modifier hides the base CancelAsync so that Validate runs first, then forwards
        /// the same userState that was given to one of the Async methods. A caller holding this
        /// object through a base-class reference calls the base method directly and skips this
        /// version.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
