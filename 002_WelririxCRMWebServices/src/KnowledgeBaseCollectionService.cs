/*
 * Acts as the client-side SOAP proxy for a knowledge base collection service, exposing each remote
 * operation as a blocking method, a pair of async methods and a completion event. A blocking call
 * packs its arguments into an object array and hands it to the inherited Invoke under a fixed
 * message name. It then copies the returned collection back into the caller's ref argument and
 * returns the status result. An async call lazily creates and caches one SendOrPostCallback per
 * operation and starts InvokeAsync with it; that callback later raises the matching public event.
 * Every method except the constructor calls the inherited Validate before doing anything else.
 */
using System.Xml.Serialization;
using System.Diagnostics;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Threading;
using Welririx.Core.Security.WebServices.Proxy.Client;
using Welririx.Core.WebServices.Proxy.Client;


namespace Welririx.CRM.WebServices {
    /// <summary>
    /// Binds the proxy to one SOAP binding and depends on the inherited Invoke, InvokeAsync,
    /// CancelAsync and Validate members. Its own state is ten cached completion callbacks and ten
    /// events, one pair per remote operation. Every call on an instance uses the ServiceName and
    /// ServicePath set in the constructor.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="KnowledgeBaseCollectionSoap", Namespace="http://welririx.com/")]
    public class KnowledgeBaseCollectionService : WebServiceProxyBase {
        
        /// <summary>
        /// Completion callback for GetCategoryMembersAsync. It is null until the first async call
        /// creates it, and later calls reuse the same delegate instead of allocating a new one. It
        /// wraps OnGetCategoryMembersOperationCompleted, which turns the raw completion data into
        /// the public event.
        /// </summary>
        private System.Threading.SendOrPostCallback GetCategoryMembersOperationCompleted;
        
        /// <summary>
        /// Same lazily created callback pattern for the single-argument Load operation; only
        /// LoadAsync assigns it.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Cached callback for UpdateAsync, created on its first use.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Callback for the Load1 message, the Load overload that adds a search collection; it is
        /// named after the message rather than the C# method.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Callback for the Load2 message, which carries both search and order collections.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Callback for the Load3 message, which adds a record limit to search and order.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Callback for the plain LoadSlim message, created by the first LoadSlimAsync call.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// Callback for the LoadSlim1 message, the column-list load with a record limit.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// Callback for the LoadSlim2 message, the column-list load with limit, search and order.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Callback for GetLastResultAsync, the one operation that sends no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Raised from the stored callback once a GetCategoryMembersAsync call finishes. The event
        /// args carry Error and Cancelled along with the results, so subscribers must check them
        /// before reading any result. With no subscriber attached, the outcome is silently dropped.
        /// </summary>
        public event GetCategoryMembersCompletedEventHandler GetCategoryMembersCompleted;
        
        /// <summary>
        /// Raised for the no-filter LoadAsync; the filtered overloads report on Load1Completed,
        /// Load2Completed and Load3Completed instead.
        /// </summary>
        public event LoadCompletedEventHandler LoadCompleted;
        
        /// <summary>
        /// Raised when an UpdateAsync call completes, carrying whatever the server sent back.
        /// </summary>
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        /// <summary>
        /// Raised only for Load1Async calls, never for LoadAsync.
        /// </summary>
        public event Load1CompletedEventHandler Load1Completed;
        
        /// <summary>
        /// Raised only for Load2Async calls.
        /// </summary>
        public event Load2CompletedEventHandler Load2Completed;
        
        /// <summary>
        /// Raised only for Load3Async calls.
        /// </summary>
        public event Load3CompletedEventHandler Load3Completed;
        
        /// <summary>
        /// Raised when a LoadSlimAsync call completes.
        /// </summary>
        public event LoadSlimCompletedEventHandler LoadSlimCompleted;
        
        /// <summary>
        /// Raised when a LoadSlim1Async call completes.
        /// </summary>
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed;
        
        /// <summary>
        /// Raised when a LoadSlim2Async call completes.
        /// </summary>
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed;
        
        /// <summary>
        /// Raised when a GetLastResultAsync call completes.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// Only sets the two endpoint names held by the base proxy. Unlike every other member, it
        /// does not call Validate, so constructing an instance has no precondition from this class.
        /// </summary>
        public KnowledgeBaseCollectionService() {
            this.ServiceName = "Welririx.CRM.KnowledgeBaseCollection.asmx";
            this.ServicePath = "CRM";
        }
        /// <summary>
        /// Sends strGrpCode along with the collection and receives the collection back. The SOAP
        /// action, request and response element names and the result element name are compared
        /// literally with the server's, so none of these strings may be altered or split
        /// differently in meaning.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.KnowledgeBaseCollection_GetCategoryMembers_HR4GjOPBJrRMl" +
            "GSEhXo4NwAA", RequestElementName="Welririx.CRM.KnowledgeBaseCollection_GetCategoryMembers_HR4GjOPBJrRMlGSEhXo4NwAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.KnowledgeBaseCollection_GetCategoryMembers_HR4GjOPBJrRMlGSEhXo4NwAAResp" +
            "onse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.KnowledgeBaseCollection_GetCategoryMembers_HR4GjOPBJrRMlGSEhXo4NwAAResult" +
            "")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetCategoryMembers(ref Welririx.CRM.WebServices.KnowledgeBaseCollection oBusinessObject, string strGrpCode) {
            // Validate runs before the request is built. If it throws, nothing is sent and the
            // caller's oBusinessObject is left as it was.
            base.Validate();
            // The array order is the request's parameter order, oBusinessObject then strGrpCode,
            // matching the declaration. The string passed to Invoke is the operation's message
            // name.
            object[] results = this.Invoke("GetCategoryMembers", new object[] {
                        oBusinessObject,
                        strGrpCode});
            // Index 1 holds the ref argument as the server returned it, and the caller's variable
            // is reassigned to that object. If the response carries no collection, the cast of
            // null succeeds and the caller's variable becomes null.
            oBusinessObject = ((Welririx.CRM.WebServices.KnowledgeBaseCollection)(results[1]));
            // Index 0 is always the return value. The ref argument is updated before this,
            // whatever the returned status says.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Its completion therefore reports
        /// UserState as null and cannot be told apart from other calls started the same way.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetCategoryMembersAsync(Welririx.CRM.WebServices.KnowledgeBaseCollection oBusinessObject, string strGrpCode) {
            base.Validate();
            // Validate runs twice on this path, once here and once in the overload it calls.
            this.GetCategoryMembersAsync(oBusinessObject, strGrpCode, null);
        }
        
        /// <summary>
        /// Takes the collection by value, so the updated collection never comes back through this
        /// argument. It arrives only in the Results array handed to GetCategoryMembersCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetCategoryMembersAsync(Welririx.CRM.WebServices.KnowledgeBaseCollection oBusinessObject, string strGrpCode, object userState) {
            base.Validate();
            // The first call creates the callback. The check is not locked, so two racing threads
            // may each assign a delegate, and either one wraps the same handler method.
            if ((this.GetCategoryMembersOperationCompleted == null)) {
                this.GetCategoryMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCategoryMembersOperationCompleted);
            }
            // Starts the exchange and returns without waiting. The cached callback later receives
            // an InvokeCompletedEventArgs describing the result, error or cancellation.
            this.InvokeAsync("GetCategoryMembers", new object[] {
                        oBusinessObject,
                        strGrpCode}, this.GetCategoryMembersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion data typed as object and forwards it to
        /// GetCategoryMembersCompleted. It wraps Results, Error, Cancelled and UserState in the
        /// operation's own event args type.
        /// </summary>
        private void OnGetCategoryMembersOperationCompleted(object arg) {
            base.Validate();
            // Copying the event to a local keeps a subscriber removed between the null check and
            // the call from leaving a null delegate to invoke.
            GetCategoryMembersCompletedEventHandler handler = this.GetCategoryMembersCompleted;
            if ((handler != null)) {
                // The cast relies on InvokeAsync supplying InvokeCompletedEventArgs; any other
                // argument type would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetCategoryMembersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The no-filter overload keeps the C# name Load as its message name. The three filtered
        /// overloads below use Load1, Load2 and Load3, so each SOAP message stays distinct.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.KnowledgeBaseCollection_Load_All", RequestElementName="Welririx.CRM.KnowledgeBaseCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.KnowledgeBaseCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.KnowledgeBaseCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.CRM.WebServices.KnowledgeBaseCollection oBusinessObject) {
            base.Validate();
            // Sends only the collection, so the server receives no search or order criteria for
            // this message.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Same layout as every two-value response here: index 0 is the status and index 1 is
            // the returned collection.
            oBusinessObject = ((Welririx.CRM.WebServices.KnowledgeBaseCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, like the other short async overloads.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadAsync(Welririx.CRM.WebServices.KnowledgeBaseCollection oBusinessObject) {
            base.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadAsync(Welririx.CRM.WebServices.KnowledgeBaseCollection oBusinessObject, object userState) {
            base.Validate();
            // Lazy creation shared by every later LoadAsync call on this instance.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // Uses the message name Load, the same one the synchronous no-filter Load sends.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to LoadCompleted only; filtered loads never come through here.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            base.Validate();
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion fields in LoadCompletedEventArgs without reading them,
                // so an Error or Cancelled result reaches subscribers unchanged.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the collection for writing and, like the loads, takes it back through the ref
        /// argument. The caller ends up holding the collection the server returned, not the one it
        /// sent.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.KnowledgeBaseCollection_Update", RequestElementName="Welririx.CRM.KnowledgeBaseCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.KnowledgeBaseCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.KnowledgeBaseCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref Welririx.CRM.WebServices.KnowledgeBaseCollection oBusinessObject) {
            base.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller's reference is replaced here, so other references to the collection that
            // was sent do not see the returned one.
            oBusinessObject = ((Welririx.CRM.WebServices.KnowledgeBaseCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Async Update with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(Welririx.CRM.WebServices.KnowledgeBaseCollection oBusinessObject) {
            base.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Passes the collection by value, so the returned collection appears only in
        /// UpdateCompleted's results.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(Welririx.CRM.WebServices.KnowledgeBaseCollection oBusinessObject, object userState) {
            base.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // Same message name as the synchronous Update, so both forms reach the same server
            // operation.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted if anyone subscribed; otherwise the outcome is discarded.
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
        /// MessageName Load1 gives this overload its own message. The Invoke call below must use
        /// that same name, not Load, or it would send the no-filter operation's message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.KnowledgeBaseCollection_Load_SearchOptions", RequestElementName="Welririx.CRM.KnowledgeBaseCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.KnowledgeBaseCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.KnowledgeBaseCollection_Load_SearchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.CRM.WebServices.KnowledgeBaseCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            base.Validate();
            // Arguments go in declaration order: the collection, then the search fields.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // The search collection is sent by value and is not returned, so only oBusinessObject
            // is read back.
            oBusinessObject = ((Welririx.CRM.WebServices.KnowledgeBaseCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Named Load1Async rather than LoadAsync, so its completion arrives on Load1Completed and
        /// not on LoadCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load1Async(Welririx.CRM.WebServices.KnowledgeBaseCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            base.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load1Async(Welririx.CRM.WebServices.KnowledgeBaseCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            base.Validate();
            // Load1 has its own cached callback, separate from the no-filter Load's.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data for Load1Completed subscribers.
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
        /// Adds an order collection after search. Both have the same SearchFieldCollection type, so
        /// swapping the two arguments still compiles but sends the search criteria as ordering and
        /// the ordering as search criteria.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.KnowledgeBaseCollection_Load_OrderByOptions", RequestElementName="Welririx.CRM.KnowledgeBaseCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.KnowledgeBaseCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.KnowledgeBaseCollection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.CRM.WebServices.KnowledgeBaseCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            base.Validate();
            // Order of the array is collection, search, order; it must keep matching the
            // declaration.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // As with the other loads, the returned collection replaces the caller's reference.
            oBusinessObject = ((Welririx.CRM.WebServices.KnowledgeBaseCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the search-and-order load.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load2Async(Welririx.CRM.WebServices.KnowledgeBaseCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            base.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load2Async(Welririx.CRM.WebServices.KnowledgeBaseCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            // Creates the Load2 callback once and reuses it afterwards.
            base.Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // The same three arguments as the synchronous Load2, in the same order.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the Load2 outcome to Load2Completed.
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
        /// Adds MaxRecords as the last argument. It is an int sent as given, with no range check
        /// here, so zero or a negative number reaches the server unchanged.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.KnowledgeBaseCollection_Load_MaxRecords", RequestElementName="Welririx.CRM.KnowledgeBaseCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.KnowledgeBaseCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.KnowledgeBaseCollection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.CRM.WebServices.KnowledgeBaseCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            base.Validate();
            // MaxRecords is boxed as the fourth array element, after search and order.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // Index 1 is still the collection even though four arguments were sent, because only
            // the ref argument comes back after the status.
            oBusinessObject = ((Welririx.CRM.WebServices.KnowledgeBaseCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the record-limited load.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load3Async(Welririx.CRM.WebServices.KnowledgeBaseCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            base.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load3Async(Welririx.CRM.WebServices.KnowledgeBaseCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            base.Validate();
            // Lazily creates the Load3 callback.
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Argument order mirrors the synchronous Load3 exactly.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the Load3 outcome to Load3Completed.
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
        /// The collection parameter sits second, after columnsToReturn. The response still puts it
        /// at results[1] because the return value takes index 0 and only the ref argument follows
        /// it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.KnowledgeBaseCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.CRM.KnowledgeBaseCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.KnowledgeBaseCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.KnowledgeBaseCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref Welririx.CRM.WebServices.KnowledgeBaseCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            base.Validate();
            // columnsToReturn is passed through as given; a null or empty array is not checked
            // here.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The returned collection replaces the caller's oSlimBusinessObject.
            oSlimBusinessObject = ((Welririx.CRM.WebServices.KnowledgeBaseCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the column-list load.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, Welririx.CRM.WebServices.KnowledgeBaseCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            base.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, Welririx.CRM.WebServices.KnowledgeBaseCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            base.Validate();
            // Lazily creates the LoadSlim callback.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Same argument order as the synchronous LoadSlim: columns, collection, search.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the LoadSlim outcome to LoadSlimCompleted.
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
        /// MaxRecords comes before search here, whereas Load3 puts it after order. The object array
        /// below follows this declaration, so callers must not assume the same positions as in the
        /// Load overloads.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.KnowledgeBaseCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.CRM.KnowledgeBaseCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.KnowledgeBaseCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.KnowledgeBaseCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref Welririx.CRM.WebServices.KnowledgeBaseCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            base.Validate();
            // Four elements: columns, collection, limit, search, in declaration order.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // Only the collection is read back; columns, limit and search are not returned.
            oSlimBusinessObject = ((Welririx.CRM.WebServices.KnowledgeBaseCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for LoadSlim1.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, Welririx.CRM.WebServices.KnowledgeBaseCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            base.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, Welririx.CRM.WebServices.KnowledgeBaseCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            base.Validate();
            // Lazily creates the LoadSlim1 callback.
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
        /// Delivers the LoadSlim1 outcome to LoadSlim1Completed.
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
        /// Combines the column list, record limit, search and order. The SOAP names use the exact
        /// text LoadSlimOrderyBy, which the server compares literally, so it must be kept exactly
        /// as written.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.KnowledgeBaseCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.CRM.KnowledgeBaseCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.KnowledgeBaseCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.KnowledgeBaseCollection_LoadSlim_LoadSlimOrderyByResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref Welririx.CRM.WebServices.KnowledgeBaseCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            base.Validate();
            // Five elements: columns, collection, limit, search, order. Search and order share a
            // type, so their positions must not be swapped.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // The collection is at index 1 regardless of how many by-value arguments precede or
            // follow it.
            oSlimBusinessObject = ((Welririx.CRM.WebServices.KnowledgeBaseCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for LoadSlim2.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, Welririx.CRM.WebServices.KnowledgeBaseCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            base.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, Welririx.CRM.WebServices.KnowledgeBaseCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            base.Validate();
            // Lazily creates the LoadSlim2 callback.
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
        /// Delivers the LoadSlim2 outcome to LoadSlim2Completed.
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
        /// Unlike the others, this attribute gives no request or response element names, so the
        /// wrapped elements take the method name. There is no business object, so the response
        /// carries only the status.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            base.Validate();
            // Sends an empty array rather than null because the operation takes no parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Only results[0] is read, since there is no ref argument to copy back.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            base.Validate();
            // Null-userState shortcut for GetLastResult.
            this.GetLastResultAsync(null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            base.Validate();
            // Lazily creates the GetLastResult callback.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Uses the same empty argument array as the synchronous form.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the GetLastResult outcome to GetLastResultCompleted.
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
        /// Hides the inherited CancelAsync with new rather than overriding it. A caller holding
        /// this object through a base-typed reference therefore reaches the base method directly
        /// and skips the Validate call here. userState selects which pending call to cancel, and
        /// every short async overload above starts its call with null.
        /// </summary>
        public new void CancelAsync(object userState) {
            base.Validate();
            base.CancelAsync(userState);
        }
    }
}
