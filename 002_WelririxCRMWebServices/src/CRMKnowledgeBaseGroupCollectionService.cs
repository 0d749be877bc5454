/*
 * Acts as a client-side SOAP proxy that sends collection objects to a remote CRM service and reads
 * back a status result together with the collection the service returns. Each remote operation has
 * a blocking method that packs its arguments into an object array for Invoke and unpacks the reply
 * array. Each also has a pair of Async methods that pass the same array to InvokeAsync and raise a
 * matching Completed event when the reply arrives. The Load and LoadSlim overloads differ only in
 * which of search fields, order fields, a record cap and a column list they send; Update sends the
 * collection back and GetLastResult sends nothing. Every member except the constructor calls
 * Validate before anything else. The nine callback fields are created lazily, so each operation
 * reuses one delegate for all its asynchronous calls.
 */
#pragma warning disable 1591

namespace Welririx.CRM.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CRMKnowledgeBaseGroupCollectionSoap", Namespace="http://welririx.com/")]
    public class CRMKnowledgeBaseGroupCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Callback handed to InvokeAsync for the Load operation; it stays null until the first
        /// LoadAsync call creates it, and is then reused for every later asynchronous Load on this
        /// instance.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Same lazily created callback, for Update; it routes completion to
        /// OnUpdateOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Lazily created callback for the search-only Load overload, whose MessageName is Load1.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Lazily created callback for the Load overload that sends search and order fields.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Lazily created callback for the Load overload that also sends a record cap.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Lazily created callback for the three-argument LoadSlim.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// Lazily created callback for the LoadSlim overload that adds MaxRecords ahead of search.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// Lazily created callback for the LoadSlim overload that adds order fields after search.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Lazily created callback for GetLastResult, the only operation that sends an empty
        /// argument array.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public CRMKnowledgeBaseGroupCollectionService() {
            // The constructor sets only the service name and the path segment it sits under, sets
            // no URL, and is the one member that does not call Validate.
            this.ServiceName = "Welririx.CRM.CRMKnowledgeBaseGroupCollection.asmx";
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMKnowledgeBaseGroupCollection_Load_All", RequestElementName="Welririx.CRM.CRMKnowledgeBaseGroupCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMKnowledgeBaseGroupCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMKnowledgeBaseGroupCollection_Load_AllResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref CRMKnowledgeBaseGroupCollection oBusinessObject) {
            // Validate is called before the request is built; if it throws, Invoke is never
            // reached and nothing is sent.
            this.Validate();
            // The request array holds just the collection; its order must follow the parameter
            // list of this proxy method.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Element 1 of the reply is the collection the service sent back, and the ref
            // parameter is reassigned to it, so the caller's variable ends up pointing at the
            // object taken from the reply.
            oBusinessObject = ((CRMKnowledgeBaseGroupCollection)(results[1]));
            // Element 0 is the operation's status result; a reply with a different layout would
            // fail at these casts with an InvalidCastException.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(CRMKnowledgeBaseGroupCollection oBusinessObject) {
            // This short overload validates and then forwards with a null user state, so Validate
            // runs twice on this path.
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(CRMKnowledgeBaseGroupCollection oBusinessObject, object userState) {
            this.Validate();
            // The delegate is built once per instance and kept in the field, so repeated calls
            // reuse it rather than allocating a new one each time.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // The collection is passed by value here, so this call does not reassign the caller's
            // variable; the reply's values reach the caller only through invokeArgs.Results in the
            // completion handler.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous Load finishes; arg must be an InvokeCompletedEventArgs or the
        /// cast below throws.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // The event is copied to a local before the null check, so a subscriber removed on
            // another thread between the check and the call cannot cause a NullReferenceException.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            // With no subscribers the reply, including any error, is silently dropped.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged; the whole
                // results array goes to the event args, so element 0 is the status result and
                // element 1 the returned collection.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMKnowledgeBaseGroupCollection_Update", RequestElementName="Welririx.CRM.CRMKnowledgeBaseGroupCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMKnowledgeBaseGroupCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMKnowledgeBaseGroupCollection_UpdateResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref CRMKnowledgeBaseGroupCollection oBusinessObject) {
            this.Validate();
            // Update uses the same layout as the parameterless Load: the collection goes out as
            // the only request element and comes back as element 1 of the reply.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // After this reassignment the caller's variable holds the collection as the service
            // returned it, not the one that was sent.
            oBusinessObject = ((CRMKnowledgeBaseGroupCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(CRMKnowledgeBaseGroupCollection oBusinessObject) {
            // As with LoadAsync, Validate runs here and again in the overload this forwards to.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(CRMKnowledgeBaseGroupCollection oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                // Built only on the first asynchronous Update and kept for later calls.
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // Completion is reported through OnUpdateOperationCompleted, not returned from this
            // method.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            // Every completion handler calls Validate before touching its event, just as the
            // public methods do.
            this.Validate();
            // Copied to a local for the same reason as in the Load handler: the event may lose its
            // last subscriber between the check and the call.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Update event args receive the full reply array, so the updated collection is
                // read from element 1 there.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMKnowledgeBaseGroupCollection_Load_SearchOptions", RequestElementName="Welririx.CRM.CRMKnowledgeBaseGroupCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMKnowledgeBaseGroupCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMKnowledgeBaseGroupCollection_Load_SearchOptionsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref CRMKnowledgeBaseGroupCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Load1 is the MessageName this overload carries, which separates it from the other
            // Load overloads sharing the C# name; the same string is passed to Invoke here and to
            // InvokeAsync in Load1Async.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // The reply layout is the same as for the parameterless Load: status at element 0,
            // collection at element 1.
            oBusinessObject = ((CRMKnowledgeBaseGroupCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(CRMKnowledgeBaseGroupCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // The numbered name pairs this Async method with the search-only Load overload and its
            // Load1Completed event.
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(CRMKnowledgeBaseGroupCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // Lazily built on the first Load1Async call, like the other callback fields.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Request order is collection then search; a null search is placed in the array as it
            // is.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous Load1 call completes and raises Load1Completed if anyone
        /// listens.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Load1CompletedEventArgs gets the full reply array plus the error, cancellation
                // flag and user state.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMKnowledgeBaseGroupCollection_Load_OrderByOptions", RequestElementName="Welririx.CRM.CRMKnowledgeBaseGroupCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMKnowledgeBaseGroupCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMKnowledgeBaseGroupCollection_Load_OrderByOptionsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref CRMKnowledgeBaseGroupCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Three-element request: collection, search fields, order fields. Both filters share
            // the SearchFieldCollection type, so swapping the two arguments still compiles but
            // sends the order fields in the search position.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // The returned collection replaces the caller's reference exactly as in the other Load
            // overloads.
            oBusinessObject = ((CRMKnowledgeBaseGroupCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(CRMKnowledgeBaseGroupCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Forwards with a null user state after its own Validate call.
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(CRMKnowledgeBaseGroupCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            // Created once and reused for every later Load2Async call on this instance.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Argument order here must stay identical to the synchronous overload, since both send
            // under the Load2 name.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous Load2 call completes.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args receive Results, Error, Cancelled and UserState unchanged.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMKnowledgeBaseGroupCollection_Load_MaxRecords", RequestElementName="Welririx.CRM.CRMKnowledgeBaseGroupCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMKnowledgeBaseGroupCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMKnowledgeBaseGroupCollection_Load_MaxRecordsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref CRMKnowledgeBaseGroupCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // MaxRecords goes last. For example, search S, order O and MaxRecords 100 send
            // {collection, S, O, 100}, and the reply is read as {status, collection}; the int is
            // boxed into the object array.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // Element 1 holds the returned collection, as in every Load overload.
            oBusinessObject = ((CRMKnowledgeBaseGroupCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(CRMKnowledgeBaseGroupCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Forwards with a null user state after validating.
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(CRMKnowledgeBaseGroupCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            // Lazily built on the first Load3Async call.
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Same four-element order as the synchronous Load3 overload, with MaxRecords last.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous Load3 call completes.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Load3CompletedEventArgs receives the full reply array and the completion details
                // unchanged.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMKnowledgeBaseGroupCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.CRM.CRMKnowledgeBaseGroupCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMKnowledgeBaseGroupCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMKnowledgeBaseGroupCollection_LoadSlim_LoadSlimResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref CRMKnowledgeBaseGroupCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // columnsToReturn comes first in this request, ahead of the collection, unlike every
            // Load overload.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Although the collection is the second argument sent, the reply still places it at
            // element 1, with the status at element 0.
            oSlimBusinessObject = ((CRMKnowledgeBaseGroupCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, CRMKnowledgeBaseGroupCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Forwards with a null user state after validating.
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, CRMKnowledgeBaseGroupCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // Lazily built on the first LoadSlimAsync call.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Three elements in the same order as the synchronous LoadSlim: columns, collection,
            // search.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous LoadSlim call completes.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply array is handed to LoadSlimCompletedEventArgs unchanged, along with
                // the error, cancellation flag and user state.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMKnowledgeBaseGroupCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.CRM.CRMKnowledgeBaseGroupCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMKnowledgeBaseGroupCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMKnowledgeBaseGroupCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref CRMKnowledgeBaseGroupCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // MaxRecords sits before search here, the reverse of Load3, where it comes last. For
            // example, an array of two column names, a collection, 25 and search S send {columns,
            // collection, 25, S}.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The returned collection replaces the caller's slim collection reference.
            oSlimBusinessObject = ((CRMKnowledgeBaseGroupCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, CRMKnowledgeBaseGroupCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Forwards with a null user state after validating.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, CRMKnowledgeBaseGroupCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // Lazily built on the first LoadSlim1Async call.
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Order must match the synchronous LoadSlim1 overload: columns, collection,
            // MaxRecords, search.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous LoadSlim1 call completes.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // LoadSlim1CompletedEventArgs receives the reply array and the completion details
                // unchanged.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMKnowledgeBaseGroupCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.CRM.CRMKnowledgeBaseGroupCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMKnowledgeBaseGroupCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMKnowledgeBaseGroupCollection_LoadSlim_LoadSlimOrderyByResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref CRMKnowledgeBaseGroupCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Five elements: columns, collection, MaxRecords, search, order; compared with
            // LoadSlim1, only order is appended at the end.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // Element 1 is again the returned collection and element 0 the status.
            oSlimBusinessObject = ((CRMKnowledgeBaseGroupCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, CRMKnowledgeBaseGroupCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Forwards with a null user state after validating.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, CRMKnowledgeBaseGroupCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            // Lazily built on the first LoadSlim2Async call.
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // The five-element order matches the synchronous LoadSlim2 overload exactly.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous LoadSlim2 call completes.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // LoadSlim2CompletedEventArgs receives the reply array and the completion details
                // unchanged.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // An empty argument array is sent; the attribute names no request or response
            // elements, so their default names apply.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Only element 0 is read, since there is no ref parameter to fill from the reply.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            // Forwards with a null user state after validating.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // Lazily built on the first GetLastResultAsync call.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends the same empty argument array as the synchronous GetLastResult.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous GetLastResult call completes.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply array, here holding only the status result, goes to the event args
                // along with the error, cancellation flag and user state.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // The new modifier hides the base method instead of overriding it, so a call made
            // through a base-class reference skips this Validate call and goes straight to the
            // base implementation.
            this.Validate();
            // userState goes to the base class unchanged; the short Async overloads always send
            // null as their user state, so calls started through them carry no token of their own.
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
