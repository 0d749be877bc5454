/*
 * A client-side SOAP proxy for a remote collection service. Every public entry point first calls
 * Validate, then sends its arguments as an ordered object array to the base class's Invoke or
 * InvokeAsync under a message name. Synchronous calls return the WebServiceResult from slot 0 of
 * the reply and overwrite the caller's ref collection with slot 1. Asynchronous calls start the
 * same message with a callback cached in a field; on completion, the matching
 * On...OperationCompleted method wraps the reply in typed event args and raises the matching
 * ...Completed event. The Load and LoadSlim overloads share C# names, so they are told apart by
 * MessageName values, which are also the strings passed to Invoke.
 */
namespace Welririx.Property.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Welririx.Core.WebServices.Proxy;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PropCraneDerrickLinkCollectionSoap", Namespace="http://welririx.com/")]
    public class PropCraneDerrickLinkCollectionService : WebServiceProxyBase {
        
        /// <summary>
        /// There is one SendOrPostCallback per operation. Each starts as null, is created on the
        /// first async start of its operation, and is reused by every later start. It wraps the
        /// matching On...OperationCompleted method, which the base class calls when a request ends.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Paired with OnUpdateOperationCompleted, and stays null until UpdateAsync first runs with
        /// a userState.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Serves the search overload of Load, whose wire name is Load1, so its field name follows
        /// the message name rather than the C# name.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Serves the Load overload that sends both search and order fields (message Load2).
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Serves the Load overload that also sends MaxRecords (message Load3).
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Serves the plain LoadSlim overload, which is invoked under its method name.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// Serves the LoadSlim overload that adds MaxRecords (message LoadSlim1).
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// Serves the LoadSlim overload that adds MaxRecords and order fields (message LoadSlim2).
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Serves GetLastResult, the only operation here that sends no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public PropCraneDerrickLinkCollectionService() {
            // Only the endpoint file name and its path segment are set here; both are kept on the
            // base class, and the rest of the proxy's setup is left to it.
            this.ServiceName = "Welririx.Property.PropCraneDerrickLinkCollection.asmx";
            this.ServicePath = "Property";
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
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropCraneDerrickLinkCollection_Load_All", RequestElementName="Welririx.Property.PropCraneDerrickLinkCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropCraneDerrickLinkCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropCraneDerrickLinkCollection_Load_AllResult")]
        public WebServiceResult Load(ref PropCraneDerrickLinkCollection oBusinessObject) {
            // Validate runs first on every entry point of this class, including the async
            // completion callbacks, so every request and every completion passes the same check.
            this.Validate();
            // The one-element array must match the SOAP operation's parameter list. No MessageName
            // is set on this overload, so the string "Load" names it by its method name.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Slot 1 holds the value returned for the ref parameter, and assigning it replaces the
            // caller's variable. The cast throws InvalidCastException if the slot holds any other
            // type.
            oBusinessObject = ((PropCraneDerrickLinkCollection)(results[1]));
            // Slot 0 is the operation's return value: the WebServiceResult the caller inspects for
            // the outcome of the call.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(PropCraneDerrickLinkCollection oBusinessObject) {
            // Validate also runs inside the two-argument overload this delegates to, so it runs
            // twice on this path.
            this.Validate();
            // Passes null as userState, so the LoadCompleted event reports a null UserState for
            // this request.
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(PropCraneDerrickLinkCollection oBusinessObject, object userState) {
            // Checked before the callback field is touched, so a failed check leaves the cached
            // delegate as it was.
            this.Validate();
            // The delegate is built once and cached in the field, so repeated async calls reuse
            // one callback instead of allocating a new one each time.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // The collection goes by value here, not by ref. Its returned contents reach the
            // caller only through the Results array, which is handed on to the LoadCompleted event
            // args.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the base class posts completion of a Load request. arg is cast to
        /// InvokeCompletedEventArgs, and the cast throws if it is anything else.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // Copying the event to a local before the null test means a handler removed on another
            // thread between the test and the call cannot cause a NullReferenceException.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            // With no subscriber, the reply and any error it carries are dropped without notice.
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged. A failed or
                // cancelled call still raises the event, so subscribers must check Error and
                // Cancelled before reading any result.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropCraneDerrickLinkCollection_Update", RequestElementName="Welririx.Property.PropCraneDerrickLinkCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropCraneDerrickLinkCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropCraneDerrickLinkCollection_UpdateResult")]
        public WebServiceResult Update(ref PropCraneDerrickLinkCollection oBusinessObject) {
            // Follows the same steps as Load: validate, send the collection, then read the result
            // and the returned collection.
            this.Validate();
            // The message name "Update" carries no MessageName override and matches the method
            // name directly.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller's variable is replaced by the collection returned in slot 1, not merged
            // with the one that was sent.
            oBusinessObject = ((PropCraneDerrickLinkCollection)(results[1]));
            // The WebServiceResult in slot 0 is the only place this call reports its outcome;
            // nothing else on the proxy is changed here.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(PropCraneDerrickLinkCollection oBusinessObject) {
            // Delegates with a null userState, after running Validate once here and again in the
            // overload it calls.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(PropCraneDerrickLinkCollection oBusinessObject, object userState) {
            this.Validate();
            // The Update callback is created lazily, like the other operations' callbacks, and
            // kept for reuse.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // Sends the collection by value; the returned one is available only from the
            // UpdateCompleted event args.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            // Validate runs again at completion time, on whatever context the base class posts to.
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // As with Load, errors and cancellation reach subscribers through the event args
                // rather than as exceptions.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropCraneDerrickLinkCollection_Load_SearchOptions", RequestElementName="Welririx.Property.PropCraneDerrickLinkCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropCraneDerrickLinkCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropCraneDerrickLinkCollection_Load_SearchOptionsResult")]
        public WebServiceResult Load(ref PropCraneDerrickLinkCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // "Load1" matches the MessageName on this overload. All three extra Load overloads
            // share the C# name Load, and only these distinct message names keep them apart on the
            // wire.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // Slot 1 is still the collection: search is not ref, so nothing for it comes back
            // after the return value.
            oBusinessObject = ((PropCraneDerrickLinkCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(PropCraneDerrickLinkCollection oBusinessObject, SearchFieldCollection search) {
            // Uses a null userState, so the Load1Completed event reports a null UserState.
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(PropCraneDerrickLinkCollection oBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            // Separate from the plain Load callback, so Load1 completions raise Load1Completed and
            // never LoadCompleted.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The two elements go in the same order as in the synchronous call: collection, then
            // search fields.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completions started by either Load1Async overload.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The typed Load1CompletedEventArgs receives the raw Results array, including the
                // returned collection.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropCraneDerrickLinkCollection_Load_OrderByOptions", RequestElementName="Welririx.Property.PropCraneDerrickLinkCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropCraneDerrickLinkCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropCraneDerrickLinkCollection_Load_OrderByOptionsResult")]
        public WebServiceResult Load(ref PropCraneDerrickLinkCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // The order is collection, search, order. Both trailing parameters are
            // SearchFieldCollection, so swapping them would still compile, and the service would
            // receive them in swapped roles.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // Slot 1 again holds the returned collection, since it is the only ref parameter.
            oBusinessObject = ((PropCraneDerrickLinkCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(PropCraneDerrickLinkCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Delegates with a null userState after running Validate here.
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(PropCraneDerrickLinkCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            // Created on the first Load2Async call that reaches this overload, and reused
            // afterwards.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Keeps the three-element order of the synchronous Load2 call, so both paths send an
            // identical request body.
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
                // Raises Load2Completed even when the request failed or was cancelled; Error and
                // Cancelled tell the cases apart.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropCraneDerrickLinkCollection_Load_MaxRecords", RequestElementName="Welririx.Property.PropCraneDerrickLinkCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropCraneDerrickLinkCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropCraneDerrickLinkCollection_Load_MaxRecordsResult")]
        public WebServiceResult Load(ref PropCraneDerrickLinkCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // MaxRecords comes last here, after order, whereas LoadSlim1 and LoadSlim2 send it
            // before search. Each array follows its own operation's parameter order.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // Only the collection comes back; MaxRecords is a plain int input and has no slot in
            // the reply.
            oBusinessObject = ((PropCraneDerrickLinkCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(PropCraneDerrickLinkCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // Passes MaxRecords through unchanged, together with a null userState.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(PropCraneDerrickLinkCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            // The Load3 callback is cached on its first use, like every other callback field.
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // The int MaxRecords is boxed into the object array alongside the reference-typed
            // arguments.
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
                // Subscribers read the outcome from the Load3CompletedEventArgs built from the raw
                // completion values.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropCraneDerrickLinkCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Property.PropCraneDerrickLinkCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropCraneDerrickLinkCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropCraneDerrickLinkCollection_LoadSlim_LoadSlimResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref PropCraneDerrickLinkCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // columnsToReturn is sent first, ahead of the collection. A null array or a null
            // search is put into the request array as is, with no check here.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // columnsToReturn is not ref, so only the collection comes back after the return
            // value, in slot 1.
            oSlimBusinessObject = ((PropCraneDerrickLinkCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, PropCraneDerrickLinkCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // Forwards all three arguments with a null userState.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, PropCraneDerrickLinkCollection oSlimBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            // Cached on first use, so LoadSlim completions always raise LoadSlimCompleted.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // The array order matches the synchronous LoadSlim call exactly: columns, collection,
            // search.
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
                // Hands the raw results to LoadSlimCompletedEventArgs; the returned collection is
                // in that array, not in the object that was passed in.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropCraneDerrickLinkCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Property.PropCraneDerrickLinkCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropCraneDerrickLinkCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropCraneDerrickLinkCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref PropCraneDerrickLinkCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            // The wire name LoadSlim1 sets this overload apart from the plain LoadSlim, which is
            // invoked by method name. Here MaxRecords comes before search.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // Slot 1 is the returned collection; the columns, MaxRecords and search inputs are not
            // echoed back.
            oSlimBusinessObject = ((PropCraneDerrickLinkCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, PropCraneDerrickLinkCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            // Keeps the argument order columns, collection, MaxRecords, search, and adds a null
            // userState.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, PropCraneDerrickLinkCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
            this.Validate();
            // Has its own cached callback, distinct from the plain LoadSlim one.
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Must keep MaxRecords in third place, matching the synchronous call and the
            // operation's parameter order.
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Raises LoadSlim1Completed with the reply, error, cancellation flag and
                // userState.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropCraneDerrickLinkCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.Property.PropCraneDerrickLinkCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropCraneDerrickLinkCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropCraneDerrickLinkCollection_LoadSlim_LoadSlimOrderyByResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref PropCraneDerrickLinkCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Five elements in the order columns, collection, MaxRecords, search, order. This
            // differs from Load3, where MaxRecords follows order.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // Only the ref collection is returned after the result, in slot 1.
            oSlimBusinessObject = ((PropCraneDerrickLinkCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, PropCraneDerrickLinkCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Delegates with a null userState after running Validate.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, PropCraneDerrickLinkCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            // Created on the first LoadSlim2Async start and reused from then on.
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // The same five-element order as the synchronous LoadSlim2 call.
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Subscribers must check Error and Cancelled before trusting Results.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            // Validate guards this call as well, even though it sends no data.
            this.Validate();
            // Sends an empty argument array. base.Invoke reaches the same Invoke the other methods
            // call through this, since this class declares no Invoke of its own.
            object[] results = base.Invoke("GetLastResult", new object[0]);
            // Only slot 0 is read, because the operation has no ref parameters to return.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            // Passes null as userState, so GetLastResultCompleted reports a null UserState.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // Cached like the other callbacks, so repeated GetLastResultAsync calls share one
            // delegate.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Uses an empty array rather than null for the argument list, matching the synchronous
            // call.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // Copied to a local for the same thread-safety reason as the other completion
            // handlers.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The WebServiceResult arrives in the Results array carried by the event args.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // The new modifier hides the base method instead of overriding it. Validate runs only
            // when CancelAsync is called through this type; a call through a WebServiceProxyBase
            // reference goes straight to the base version.
            this.Validate();
            // userState is passed through unchanged and is meant to be the object given to the
            // ...Async call being cancelled.
            base.CancelAsync(userState);
        }
    }
}
