/*
 * Client-side SOAP proxy for a remote leave-type collection service: every call wraps its
 * arguments in an object array, sends them through the base class's Invoke or InvokeAsync, and
 * unpacks a WebServiceResult plus, for most operations, a refreshed LeaveTypeCollection. Each
 * operation comes as a blocking method that writes the returned collection back through a ref
 * parameter, and as an Async pair whose outcome arrives later through a matching Completed event.
 * The async path runs from the XxxAsync method through a lazily created SendOrPostCallback field
 * into a private OnXxxOperationCompleted method, which repackages the InvokeCompletedEventArgs for
 * subscribers. Every method except the constructor calls base.Validate() before doing anything
 * else.
 */
namespace Welririx.Resources.WebServices {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    
    
    /// <summary>
    /// The WebServiceBindingAttribute names the SOAP binding and XML namespace that all operations
    /// below are serialized against, so it must agree with the service description on the server
    /// side.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="LeaveTypeCollectionSoap", Namespace="http://welririx.com/")]
    public class LeaveTypeCollectionService : WebServiceProxyBase {
        
        /// <summary>
        /// One callback field per async operation, created on first use by the matching XxxAsync
        /// method and reused afterwards; each points at the private OnXxxOperationCompleted method
        /// of the same name.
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
        /// One public event per operation, raised only for calls started through the Async methods;
        /// the blocking methods return their results directly and never raise these.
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
        /// Only sets the two naming properties inherited from the base class; no request is sent
        /// here, and Validate is not called.
        /// </summary>
        public LeaveTypeCollectionService() {
            this.ServiceName = "Welririx.Resources.LeaveTypeCollection.asmx";
            this.ServicePath = "Resources";
        }
        
        /// <summary>
        /// Blocking load with no filter arguments. The SOAP action and wrapper element names in
        /// this attribute are what the server matches on, so renaming the C# method does not change
        /// the wire contract but editing these strings does.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.LeaveTypeCollection_Load_All", RequestElementName="Welririx.Resources.LeaveTypeCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.LeaveTypeCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.LeaveTypeCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref LeaveTypeCollection oBusinessObject) {
            // Runs before the request is built, so whatever the base class checks in Validate
            // applies to every call, including the async completion callbacks further down.
            base.Validate();
            // The string passed to Invoke selects which method's SOAP attributes are used for
            // serialization; for this overload it is the method's own name, whereas the other Load
            // overloads are reached through their MessageName values.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The response array holds the return value first and then each ref parameter in
            // declaration order, so index 1 is the collection as the server sent it back; the
            // caller's variable is replaced by that object, not merged with it.
            oBusinessObject = ((LeaveTypeCollection)(results[1]));
            // Index 0 is the WebServiceResult element declared by the return XmlElementAttribute
            // above.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that starts the Load call without a userState; the LoadCompleted
        /// event will then report a null UserState.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(LeaveTypeCollection oBusinessObject) {
            base.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Starts the Load call and returns without waiting. Because the collection is not passed
        /// by ref here, the updated collection can only be read from the LoadCompletedEventArgs
        /// when LoadCompleted fires.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(LeaveTypeCollection oBusinessObject, object userState) {
            base.Validate();
            // The delegate is built once and cached in the field, so repeated async calls share
            // one callback instead of allocating a new delegate each time.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // userState is handed through unchanged and comes back in the completion arguments,
            // which lets a caller with several overlapping requests tell their results apart.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for Load. It receives the library's InvokeCompletedEventArgs boxed
        /// as object and converts it into the typed LoadCompletedEventArgs that subscribers expect.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            base.Validate();
            // Copying the event to a local before the null test means a subscriber removed between
            // the test and the call cannot cause a null delegate invocation.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking update: sends the collection to the server and receives a collection back in
        /// the same ref slot, so after a successful call the caller holds whatever the server
        /// returned rather than the object it sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.LeaveTypeCollection_Update", RequestElementName="Welririx.Resources.LeaveTypeCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.LeaveTypeCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.LeaveTypeCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref LeaveTypeCollection oBusinessObject) {
            base.Validate();
            // Same packing rule as Load: one argument in, and the response array again carries the
            // result at 0 and the collection at 1.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // If the caller kept other references to the original collection object, those
            // references still point at the pre-update instance; only the ref variable is switched
            // to the returned one.
            oBusinessObject = ((LeaveTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts an Update with no userState; the outcome arrives through UpdateCompleted.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(LeaveTypeCollection oBusinessObject) {
            base.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Async Update. As with LoadAsync, the caller gets the server's collection only from the
        /// event arguments, since this overload cannot write back to its parameter.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(LeaveTypeCollection oBusinessObject, object userState) {
            base.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted with the raw results array, the error if the call failed, and the
        /// cancel flag; subscribers should check Error and Cancelled before reading results.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            base.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Load overload that adds a search filter. Since C# overloads share the name Load,
        /// MessageName gives this one a distinct name on the wire, and that name is what Invoke
        /// must receive.
        /// </summary>
        [WebMethod(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.LeaveTypeCollection_Load_SearchOptions", RequestElementName="Welririx.Resources.LeaveTypeCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.LeaveTypeCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.LeaveTypeCollection_Load_SearchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref LeaveTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            base.Validate();
            // Arguments are packed in signature order: collection first, then search; the
            // server-side element order follows this array, so reordering the parameters would
            // change the message.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            oBusinessObject = ((LeaveTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Filtered load without userState; results are delivered through Load1Completed rather
        /// than LoadCompleted.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(LeaveTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            base.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <summary>
        /// The Async method names carry the numeric suffix because, unlike the blocking Load
        /// overloads, each one needs its own event and callback field.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(LeaveTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            base.Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the filtered load; it has the same structure as
        /// OnLoadOperationCompleted but produces Load1CompletedEventArgs.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            base.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Load overload taking both a search filter and an ordering collection, both of the same
        /// SearchFieldCollection type; only their position in the argument list tells them apart,
        /// so swapping search and order compiles but sends the wrong meaning.
        /// </summary>
        [WebMethod(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.LeaveTypeCollection_Load_OrderByOptions", RequestElementName="Welririx.Resources.LeaveTypeCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.LeaveTypeCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.LeaveTypeCollection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref LeaveTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            base.Validate();
            // Three request arguments, collection, search and order, in that sequence; the
            // response still puts the collection at index 1 because it is the only ref parameter.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            oBusinessObject = ((LeaveTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Ordered, filtered load without userState; completion goes to Load2Completed.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(LeaveTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            base.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <summary>
        /// Shares the lazy-callback pattern of the other Async methods, with its own cached field
        /// so a Load2 completion is never routed to another operation's event.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(LeaveTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            base.Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the Load2 outcome as Load2CompletedEventArgs to whoever is subscribed at the
        /// moment the call completes; with no subscriber the result is silently dropped.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            base.Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Load overload that also sends a MaxRecords count after search and order. Whatever limit
        /// the server applies is decided remotely; this proxy passes the integer through without
        /// checking it, so zero or negative values reach the server unchanged.
        /// </summary>
        [WebMethod(MessageName="Load3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.LeaveTypeCollection_Load_MaxRecords", RequestElementName="Welririx.Resources.LeaveTypeCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.LeaveTypeCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.LeaveTypeCollection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref LeaveTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            base.Validate();
            // MaxRecords is boxed as an int inside the object array and is the fourth element,
            // after the two SearchFieldCollection arguments.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            oBusinessObject = ((LeaveTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Record-limited load without userState; the outcome arrives through Load3Completed.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(LeaveTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            base.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <summary>
        /// Async form of the four-argument Load; the arguments are packed in the same order as the
        /// blocking version so both send identical requests.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(LeaveTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            base.Validate();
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
        /// Completion callback for the record-limited load, wrapping the results in
        /// Load3CompletedEventArgs.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            base.Validate();
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Slim load: the first argument lists column names, followed by the collection passed by
        /// ref and a search filter. The reply is written back into the same collection type, so a
        /// caller should expect only the requested columns to carry server data, as far as the
        /// server fills them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.LeaveTypeCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Resources.LeaveTypeCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.LeaveTypeCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.LeaveTypeCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref LeaveTypeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            base.Validate();
            // Unlike the Load family, the collection is the second element here, after
            // columnsToReturn, yet the returned collection is still read from index 1 because
            // index 0 is always the result and the collection is the first and only ref parameter.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Replaces the caller's slim collection with the returned instance, exactly as the
            // other blocking methods do with theirs.
            oSlimBusinessObject = ((LeaveTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Slim load without userState; completion is reported through LoadSlimCompleted.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, LeaveTypeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            base.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <summary>
        /// Async slim load; the columns array and search filter are sent as given, and no check on
        /// their contents is made before sending.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, LeaveTypeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            base.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the boxed completion arguments into LoadSlimCompletedEventArgs for
        /// LoadSlimCompleted subscribers.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            base.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Slim load with a record limit. The parameter order here is columns, collection,
        /// MaxRecords, search, which differs from Load3 where the limit comes last, so callers
        /// moving between the two families must not assume the same positions.
        /// </summary>
        [WebMethod(MessageName="LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.LeaveTypeCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Resources.LeaveTypeCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.LeaveTypeCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.LeaveTypeCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref LeaveTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            base.Validate();
            // Four request arguments in signature order; MaxRecords sits third, before search.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            oSlimBusinessObject = ((LeaveTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Slim, record-limited load without userState; results go to LoadSlim1Completed.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, LeaveTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            base.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <summary>
        /// Async slim load with a limit, reusing the LoadSlim1 callback field once it has been
        /// created.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, LeaveTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            base.Validate();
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
        /// Completion callback for LoadSlim1, producing LoadSlim1CompletedEventArgs.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            base.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Slim load with columns, record limit, search and ordering. The SOAP action and element
        /// names in this attribute must match the server's spelling character for character, so
        /// they are not to be corrected independently of the service.
        /// </summary>
        [WebMethod(MessageName="LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.LeaveTypeCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.Resources.LeaveTypeCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.LeaveTypeCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.LeaveTypeCollection_LoadSlim_LoadSlimOrderyByResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref LeaveTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            base.Validate();
            // Five request arguments: columns, collection, MaxRecords, search, order; search and
            // order are again both SearchFieldCollection and are distinguished only by position.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            oSlimBusinessObject = ((LeaveTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Full slim load without userState; completion is reported on LoadSlim2Completed.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, LeaveTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            base.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <summary>
        /// Async version of the five-argument slim load, sending the same argument order as its
        /// blocking counterpart.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, LeaveTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            base.Validate();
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
        /// Completion callback for LoadSlim2, producing LoadSlim2CompletedEventArgs.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            base.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Operation with no request parameters. Without explicit element names in the attribute,
        /// the wrapper elements default to the method name, which is why this action string differs
        /// in form from the others.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            base.Validate();
            // An empty array is sent because the call has no arguments; the reply has no ref
            // values, so only index 0 is read.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Returns just the WebServiceResult; no collection is involved, and the call does not
            // modify any object the caller holds.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts GetLastResult without userState; the answer is delivered by
        /// GetLastResultCompleted.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            base.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <summary>
        /// Async GetLastResult, again with an empty argument array and the cached callback.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            base.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetLastResult, producing GetLastResultCompletedEventArgs.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            base.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Hides the inherited CancelAsync with new so that Validate runs first. Cancellation
        /// matches on userState, so it only reaches calls that were started with that same
        /// userState object; calls begun through the overloads without userState pass null.
        /// </summary>
        public new void CancelAsync(object userState) {
            base.Validate();
            // Forwards to the base implementation; a cancelled call still completes through its
            // OnXxxOperationCompleted method, where the Cancelled flag is copied into the event
            // arguments.
            base.CancelAsync(userState);
        }
    }
}
