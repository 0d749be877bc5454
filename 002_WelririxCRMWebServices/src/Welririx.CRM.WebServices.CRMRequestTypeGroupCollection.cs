/*
 * Client-side SOAP proxy for one remote service whose operations load, update or fetch a result
 * for a collection of request-type groups. The service is reached through the service name and
 * path set in the constructor. Each blocking operation calls the inherited Validate, then Invoke
 * with a SOAP message name and a boxed argument array, and unpacks the response array. The status
 * object is returned from index 0 and the server's copy of the collection is written back through
 * the ref parameter from index 1. Each async operation lazily creates a cached callback, starts
 * InvokeAsync, and on completion raises its own Completed event. Overloaded C# methods are told
 * apart on the wire by the names Load1, Load2, Load3, LoadSlim1 and LoadSlim2.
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
    [System.Web.Services.WebServiceBindingAttribute(Name="CRMRequestTypeGroupCollectionSoap", Namespace="http://welririx.com/")]
    public class CRMRequestTypeGroupCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Cached completion callback for async "Load" calls; it stays null until the first
        /// LoadAsync call creates it, and that same delegate is then reused for every later call.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for "Update", created lazily by UpdateAsync like the other
        /// callback fields.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Cached callback for the search-only Load overload, sent as message "Load1".
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Cached callback for the search-and-order Load overload, sent as message "Load2".
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Cached callback for the Load overload with a record limit, sent as message "Load3".
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Cached callback for the three-argument LoadSlim, sent as message "LoadSlim".
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// Cached callback for the LoadSlim overload that takes a record limit, sent as
        /// "LoadSlim1".
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// Cached callback for the LoadSlim overload with both search and order, sent as
        /// "LoadSlim2".
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Cached callback for the argument-less GetLastResult operation.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public CRMRequestTypeGroupCollectionService() {
            // The constructor only sets these two values on the base class and does not call
            // Validate, so no check runs until the first operation is called.
            this.ServiceName = "Welririx.CRM.CRMRequestTypeGroupCollection.asmx";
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
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMRequestTypeGroupCollection_Load_All", RequestElementName="Welririx.CRM.CRMRequestTypeGroupCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMRequestTypeGroupCollection_Load_AllRespons" +
            "e", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMRequestTypeGroupCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref CRMRequestTypeGroupCollection oBusinessObject) {
            // Validate runs before every blocking call, so anything it rejects stops the request
            // before any SOAP message is built.
            this.Validate();
            // The string must match the operation's message name ("Load" here, since this overload
            // sets no MessageName), and the array order must match the parameters of the SOAP
            // method. The response array holds the return value first, followed by each ref
            // parameter in declaration order.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The caller's variable is replaced by the collection deserialized from the response,
            // not updated in place. After the call, oBusinessObject refers to a new object, and
            // any other references to the object passed in still point to the old one.
            oBusinessObject = ((CRMRequestTypeGroupCollection)(results[1]));
            // The status object is cast from index 0; if the response carried something else, the
            // cast throws InvalidCastException here.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadAsync(CRMRequestTypeGroupCollection oBusinessObject) {
            // This overload passes a null user state, so the Completed event's UserState is null
            // and several concurrent calls made this way cannot be told apart by it.
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadAsync(CRMRequestTypeGroupCollection oBusinessObject, object userState) {
            this.Validate();
            // The callback is created only on first use. Later calls reuse the same delegate,
            // which always points to OnLoadOperationCompleted.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // InvokeAsync returns at once. The collection argument is not ref here, so the
            // server's copy of the collection reaches the caller only through the results carried
            // in LoadCompleted's event args.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the library's InvokeCompletedEventArgs as a plain object and converts it into
        /// the typed event for this operation. It runs for failed and cancelled calls too, and
        /// those cases are reported through Error and Cancelled rather than by an exception.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // The delegate is copied to a local first so that an unsubscribe between the null
            // check and the call cannot leave it null when invoked. If there are no subscribers,
            // the result is dropped silently.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed on unchanged, so the typed args see the same
                // layout as the blocking call: status at index 0 and the collection at index 1.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMRequestTypeGroupCollection_Update", RequestElementName="Welririx.CRM.CRMRequestTypeGroupCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMRequestTypeGroupCollection_Update" +
            "Response", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMRequestTypeGroupCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref CRMRequestTypeGroupCollection oBusinessObject) {
            // Update follows the same steps as Load: validate, invoke, write the returned
            // collection back to the caller, and return the status.
            this.Validate();
            // Only the collection is sent. The server's version replaces the caller's reference on
            // the next line, so a maintainer should not keep references to the object passed in.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // As with Load, the caller receives the deserialized collection from the response and
            // not the instance it passed.
            oBusinessObject = ((CRMRequestTypeGroupCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(CRMRequestTypeGroupCollection oBusinessObject) {
            // Delegates with a null user state; see the note on LoadAsync.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(CRMRequestTypeGroupCollection oBusinessObject, object userState) {
            this.Validate();
            // The callback is created once and reused for every later UpdateAsync call.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The updated collection comes back only inside UpdateCompleted's results, because the
            // async signature has no ref parameter.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted from the finished call; if no handler is attached, the outcome,
        /// including any error, is not observed.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // Copying the handler to a local guards against a concurrent unsubscribe between the
            // check and the call.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args wrap the raw results, the error, the cancel flag and the user
                // state from the library's completion args.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMRequestTypeGroupCollection_Load_SearchOptions" +
            "", RequestElementName="Welririx.CRM.CRMRequestTypeGroupCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMRequestTypeGroupCollection_Load_SearchOption" +
            "sResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMRequestTypeGroupCollection_Load_SearchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref CRMRequestTypeGroupCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // The C# method is an overload of Load, but on the wire it is the distinct message
            // "Load1", matching its MessageName attribute.
            this.Validate();
            // The name passed to Invoke must equal the MessageName "Load1"; passing "Load" would
            // select the one-argument operation instead. The search argument follows the
            // collection, in parameter order.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // Only the collection is a ref parameter, so it is the sole value echoed back after
            // the status. The search collection is sent and not returned.
            oBusinessObject = ((CRMRequestTypeGroupCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load1Async(CRMRequestTypeGroupCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Forwards with a null user state to the full overload below.
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load1Async(CRMRequestTypeGroupCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // The callback is created lazily and shared by every later Load1Async call.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The message name and argument order here must match those of the blocking Load1
            // call, or the server receives a different operation.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the library's completion args into Load1CompletedEventArgs and raises
        /// Load1Completed.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            // The local copy of the handler keeps the null check and the call consistent if a
            // subscriber detaches at the same time.
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results layout is the same as for the blocking call: status first, then the
                // collection.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMRequestTypeGroupCollection_Load_OrderByOptions" +
            "", RequestElementName="Welririx.CRM.CRMRequestTypeGroupCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMRequestTypeGroupCollection_Load_OrderByOpti" +
            "onsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMRequestTypeGroupCollection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref CRMRequestTypeGroupCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // This overload adds an ordering collection after search, and the call is sent as the
            // message "Load2".
            this.Validate();
            // The three arguments go in the order collection, search, order; swapping search and
            // order would not fail on the client, because both have the same type.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // As in the other loads, the ref collection is replaced by the one deserialized from
            // index 1.
            oBusinessObject = ((CRMRequestTypeGroupCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load2Async(CRMRequestTypeGroupCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Forwards with a null user state to the full Load2Async overload.
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load2Async(CRMRequestTypeGroupCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            // The callback is created once and reused for every later Load2Async call.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // The async request is built with the same message name and argument order as the
            // blocking Load2 call.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load2Completed with typed args built from the raw completion data.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            // The handler is read once into a local before the null check and the call.
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results are passed through; the status is at index 0 and the collection
                // at index 1.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMRequestTypeGroupCollection_Load_MaxRecords", RequestElementName="Welririx.CRM.CRMRequestTypeGroupCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMRequestTypeGroupCollection_Load_MaxRecordsRes" +
            "ponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMRequestTypeGroupCollection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref CRMRequestTypeGroupCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // This overload adds a record limit after search and order and is sent as the message
            // "Load3".
            this.Validate();
            // MaxRecords is boxed into the object array as an int. Here it comes last, unlike the
            // LoadSlim overloads, which put it before search.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // The returned collection replaces the caller's reference, as in the other Load
            // overloads.
            oBusinessObject = ((CRMRequestTypeGroupCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load3Async(CRMRequestTypeGroupCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Forwards with a null user state to the full Load3Async overload.
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load3Async(CRMRequestTypeGroupCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            // The callback is created on first use and then shared.
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // The argument order must stay collection, search, order, MaxRecords, to match the
            // blocking Load3 call.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion args into Load3CompletedEventArgs for Load3Completed
        /// subscribers.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            // The local copy prevents a race with concurrent unsubscription.
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the raw results array unchanged.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMRequestTypeGroupCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.CRM.CRMRequestTypeGroupCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMRequestTypeGroupCollection_LoadSli" +
            "m_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMRequestTypeGroupCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref CRMRequestTypeGroupCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // LoadSlim sends a list of column names ahead of the collection. Its result is still a
            // full CRMRequestTypeGroupCollection object, and only the requested columns' content
            // depends on the server.
            this.Validate();
            // The arguments are columnsToReturn, collection, search. Only the collection is ref,
            // so the response has two entries even though three values were sent.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The collection is at results[1] because index 0 holds the return value and this is
            // the first and only ref parameter. columnsToReturn is not echoed back, so it does not
            // take up a slot.
            oSlimBusinessObject = ((CRMRequestTypeGroupCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, CRMRequestTypeGroupCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Forwards with a null user state to the full LoadSlimAsync overload.
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, CRMRequestTypeGroupCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // The callback is created lazily and reused for every later LoadSlimAsync call.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // The async request sends the same three arguments in the same order as the blocking
            // LoadSlim.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlimCompleted with typed args wrapping the raw completion data.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            // The handler is copied once to a local so that the check and the call see the same
            // delegate.
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the status and the returned collection from the same results
                // array layout as the blocking call.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMRequestTypeGroupCollection_LoadSlim_LoadSlimMax" +
            "Records", RequestElementName="Welririx.CRM.CRMRequestTypeGroupCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMRequestTypeGroupCollection_L" +
            "oadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMRequestTypeGroupCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref CRMRequestTypeGroupCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // This overload is sent as "LoadSlim1". MaxRecords comes before search here, the
            // reverse of Load3, so positional calls must follow this order.
            this.Validate();
            // The array order (columns, collection, MaxRecords, search) must match the parameter
            // order of the SOAP method, because the wrapped request is built from it.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The ref collection is still at results[1], since neither the int nor the search
            // collection is returned.
            oSlimBusinessObject = ((CRMRequestTypeGroupCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, CRMRequestTypeGroupCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Forwards with a null user state to the full LoadSlim1Async overload.
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, CRMRequestTypeGroupCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // The callback is created on first use and then shared by every later LoadSlim1Async
            // call.
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // The argument order is the same as in the blocking LoadSlim1: columns, collection,
            // MaxRecords, search.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion args into LoadSlim1CompletedEventArgs and raises
        /// LoadSlim1Completed.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            // The local copy guards against a subscriber detaching between the check and the call.
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results go to the typed args unchanged.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMRequestTypeGroupCollection_LoadSlim_LoadSlimOrd" +
            "eryBy", RequestElementName="Welririx.CRM.CRMRequestTypeGroupCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMRequestTypeGroupCollection_LoadS" +
            "lim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMRequestTypeGroupCollection_LoadSlim_LoadSlimOrderyByResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref CRMRequestTypeGroupCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // This overload is sent as "LoadSlim2". It keeps LoadSlim1's order (columns,
            // collection, MaxRecords, search) and appends order last.
            this.Validate();
            // Five arguments are sent, but only the collection comes back, so the results array
            // still has just two entries.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // The caller's collection reference is replaced by the server's copy from index 1.
            oSlimBusinessObject = ((CRMRequestTypeGroupCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, CRMRequestTypeGroupCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Forwards with a null user state to the full LoadSlim2Async overload.
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, CRMRequestTypeGroupCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            // The callback is created lazily, so the first LoadSlim2Async call pays the small
            // setup cost.
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // The argument order is the same as in the blocking LoadSlim2, with order after
            // search.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim2Completed from the finished call, including failed or cancelled ones.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            // The handler is read into a local once to avoid a race with unsubscription.
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args keep the raw results layout: status, then collection.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // GetLastResult takes no arguments. Its SOAP attribute gives no element names, so the
            // request and response use the defaults derived from the method.
            this.Validate();
            // The request is sent with an empty argument array, not null.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Only a return value comes back, with no ref parameters, so index 0 is the whole
            // payload.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            // Forwards with a null user state to the full GetLastResultAsync overload.
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // The callback is created once and reused for every later GetLastResultAsync call.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends an empty argument array, as the blocking call does.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted with typed args built from the completion data.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // The local copy keeps the null check and the call on the same delegate.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The status is at index 0 of the raw results that these args wrap.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Because this method hides the base method with new rather than overriding it, a call
            // made through a base-class reference skips this Validate step. The userState should
            // be the one given to the ...Async overload whose call is to be cancelled.
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
