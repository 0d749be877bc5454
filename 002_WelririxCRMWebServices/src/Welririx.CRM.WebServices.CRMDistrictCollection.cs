/*
 * Gives client code a SOAP proxy for the remote district collection service, with one synchronous
 * method and two asynchronous entry points for each web operation. Every synchronous method calls
 * Validate, passes its arguments to Invoke under a message name, reads slot 0 of the reply as the
 * WebServiceResult, and for loads and updates copies slot 1 back through the ref parameter. Each
 * async method creates its operation's SendOrPostCallback on first use and hands it to
 * InvokeAsync. That callback later wraps the raw results in typed event args and raises the
 * matching Completed event. Validate is called first in every method except the constructor.
 */
namespace Welririx.CRM.WebServices {
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.WebServices.Proxy.Client;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Description;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CRMDistrictCollectionSoap", Namespace="http://welririx.com/")]
    public class CRMDistrictCollectionService : WebServiceProxyBase {
        
        /// <summary>
        /// Callback for the asynchronous Load path. It stays null until the first LoadAsync call
        /// creates it, and that one delegate is reused for every later call on this instance. The
        /// callback fields below follow the same lifecycle, each for its own operation.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Callback for UpdateAsync, created on its first call.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;

        /// <summary>
        /// Callback for the search-only Load overload, which is sent under the message name Load1.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Callback for the Load overload that takes search and order, sent as Load2.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Callback for the Load overload that takes search, order and a record cap, sent as Load3.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Callback for the basic LoadSlim call: columns, collection and search.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// Callback for the LoadSlim overload that adds MaxRecords, sent as LoadSlim1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// Callback for the LoadSlim overload that adds both MaxRecords and order, sent as
        /// LoadSlim2.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Callback for the parameterless GetLastResult call.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <remarks/>
        public CRMDistrictCollectionService() {
            // Sets the only two base-class properties the constructor touches. No endpoint address
            // is set here, so how these two strings become a target is left to
            // WebServiceProxyBase.
            this.ServiceName = "Welririx.CRM.CRMDistrictCollection.asmx";
            this.ServicePath = "CRM";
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
        [WebServiceProxySecurity]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMDistrictCollection_Load_All", RequestElementName="Welririx.CRM.CRMDistrictCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMDistrictCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMDistrictCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref CRMDistrictCollection oBusinessObject) {
            // Validate runs before anything is sent. If it throws, Invoke is never reached and the
            // caller's collection is left unchanged.
            this.Validate();
            // The name passed to Invoke is this operation's message name: plain Load here, and
            // Load1 to Load3 for the overloads. The object array carries the arguments in the
            // order the method declares them.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Slot 1 holds the collection returned for the ref parameter, so the caller's variable
            // is replaced rather than filled in place. If that slot comes back null, the cast
            // yields null and the caller's variable becomes null.
            oBusinessObject = ((CRMDistrictCollection)(results[1]));
            // Slot 0 is the status object. The cast throws InvalidCastException if the reply holds
            // some other type there.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void LoadAsync(CRMDistrictCollection oBusinessObject) {
            // Validate runs here and again inside the overload this call forwards to.
            this.Validate();
            // Passing null as userState means the Completed event reports a null UserState, so
            // this call cannot be told apart from other untagged calls.
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void LoadAsync(CRMDistrictCollection oBusinessObject, object userState) {
            this.Validate();
            // Lazy creation means the first LoadAsync call on an instance builds the delegate, and
            // every later one reuses it.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // Unlike Load, the collection is passed by value here. The refreshed collection
            // reaches the caller only through LoadCompletedEventArgs, not through the argument.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked when the asynchronous Load finishes. The arg is cast to InvokeCompletedEventArgs
        /// below, and that cast throws if arg is any other type.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // Copying the event into a local before the null test means an unsubscribe on another
            // thread cannot turn the delegate null between the test and the call.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            // With no subscribers, the results, any error and the cancelled flag are dropped
            // without notice.
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. Unpacking
                // the result slots is left to LoadCompletedEventArgs.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMDistrictCollection_Update", RequestElementName="Welririx.CRM.CRMDistrictCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMDistrictCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMDistrictCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref CRMDistrictCollection oBusinessObject) {
            // Update follows the same Validate, Invoke and unpack order as Load, under the message
            // name Update.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The collection the service sends back overwrites the caller's reference, so any
            // server-side changes made during the update become visible to the caller.
            oBusinessObject = ((CRMDistrictCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void UpdateAsync(CRMDistrictCollection oBusinessObject) {
            // Forwards with a null userState after its own Validate call.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void UpdateAsync(CRMDistrictCollection oBusinessObject, object userState) {
            this.Validate();
            // The Update callback is built once and then shared by every UpdateAsync call on this
            // instance.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The collection goes out by value. The updated copy arrives only in
            // UpdateCompletedEventArgs.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for UpdateAsync. It takes the same local-copy and null-check steps as
        /// the Load callback.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Error and Cancelled must be checked on the event args before reading results,
                // because a failed call is still reported through this event.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMDistrictCollection_Load_SearchOptions", RequestElementName="Welririx.CRM.CRMDistrictCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMDistrictCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMDistrictCollection_Load_SearchOptionsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref CRMDistrictCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // This overload adds a SearchFieldCollection to narrow the load.
            this.Validate();
            // Both this overload and the plain Load share the C# name Load. The string Load1,
            // which matches the MessageName attribute, is what tells them apart on the wire.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // Same reply layout as the plain Load: status in slot 0, collection in slot 1.
            oBusinessObject = ((CRMDistrictCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void Load1Async(CRMDistrictCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Forwards with a null userState.
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void Load1Async(CRMDistrictCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Validate guards the async start the same way as the synchronous call.
            this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The search collection is sent as given. A null search is passed through without any
            // check in this proxy.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for Load1Async, which raises Load1Completed only when a handler is
        /// attached.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Wraps the raw result array in Load1CompletedEventArgs, together with the error,
                // the cancelled flag and the caller's token.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMDistrictCollection_Load_OrderByOptions", RequestElementName="Welririx.CRM.CRMDistrictCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMDistrictCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMDistrictCollection_Load_OrderByOptionsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref CRMDistrictCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // This overload takes a second SearchFieldCollection, order, after search.
            this.Validate();
            // The array keeps search before order. Swapping them in this array would send the
            // search fields as ordering and the ordering as search.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // The refreshed collection again comes from slot 1.
            oBusinessObject = ((CRMDistrictCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void Load2Async(CRMDistrictCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Forwards with a null userState.
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void Load2Async(CRMDistrictCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            // Validate runs before the callback is created or the call is queued.
            this.Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Message name Load2, carrying three arguments in declaration order.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for Load2Async.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Wraps the raw results in Load2CompletedEventArgs.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMDistrictCollection_Load_MaxRecords", RequestElementName="Welririx.CRM.CRMDistrictCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMDistrictCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMDistrictCollection_Load_MaxRecordsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref CRMDistrictCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Here MaxRecords comes last, after search and order. In LoadSlim1 and LoadSlim2 it
            // comes before search, so callers moving between these overloads must reorder their
            // arguments.
            this.Validate();
            // MaxRecords is sent as given. The proxy does no range check, so zero or negative
            // values reach the service unchanged.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // Slot 1 is still the collection, even though four arguments were sent.
            oBusinessObject = ((CRMDistrictCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void Load3Async(CRMDistrictCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Forwards with a null userState.
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void Load3Async(CRMDistrictCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            // Validate runs before the Load3 callback is touched.
            this.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // The argument order here must match the synchronous Load3 call: collection, search,
            // order, MaxRecords.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for Load3Async.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Wraps the raw results in Load3CompletedEventArgs.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMDistrictCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.CRM.CRMDistrictCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMDistrictCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMDistrictCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref CRMDistrictCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // columnsToReturn names the fields the service should fill. It is the first argument,
            // ahead of the collection.
            this.Validate();
            // Even though the collection is the second argument, the reply still puts it in slot
            // 1, right after the status in slot 0.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The slim collection returned by the service replaces the caller's reference.
            oSlimBusinessObject = ((CRMDistrictCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void LoadSlimAsync(string[] columnsToReturn, CRMDistrictCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Forwards with a null userState.
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void LoadSlimAsync(string[] columnsToReturn, CRMDistrictCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Validate runs before the LoadSlim callback is created.
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // A null columnsToReturn or search is sent as given, without any check in this proxy.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for LoadSlimAsync.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Wraps the raw results in LoadSlimCompletedEventArgs.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMDistrictCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.CRM.CRMDistrictCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMDistrictCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMDistrictCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref CRMDistrictCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // This overload adds MaxRecords, which sits between the collection and search.
            this.Validate();
            // Message name LoadSlim1. The array order is columns, collection, MaxRecords, search.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The collection is read from slot 1.
            oSlimBusinessObject = ((CRMDistrictCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void LoadSlim1Async(string[] columnsToReturn, CRMDistrictCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Forwards with a null userState.
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void LoadSlim1Async(string[] columnsToReturn, CRMDistrictCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Validate runs before the LoadSlim1 callback is touched.
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // The order must stay the same as in the synchronous LoadSlim1 call, with MaxRecords
            // placed before search.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for LoadSlim1Async.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Wraps the raw results in LoadSlim1CompletedEventArgs.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMDistrictCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.CRM.CRMDistrictCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMDistrictCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMDistrictCollection_LoadSlim_LoadSlimOrderyByResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref CRMDistrictCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // This overload takes both a record cap and an ordering. order comes last, after
            // search.
            this.Validate();
            // Message name LoadSlim2, with five arguments: columns, collection, MaxRecords,
            // search, order.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // The collection is read from slot 1, as in every other load.
            oSlimBusinessObject = ((CRMDistrictCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void LoadSlim2Async(string[] columnsToReturn, CRMDistrictCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Forwards with a null userState.
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void LoadSlim2Async(string[] columnsToReturn, CRMDistrictCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            // Validate runs before the LoadSlim2 callback is touched.
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // The order must match the synchronous LoadSlim2 call.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for LoadSlim2Async.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Wraps the raw results in LoadSlim2CompletedEventArgs.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // Its SOAP attribute names no request or response elements, so the default names apply
            // to this operation.
            this.Validate();
            // Sends an empty argument array. Only slot 0 is read, because this operation has no
            // ref parameter to copy back.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void GetLastResultAsync() {
            // Forwards with a null userState.
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void GetLastResultAsync(object userState) {
            // Validate runs before the GetLastResult callback is touched.
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Passes an empty argument array, just as the synchronous call does.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetLastResultAsync.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Wraps the raw results in GetLastResultCompletedEventArgs.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Because this method hides the base CancelAsync with new rather than overriding it,
            // the Validate call runs only when CancelAsync is called through a reference typed as
            // CRMDistrictCollectionService.
            this.Validate();
            // The userState passed here is forwarded as is. Calls started through the shorter
            // async overloads carried null as their userState.
            base.CancelAsync(userState);
        }
    }
}
