/*
 * Client-side SOAP proxy for a remote CRM service that loads and updates a service-request-source
 * collection, with filtered, sorted, capped and column-limited variants of the load. Each
 * operation has three parts. A blocking method calls Invoke with an operation name and an argument
 * array, and unpacks the response array. An async pair lazily creates a SendOrPostCallback field
 * and calls InvokeAsync. A private completion handler turns the base's InvokeCompletedEventArgs
 * into the matching event. Every method, including the completion handlers and CancelAsync, calls
 * Validate before doing anything else. The callback fields and events are the only state the class
 * adds.
 */
namespace Welririx.CRM.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CRMServiceRequestSourceCollectionSoap", Namespace="http://welririx.com/")]
    public class CRMServiceRequestSourceCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Callback handed to InvokeAsync for the Load operation. It stays null until the first
        /// LoadAsync call creates it, and every later LoadAsync on this instance reuses the same
        /// delegate.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Same lazy, reused callback as above, for Update completions.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Callback for the search-only Load overload, which goes out under the message name Load1.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Callback for the Load overload that takes both search and order, sent as Load2.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Callback for the Load overload that also takes MaxRecords, sent as Load3.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Callback for the LoadSlim overload that takes columns and search.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// Callback for the LoadSlim overload that adds MaxRecords, sent as LoadSlim1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// Callback for the LoadSlim overload that adds MaxRecords and order, sent as LoadSlim2.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Callback for GetLastResult, the one operation here that sends no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public CRMServiceRequestSourceCollectionService() {
            // Each new proxy starts with the same service file name and path. The constructor does
            // nothing else, so no callback field or event handler exists until an async call or a
            // subscriber adds one.
            this.ServiceName = "Welririx.CRM.CRMServiceRequestSourceCollection.asmx";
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
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMServiceRequestSourceCollection_Load_All", RequestElementName="Welririx.CRM.CRMServiceRequestSourceCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMServiceRequestSourceCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMServiceRequestSourceCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref CRMServiceRequestSourceCollection oBusinessObject) {
            // Validate runs first in every method of this class, including the completion
            // handlers, so its check comes before any request is built or any event is raised.
            this.Validate();
            // The string names the operation to call. The array order must match the parameter
            // list, because each value is serialized under the element for its position.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The response array holds the return value first, then each ref parameter in order,
            // so the collection is at index 1. The cast replaces the caller's reference with the
            // object the service sent back. The instance the caller passed in is no longer what
            // their variable points to afterward.
            oBusinessObject = ((CRMServiceRequestSourceCollection)(results[1]));
            // If the response holds an object of another type, this cast or the one above throws
            // InvalidCastException instead of returning.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(CRMServiceRequestSourceCollection oBusinessObject) {
            // Passing null as userState means the completion event reports a null UserState.
            // Validate runs here and runs again inside the overload this delegates to.
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(CRMServiceRequestSourceCollection oBusinessObject, object userState) {
            this.Validate();
            // The check and assignment are not locked. If two threads race here, each may create a
            // delegate, but both target the same handler method, so completions are handled the
            // same way either way.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // In the async path the collection is passed by value, not by ref. The updated
            // collection comes back only through LoadCompletedEventArgs. userState is handed back
            // in the event and is also the key CancelAsync uses to find this call.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the callback when the async Load finishes. The base passes its completion
        /// data as an object, which must be an InvokeCompletedEventArgs for the cast below to
        /// succeed.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // Copying the event to a local means a subscriber removed between the null check and
            // the call cannot leave a null delegate to invoke.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            // With no subscriber the result is dropped, including any Error the call produced, so
            // a failed async Load goes unseen.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed on unchanged. Picking the result and
                // collection out of it is left to LoadCompletedEventArgs, together with the error,
                // cancellation flag and caller's state.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMServiceRequestSourceCollection_Update", RequestElementName="Welririx.CRM.CRMServiceRequestSourceCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMServiceRequestSourceCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMServiceRequestSourceCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref CRMServiceRequestSourceCollection oBusinessObject) {
            // Update follows the same round trip as Load: the collection is sent and the caller's
            // reference is replaced with whatever the service returns for it.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Index 1 again, since the collection is the only ref parameter and the return value
            // takes index 0.
            oBusinessObject = ((CRMServiceRequestSourceCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(CRMServiceRequestSourceCollection oBusinessObject) {
            // Delegates with a null userState. Validate runs once here and once in the full
            // overload.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(CRMServiceRequestSourceCollection oBusinessObject, object userState) {
            this.Validate();
            // Created on the first UpdateAsync only; later calls reuse it, so all Update
            // completions go through OnUpdateOperationCompleted.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // As with LoadAsync, the collection goes by value. The changed collection reaches the
            // caller only inside the UpdateCompleted event args.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for UpdateAsync. The handler is read into a local before the null check,
        /// so a concurrent unsubscribe cannot cause a null call.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            // Without a subscriber, Update's outcome and any error are discarded.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw Results array. The response shape matches the blocking Update:
                // return value first, then the collection.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMServiceRequestSourceCollection_Load_SearchOptions", RequestElementName="Welririx.CRM.CRMServiceRequestSourceCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMServiceRequestSourceCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMServiceRequestSourceCollection_Load_SearchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref CRMServiceRequestSourceCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Adds search criteria to Load. Three public methods share the C# name Load, so this
            // one is told apart on the wire by its MessageName.
            this.Validate();
            // The string must be "Load1", the MessageName, rather than "Load". Otherwise the
            // lookup cannot tell which Load overload's metadata to use.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // search is an input only and is not echoed back, so the response still has just the
            // result and the collection.
            oBusinessObject = ((CRMServiceRequestSourceCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(CRMServiceRequestSourceCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Null userState, then delegation to the full overload, which runs Validate again.
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(CRMServiceRequestSourceCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // Lazily created once and then shared by every Load1Async call on this proxy.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The operation name matches the blocking overload's MessageName, so both paths reach
            // the same remote operation.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load1Completed, not LoadCompleted, so subscribers to the plain Load event do not
        /// see results of the search overload.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            // A missing subscriber means the result is lost silently.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMServiceRequestSourceCollection_Load_OrderByOptions", RequestElementName="Welririx.CRM.CRMServiceRequestSourceCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMServiceRequestSourceCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMServiceRequestSourceCollection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref CRMServiceRequestSourceCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Both search and order are SearchFieldCollection, so swapping them compiles but sends
            // each under the other's element.
            this.Validate();
            // The array keeps the declared order: collection, search, order.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // search and order are not part of the response, so the returned collection is still
            // at index 1.
            oBusinessObject = ((CRMServiceRequestSourceCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(CRMServiceRequestSourceCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Supplies null userState before delegating.
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(CRMServiceRequestSourceCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            // Created once per proxy instance on first use.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Sends the same three values in the same order as the blocking Load2 call.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for Load2Async. It reads the event once into a local before testing it.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            // With no subscriber, nothing is raised and any error is dropped.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMServiceRequestSourceCollection_Load_MaxRecords", RequestElementName="Welririx.CRM.CRMServiceRequestSourceCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMServiceRequestSourceCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMServiceRequestSourceCollection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref CRMServiceRequestSourceCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // MaxRecords is sent exactly as given. Zero or negative values are not checked here,
            // so what they mean depends on the service.
            this.Validate();
            // MaxRecords is boxed into the array as the fourth value, after order.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // The int argument is input only, so the response layout is unchanged: result at 0,
            // collection at 1.
            oBusinessObject = ((CRMServiceRequestSourceCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(CRMServiceRequestSourceCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Null userState, then delegation to the full overload.
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(CRMServiceRequestSourceCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            // Lazily created and reused, like the other callback fields.
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // The argument order here must match the blocking Load3 call: collection, search,
            // order, MaxRecords.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load3Completed with the raw results of the capped load.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            Load3CompletedEventHandler handler = this.Load3Completed;
            // No subscriber, no event; the result and any error are dropped.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMServiceRequestSourceCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.CRM.CRMServiceRequestSourceCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMServiceRequestSourceCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMServiceRequestSourceCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref CRMServiceRequestSourceCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // columnsToReturn is sent first and passed through as given. A null or empty array is
            // not checked here.
            this.Validate();
            // Only the collection is a ref parameter. columnsToReturn and search go out but are
            // not part of the reply.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Index 1 holds the collection even though it is the second parameter. The response
            // carries only the return value and ref parameters, so the in-only columnsToReturn
            // takes no slot.
            oSlimBusinessObject = ((CRMServiceRequestSourceCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, CRMServiceRequestSourceCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Delegates with a null userState; Validate runs in both overloads.
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, CRMServiceRequestSourceCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // Created on the first LoadSlimAsync and reused after that.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // The collection is passed by value, so the column-limited collection reaches the
            // caller only through LoadSlimCompletedEventArgs.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for LoadSlimAsync. The handler is copied to a local before use.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            // Results are dropped when nothing is subscribed.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMServiceRequestSourceCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.CRM.CRMServiceRequestSourceCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMServiceRequestSourceCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMServiceRequestSourceCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref CRMServiceRequestSourceCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Here MaxRecords comes before search, unlike Load3 where it follows order. Callers
            // moving between the two overloads must reorder their arguments.
            this.Validate();
            // The string matches MessageName LoadSlim1, which separates this overload from the
            // other LoadSlim methods.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The only ref parameter is still the collection, so it comes back at index 1.
            oSlimBusinessObject = ((CRMServiceRequestSourceCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, CRMServiceRequestSourceCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Null userState, then delegation to the full overload.
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, CRMServiceRequestSourceCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // Lazily created once and shared by later LoadSlim1Async calls.
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // The array order must stay columns, collection, MaxRecords, search to match the
            // blocking LoadSlim1 call.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim1Completed from the base's completion data.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            // An unsubscribed event drops the result and any error.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMServiceRequestSourceCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.CRM.CRMServiceRequestSourceCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMServiceRequestSourceCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMServiceRequestSourceCollection_LoadSlim_LoadSlimOrderyByResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref CRMServiceRequestSourceCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // order is added after search, and MaxRecords keeps the third position used by
            // LoadSlim1.
            this.Validate();
            // Five values in declared order, sent under message name LoadSlim2.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // Index 1 again: the four other arguments are inputs that the response does not
            // repeat.
            oSlimBusinessObject = ((CRMServiceRequestSourceCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, CRMServiceRequestSourceCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Null userState, then delegation.
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, CRMServiceRequestSourceCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            // Created on first use and kept for the life of the proxy.
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Must keep the same argument order as the blocking LoadSlim2 call so each value lands
            // under its own element.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for LoadSlim2Async; it copies the event before testing it.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            // With no subscriber, the outcome is discarded.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // GetLastResult takes no input and has no ref parameter, so the response array holds
            // only the return value at index 0.
            this.Validate();
            // An empty array rather than null is passed, since the operation has no parameters to
            // serialize.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            // Delegates with null userState, so the completion event's UserState is null.
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // Created on the first GetLastResultAsync and reused after that.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The empty argument array matches the blocking call. Only userState tells concurrent
            // GetLastResult calls apart.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetLastResultAsync. Results carries just the single return value.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            // Nothing is raised when no handler is attached, and any error is dropped.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Declared with new, so it hides the base method rather than overriding it. A call
            // through a base-typed reference skips this Validate and goes straight to the base.
            // userState must be the same object passed to the Async call being cancelled.
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
