/*
 * A client-side SOAP proxy for the ExtraItemCollection service, which offers one full load, three
 * filtered loads, an update, three slim loads and a last-result fetch, each in a blocking form and
 * two async forms. A blocking form calls Validate, passes its arguments in order to Invoke under
 * the operation's message name, writes the returned collection back into the caller's ref variable
 * and returns the WebServiceResult. An async form creates that operation's SendOrPostCallback on
 * first use and hands the arguments to InvokeAsync. When the call finishes, the matching
 * completion method wraps the results in operation-specific event args and raises that operation's
 * event. The only state is the nine callback fields, the nine events, and the service name and
 * path set in the constructor; every operation method, and CancelAsync, calls base.Validate first.
 */
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;
using Welririx.Core.WebServiceUtilities;
using Welririx.Core.WebServices.Proxy.Client;
using Welririx.Core.Security.WebServices.Proxy.Client;


namespace Welririx.CRM.WebServices {
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these methods instead of into them. The
    /// binding attribute gives the SOAP binding the name ExtraItemCollectionSoap in the shared
    /// service namespace, and every operation below uses that same namespace for its request and
    /// response elements.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ExtraItemCollectionSoap", Namespace="http://welririx.com/")]
    public class ExtraItemCollectionService : WebServiceProxyBase {
        
        /// <summary>
        /// There is one callback field per operation name passed to InvokeAsync, and each points at
        /// the completion method of the same name. Each stays null until the first async call of
        /// its operation, and is then kept for the life of the proxy instance.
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
        /// These events are raised only from the completion methods, so blocking calls never raise
        /// them. The handler list is read when a call finishes, not when it starts, so a handler
        /// added while a call is still pending still receives its completion.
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
        /// Each proxy instance is tied to one service file and path here. Every later call goes
        /// through the base class, so set both before any Load, Update or GetLastResult call runs.
        /// </summary>
        public ExtraItemCollectionService(){
            this.ServiceName = "Welririx.CRM.ExtraItemCollection.asmx";
            this.ServicePath = "CRM";
        }
        
        /// <summary>
        /// The SOAP action, the wrapped request and response element names and the result element
        /// name must all match the service's Load_All operation exactly. A change to any one of
        /// these strings breaks the match on the wire, even though the C# signature would still
        /// compile.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ExtraItemCollection_Load_All", RequestElementName="Welririx.CRM.ExtraItemCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ExtraItemCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ExtraItemCollection_Load_AllResult")]
        public WebServiceResult Load(ref ExtraItemCollection oBusinessObject) {
            // If Validate throws, Invoke is never reached and no request is sent, so the caller's
            // collection stays as it was.
            base.Validate();
            // This method has no MessageName, so "Load" is the name matched against the SOAP
            // method. The overloads below each carry a distinct MessageName ("Load1", "Load2",
            // "Load3"), and the string given to Invoke must equal that name or the wrong mapping
            // is used.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Invoke returns the return value first and then each ref parameter in declaration
            // order. Index 1 is therefore the updated collection and index 0 the service result;
            // swapping them breaks both casts.
            oBusinessObject = ((ExtraItemCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Validate runs here and then again inside the overload this forwards to, so a call
        /// through this form validates twice before the request starts.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(ExtraItemCollection oBusinessObject) {
            base.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// The userState object is carried through to the event args, so a LoadCompleted handler
        /// can tell which of several pending Load calls has finished.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(ExtraItemCollection oBusinessObject, object userState) {
            base.Validate();
            // The callback delegate is created once on first use and then reused for every later
            // LoadAsync call on this instance.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // The async form takes the collection by value, so the caller's variable is never
            // updated. The returned collection arrives only through LoadCompleted.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a background Load finishes. With no LoadCompleted subscriber, the result and
        /// any error are dropped without notice.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            // Validate runs again on completion, separately from the check done when the call was
            // started.
            base.Validate();
            // The event is copied to a local first, so a subscriber that is removed between the
            // null check and the call cannot cause a null reference.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                // Results is passed on unchanged, so the event args hold the same array as the
                // blocking Invoke: service result at 0, collection at 1.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update has the same shape as the parameterless Load: one ref argument, the service
        /// result at index 0 and the collection at index 1. Only the caller's variable is
        /// reassigned to the returned object. Any other references to the collection that was
        /// passed in still point to the old object.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ExtraItemCollection_Update", RequestElementName="Welririx.CRM.ExtraItemCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ExtraItemCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ExtraItemCollection_UpdateResult")]
        public WebServiceResult Update(ref ExtraItemCollection oBusinessObject) {
            base.Validate();
            // Update has only one overload here, so its own method name is used with Invoke and no
            // MessageName attribute is needed to tell it apart.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            oBusinessObject = ((ExtraItemCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// A call through this form passes a null user state, so its completion cannot be matched
        /// to a particular call by state.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ExtraItemCollection oBusinessObject) {
            base.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ExtraItemCollection oBusinessObject, object userState) {
            base.Validate();
            // This is the same lazy, reuse-on-every-call creation as for LoadAsync, but the field
            // is separate, so Update completions are routed only to OnUpdateOperationCompleted.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Error and Cancelled are passed through as they arrive, so a handler must check them
        /// before reading the returned collection from the event args.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            base.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                // Update completions reach only UpdateCompleted, never LoadCompleted, even though
                // both send the same collection type.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This overload adds a SearchFieldCollection after the collection. The MessageName Load1
        /// lets it share the C# name Load with the other overloads while mapping to the separate
        /// Load_SearchOptions operation.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [WebMethod(MessageName="Load1")]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ExtraItemCollection_Load_SearchOptions", RequestElementName="Welririx.CRM.ExtraItemCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ExtraItemCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ExtraItemCollection_Load_SearchOptionsResult")]
        public WebServiceResult Load(ref ExtraItemCollection oBusinessObject, SearchFieldCollection search) {
            base.Validate();
            // The argument order here must follow the parameter order in the signature, since the
            // array is serialized positionally.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // Same layout as every Load overload: index 0 is the service result and index 1 the
            // returned collection.
            oBusinessObject = ((ExtraItemCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// The async forms of the overloaded Load are named Load1Async, Load2Async and Load3Async
        /// rather than overloading LoadAsync, so each name picks its operation and callback
        /// directly.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(ExtraItemCollection oBusinessObject, SearchFieldCollection search) {
            base.Validate();
            // This forwards with a null user state, so Validate runs twice on this path, once here
            // and once in the overload it calls.
            this.Load1Async(oBusinessObject, search, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(ExtraItemCollection oBusinessObject, SearchFieldCollection search, object userState) {
            base.Validate();
            // Each overload has its own callback field, so pending Load1 calls never raise the
            // events of the other Load overloads.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// The Results array reaches Load1CompletedEventArgs with the same two entries as the
        /// blocking Load1: the service result and then the collection.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            base.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This overload adds a second SearchFieldCollection, order, after search. Both are sent as
        /// given. A null passed for either goes into the argument array unchanged, because nothing
        /// here replaces or checks it.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [WebMethod(MessageName="Load2")]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ExtraItemCollection_Load_OrderByOptions", RequestElementName="Welririx.CRM.ExtraItemCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ExtraItemCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ExtraItemCollection_Load_OrderByOptionsResult")]
        public WebServiceResult Load(ref ExtraItemCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            base.Validate();
            // There are three arguments in signature order, but only the collection is a ref
            // parameter. So results still has just two entries, for example [service result,
            // collection], and search and order do not come back.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            oBusinessObject = ((ExtraItemCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The parameters follow the same order as the blocking Load2, minus the ref, so the
        /// returned collection is seen only in Load2Completed.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(ExtraItemCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            base.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(ExtraItemCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            base.Validate();
            // The callback is created lazily, as for the other operations, and reused for every
            // Load2Async call on this instance.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised only for calls started through Load2Async. A Load2 completion never reaches the
        /// events of the other Load overloads.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            base.Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This overload adds the int MaxRecords after search and order. No range check is made
        /// here, so zero or negative values go to the service exactly as given.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [WebMethod(MessageName="Load3")]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ExtraItemCollection_Load_MaxRecords", RequestElementName="Welririx.CRM.ExtraItemCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ExtraItemCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ExtraItemCollection_Load_MaxRecordsResult")]
        public WebServiceResult Load(ref ExtraItemCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            base.Validate();
            // "Load3" must match the MessageName above, or the call binds to the wrong overload.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // MaxRecords is a plain int and is not returned, so results holds only the result at 0
            // and the collection at 1, as in the shorter Load overloads.
            oBusinessObject = ((ExtraItemCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The argument order matches the blocking Load3: collection, search, order, MaxRecords. If
        /// it were reordered, the array would no longer line up with the SOAP parameters.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(ExtraItemCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            base.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(ExtraItemCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
            base.Validate();
            // Created once and shared by all Load3Async calls on this proxy.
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
        /// Load3CompletedEventArgs receives the same two-entry Results array. When Error is set,
        /// the entries may not be usable, so handlers should check Error first.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            base.Validate();
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The collection is the second argument, yet it still comes back at results[1], because
        /// only the return value and the ref parameters are returned. For example, results is
        /// [service result, slim collection], and columnsToReturn and search are not echoed back.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ExtraItemCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.CRM.ExtraItemCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ExtraItemCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ExtraItemCollection_LoadSlim_LoadSlimResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref ExtraItemCollection oSlimBusinessObject, SearchFieldCollection search) {
            base.Validate();
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The slim collection is replaced by the service's copy, just as in the full loads.
            oSlimBusinessObject = ((ExtraItemCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The column list comes first here as in the blocking form, so callers moving between
        /// LoadSlim and the Load overloads must put it ahead of the collection.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, ExtraItemCollection oSlimBusinessObject, SearchFieldCollection search) {
            base.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, ExtraItemCollection oSlimBusinessObject, SearchFieldCollection search, object userState) {
            base.Validate();
            // Each LoadSlim variant keeps its own callback and event, so their completions never
            // mix.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completions of the first LoadSlim variant reach only LoadSlimCompleted. A handler on
        /// LoadSlim1Completed or LoadSlim2Completed will not see them.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            base.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// In this variant MaxRecords comes before search, which is the reverse of Load3, where
        /// search and order come first. Callers moving between the two must reorder their
        /// arguments, and the int is sent unchecked.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ExtraItemCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.CRM.ExtraItemCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ExtraItemCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName="LoadSlim1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ExtraItemCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref ExtraItemCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            base.Validate();
            // "LoadSlim1" must equal the MessageName in the attributes above. Their order among
            // the other attributes does not matter.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            oSlimBusinessObject = ((ExtraItemCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This has the same parameter order as the blocking LoadSlim1, with MaxRecords before
        /// search. The forwarded null user state means the completion cannot be singled out by
        /// state.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, ExtraItemCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            base.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, ExtraItemCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
            base.Validate();
            // This callback field is separate from the one used by the first LoadSlim variant,
            // even though both call the service's LoadSlim operations.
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
        /// The results reach LoadSlim1CompletedEventArgs unchanged, with the service result at 0
        /// and the slim collection at 1.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            base.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The slim variant with both search and order. As in LoadSlim1, MaxRecords sits between
        /// the collection and search, which differs from where Load3 places it.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [WebMethod(MessageName="LoadSlim2")]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ExtraItemCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.CRM.ExtraItemCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ExtraItemCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ExtraItemCollection_LoadSlim_LoadSlimOrderyByResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref ExtraItemCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            base.Validate();
            // The five arguments are sent in signature order: columns, collection, MaxRecords,
            // search, order.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // Of the five arguments only the collection is ref, so the layout stays [service
            // result, collection] and the two search collections are not returned.
            oSlimBusinessObject = ((ExtraItemCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, ExtraItemCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            base.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <summary>
        /// The argument list must stay in the same five-part order as the blocking LoadSlim2,
        /// because InvokeAsync serializes it by position.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, ExtraItemCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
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
        /// Raised only for calls started through LoadSlim2Async. A missing subscriber means the
        /// slim collection from this call is dropped.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            base.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// No request, response or result element names are set here, so the wrapped elements
        /// follow the method name. There are no ref parameters, so results holds only the return
        /// value at index 0.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            base.Validate();
            // An empty argument array is still required, because Invoke expects an array and not
            // null.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Nothing is written back to the caller here. The service result is the only value
            // this operation returns.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// A call through this form passes a null user state, so a GetLastResultCompleted handler
        /// cannot tell two such calls apart by state.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            base.Validate();
            this.GetLastResultAsync(null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            base.Validate();
            // This is created lazily like the other callbacks, and its field is separate, so
            // GetLastResult completions never reach the Load or Update events.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Uses the same empty argument array as the blocking form, and the result is delivered
            // only through GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no GetLastResultCompleted subscriber, the fetched result is discarded.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            // Validate runs again when the call completes, just as in the other completion
            // methods, before the handler is read.
            base.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                // Results here has one entry, the service result, which is passed on unchanged
                // together with Error and Cancelled.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This hides the base CancelAsync so that Validate runs before the cancel request. A call
        /// through a base-class reference skips this method and goes straight to the base.
        /// </summary>
        public new void CancelAsync(object userState) {
            // If Validate throws, base.CancelAsync is never reached, so the pending call keeps
            // running.
            base.Validate();
            // userState must be the same object given to the matching async call, since that is
            // how the pending call is identified. Calls made with a null state cannot be singled
            // out this way.
            base.CancelAsync(userState);
        }
    }
}
