#pragma warning disable 1591

namespace Welririx.Property.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    
    
    /// <summary>
    /// The debugger steps over every member of this proxy. The binding namespace given here is
    /// repeated in each method's SOAP action, request namespace and response namespace, so a change
    /// to it has to be carried to all of them.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ASME_CodesCollectionSoap", Namespace="http://welririx.com/")]
    public class ASME_CodesCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Each remote operation has one completion callback, and there are nine such fields, one
        /// per event below. Each field stays null until the first async call of its operation on
        /// this instance, then is reused for every later call of that operation.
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
        /// This only sets the two inherited properties that name the service and its path, before
        /// any request can go out. Unlike every other method here, it does not run Validate.
        /// </summary>
        public ASME_CodesCollectionService() {
            this.ServiceName = "Welririx.Property.ASME_CodesCollection.asmx";
            this.ServicePath = "Property";
        }
        
        /// <summary>
        /// Raised at most once per async Load call, from OnLoadOperationCompleted. If no handler is
        /// attached when the call finishes, the outcome is dropped without any other notice.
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
        /// Loads the whole collection with no filter. In wrapped literal style the single argument
        /// travels inside one request element with the name given here, and the status comes back
        /// in the element named by the return attribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ASME_CodesCollection_Load_All", RequestElementName="Welririx.Property.ASME_CodesCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ASME_CodesCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ASME_CodesCollection_Load_AllResult")]
        [WebServiceProxySecurity()]
        public WebServiceResult Load(ref Welririx.Property.WebServices.ASME_CodesCollection oBusinessObject) {
            // Validate runs before the argument array is built, as it does in every method below,
            // so if it throws, no request is sent.
            this.Validate();
            // The array order has to follow the parameter order. Here the collection is the only
            // slot, at index 0.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The ref variable is reassigned to the collection the reply carries. The object that
            // was passed in is not filled by this code, so other references to it still point at
            // the old instance.
            oBusinessObject = ((Welririx.Property.WebServices.ASME_CodesCollection)(results[1]));
            // The status is read from index 0. The cast throws InvalidCastException if that slot
            // holds any other type.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes null as the user state. The completed event therefore reports null in UserState,
        /// and the caller keeps no token of its own to hand to CancelAsync.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadAsync(Welririx.Property.WebServices.ASME_CodesCollection oBusinessObject) {
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadAsync(Welririx.Property.WebServices.ASME_CodesCollection oBusinessObject, object userState) {
            this.Validate();
            // Creating the callback only once keeps one delegate per operation for the life of the
            // proxy, instead of a new one for each call.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // This returns before the reply arrives. The collection is passed by value, so the
            // loaded rows reach the caller only through LoadCompletedEventArgs and never through
            // the oBusinessObject variable.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the callback handed to InvokeAsync once the request ends. The cast below
        /// assumes arg is the InvokeCompletedEventArgs that InvokeAsync supplies.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // The event is copied to a local first, so that a handler removed on another thread
            // between the null test and the call cannot turn into a call on null.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is passed on unchanged, so the event args see the same
                // layout as the blocking call: status at 0, collection at 1. Error, Cancelled and
                // UserState are forwarded as received.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the caller's collection to the Update operation. As with Load, the caller's
        /// reference is then swapped for the collection the service returns, so the caller
        /// continues with the reply rather than with what it sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ASME_CodesCollection_Update", RequestElementName="Welririx.Property.ASME_CodesCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ASME_CodesCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ASME_CodesCollection_UpdateResult")]
        [WebServiceProxySecurity()]
        public WebServiceResult Update(ref Welririx.Property.WebServices.ASME_CodesCollection oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // After this line the caller's variable holds the returned instance, not the one that
            // was sent.
            oBusinessObject = ((Welririx.Property.WebServices.ASME_CodesCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void UpdateAsync(Welririx.Property.WebServices.ASME_CodesCollection oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void UpdateAsync(Welririx.Property.WebServices.ASME_CodesCollection oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // Same flow as LoadAsync, but with its own callback field and event, so a Load
            // completion and an Update completion never reach each other's handlers.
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
        /// A filtered load. MessageName labels this overload Load1, the same text passed to Invoke
        /// and InvokeAsync and used in the names of Load1Async, Load1OperationCompleted and
        /// Load1Completed. The SOAP action and element names carry a different suffix, so these
        /// names must be kept in step by hand.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ASME_CodesCollection_Load_SearchOptions", RequestElementName="Welririx.Property.ASME_CodesCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ASME_CodesCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ASME_CodesCollection_Load_SearchOptionsResult")]
        [WebMethodAttribute(MessageName="Load1")]
        [WebServiceProxySecurity()]
        public WebServiceResult Load(ref Welririx.Property.WebServices.ASME_CodesCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // The call sends two slots, the collection at 0 and the search fields at 1. The reply
            // is read exactly as in the unfiltered Load.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            oBusinessObject = ((Welririx.Property.WebServices.ASME_CodesCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This is named Load1Async rather than being another overload of LoadAsync, which ties it
        /// to the Load1 label, its own callback field and the Load1Completed event.
        /// </summary>
        [WebServiceProxySecurity()]
        public void Load1Async(Welririx.Property.WebServices.ASME_CodesCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        [WebServiceProxySecurity()]
        public void Load1Async(Welririx.Property.WebServices.ASME_CodesCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes both a filter and an ordering, and both use SearchFieldCollection. The compiler
        /// cannot catch the two being swapped; only their position decides which is which.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ASME_CodesCollection_Load_OrderByOptions", RequestElementName="Welririx.Property.ASME_CodesCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ASME_CodesCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ASME_CodesCollection_Load_OrderByOptionsResult")]
        [WebMethodAttribute(MessageName="Load2")]
        [WebServiceProxySecurity()]
        public WebServiceResult Load(ref Welririx.Property.WebServices.ASME_CodesCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Three slots go out in parameter order: collection, search, order. Swapping search
            // and order here would send each under the other's position.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            oBusinessObject = ((Welririx.Property.WebServices.ASME_CodesCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void Load2Async(Welririx.Property.WebServices.ASME_CodesCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        [WebServiceProxySecurity()]
        public void Load2Async(Welririx.Property.WebServices.ASME_CodesCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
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
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a record cap to the filtered, ordered load. In this overload MaxRecords is the last
        /// parameter, which is not the position it takes in the LoadSlim overloads below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ASME_CodesCollection_Load_MaxRecords", RequestElementName="Welririx.Property.ASME_CodesCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ASME_CodesCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ASME_CodesCollection_Load_MaxRecordsResult")]
        [WebMethodAttribute(MessageName="Load3")]
        [WebServiceProxySecurity()]
        public WebServiceResult Load(ref Welririx.Property.WebServices.ASME_CodesCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // For example, Load(ref c, s, o, 25) sends {c, s, o, 25}. The int 25 is boxed into the
            // object array, and only the collection comes back in results[1].
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            oBusinessObject = ((Welririx.Property.WebServices.ASME_CodesCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The parameter order matches the blocking Load3 overload, so a call can move between the
        /// sync and async forms without reordering arguments.
        /// </summary>
        [WebServiceProxySecurity()]
        public void Load3Async(Welririx.Property.WebServices.ASME_CodesCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        [WebServiceProxySecurity()]
        public void Load3Async(Welririx.Property.WebServices.ASME_CodesCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Four slots go out, with MaxRecords last. The reply reaches the caller only through
            // Load3CompletedEventArgs.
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
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a list of column names ahead of the collection, plus search fields. Unlike the
        /// Load family, the collection is the second parameter, not the first.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ASME_CodesCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Property.ASME_CodesCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ASME_CodesCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ASME_CodesCollection_LoadSlim_LoadSlimResult")]
        [WebServiceProxySecurity()]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref Welririx.Property.WebServices.ASME_CodesCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // The order sent is columns, collection, search. The collection sits in slot 1 of the
            // request and is read back from slot 1 of the reply.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The returned collection replaces the caller's reference, just as in Load.
            oSlimBusinessObject = ((Welririx.Property.WebServices.ASME_CodesCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, Welririx.Property.WebServices.ASME_CodesCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, Welririx.Property.WebServices.ASME_CodesCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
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
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Labelled LoadSlim1. Here MaxRecords sits between the collection and the search fields,
        /// unlike Load3 where it comes last, so arguments cannot be carried over between the two
        /// families by position.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ASME_CodesCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Property.ASME_CodesCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ASME_CodesCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ASME_CodesCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        [WebMethodAttribute(MessageName="LoadSlim1")]
        [WebServiceProxySecurity()]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref Welririx.Property.WebServices.ASME_CodesCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // For example, LoadSlim(cols, ref c, 10, s) sends {cols, c, 10, s}. The array follows
            // this overload's own parameter order.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            oSlimBusinessObject = ((Welririx.Property.WebServices.ASME_CodesCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Keeps the LoadSlim1 parameter order, with MaxRecords before search, and passes null user
        /// state to the full overload.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, Welririx.Property.WebServices.ASME_CodesCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, Welririx.Property.WebServices.ASME_CodesCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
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
        
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Labelled LoadSlim2: columns, collection, cap, filter, then ordering. The action and
        /// element names are literal strings sent as given, so they are left exactly as they stand.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ASME_CodesCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.Property.ASME_CodesCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ASME_CodesCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ASME_CodesCollection_LoadSlim_LoadSlimOrderyByResult")]
        [WebMethodAttribute(MessageName="LoadSlim2")]
        [WebServiceProxySecurity()]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref Welririx.Property.WebServices.ASME_CodesCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Five slots go out. Search and order share one type, so their relative position is
            // the only thing that tells the service which is the filter.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            oSlimBusinessObject = ((Welririx.Property.WebServices.ASME_CodesCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This mirrors the blocking LoadSlim2 parameter order and passes null user state.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, Welririx.Property.WebServices.ASME_CodesCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, Welririx.Property.WebServices.ASME_CodesCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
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
        
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This attribute sets no request or response element names, so wrapped style falls back to
        /// element names taken from the method. The action also has no collection prefix, unlike
        /// every other operation here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        public WebServiceResult GetLastResult() {
            this.Validate();
            // An empty argument array is sent, because the operation takes no parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Only index 0 is read. With no ref parameter, nothing else is copied back.
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <summary>
        /// The only async starter with nothing to send. It still creates its callback once and
        /// reuses it like the others.
        /// </summary>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The empty array matches the blocking form. The status arrives only through
            // GetLastResultCompletedEventArgs.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same pattern as the other completion handlers. The event args receive the raw results,
        /// with the status at index 0.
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
        /// Declared with new, so this hides the base member instead of overriding it. A call made
        /// through a base-class reference skips this method and its Validate call. The userState
        /// should be the object given to the async call to be cancelled.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // Cancellation itself is left to the base implementation. The completion callback
            // above then reports Cancelled through the operation's event if a handler is attached.
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
