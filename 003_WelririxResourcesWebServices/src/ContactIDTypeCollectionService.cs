/*
 * Acts as a client-side SOAP proxy for a remote service that loads and updates a collection of
 * contact ID types, and that can also return the last result. Each operation has a blocking method
 * that sends its arguments through Invoke and unpacks the response array. It also has a pair of
 * Async methods that start InvokeAsync with a lazily created callback. When an asynchronous call
 * finishes, the matching private completion method wraps the library's InvokeCompletedEventArgs in
 * the operation's own event arguments and raises its public event. Every operation method,
 * completion callback and CancelAsync first calls the base class's Validate.
 */
namespace Welririx.Resources.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ContactIDTypeCollectionSoap", Namespace="http://welririx.com/")]
    public class ContactIDTypeCollectionService : WebServiceProxyBase {
        
        /// <summary>
        /// Holds the completion delegate for the Load operation. It is created on the first
        /// LoadAsync call and reused by later calls, so concurrent Load requests share one callback
        /// and are told apart only by their userState.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Holds the completion delegate for Update. It follows the same create-once,
        /// reuse-afterwards rule as the other callback fields.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;

        /// <summary>
        /// Holds the completion delegate for GetLastResult. This is the only operation here that
        /// sends no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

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
        
        /// <summary>
        /// Sets only the base class's ServiceName and ServicePath properties. No call is made here,
        /// and Validate is not run until the first operation.
        /// </summary>
        public ContactIDTypeCollectionService() {
            this.ServiceName = "Welririx.Resources.ContactIDTypeCollection.asmx";
            this.ServicePath = "Resources";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContactIDTypeCollection_Load_All", RequestElementName="Welririx.Resources.ContactIDTypeCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContactIDTypeCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContactIDTypeCollection_Load_AllResult")]
        public WebServiceResult Load(ref ContactIDTypeCollection oBusinessObject) {
            // Runs the base-class check before anything goes on the wire. If Validate throws, no
            // request is sent and the caller's collection is left untouched.
            this.Validate();
            // The string passed to Invoke names the SOAP operation, and the array order must match
            // the method's parameter order. Here there is a single element, the collection to load
            // into.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // In the response array, slot 1 is the ref parameter coming back. The caller's
            // variable is reassigned to that object, so other references to the old collection do
            // not see the loaded data. A null response element sets the caller's variable to null,
            // and an element of the wrong type throws InvalidCastException.
            oBusinessObject = ((ContactIDTypeCollection)(results[1]));
            // Slot 0 is always the operation's return value. It is read after the ref parameter
            // has been assigned.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(ContactIDTypeCollection oBusinessObject) {
            // This overload only validates and forwards a null userState. The check therefore runs
            // twice per call: once here and once in the overload it calls.
            this.Validate();
            // With a null userState, Load calls made at the same time cannot be told apart in the
            // completion event.
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(ContactIDTypeCollection oBusinessObject, object userState) {
            // The asynchronous form takes the collection by value, not by ref. The loaded
            // collection is delivered only through the LoadCompleted event arguments.
            this.Validate();
            // Creates the delegate on first use only. Later calls pass the same cached instance.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // Starts the request and returns at once. Completion is reported through
            // OnLoadOperationCompleted with the userState given here.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the library's completion object for Load. If no handler is subscribed, the
        /// result, including any error, is dropped.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // Copies the event into a local first, so a handler removed on another thread between
            // the null check and the call cannot cause a NullReferenceException.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            // With no subscribers, nothing happens and the response is discarded.
            if ((handler != null)) {
                // The callback argument is cast to InvokeCompletedEventArgs. Any other object
                // would throw here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes on the raw Results array together with Error, Cancelled and UserState.
                // Reading the results is left to LoadCompletedEventArgs.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContactIDTypeCollection_Update", RequestElementName="Welririx.Resources.ContactIDTypeCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContactIDTypeCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContactIDTypeCollection_UpdateResult")]
        public WebServiceResult Update(ref ContactIDTypeCollection oBusinessObject) {
            // Update follows the same round trip as Load: validate, invoke, then replace the
            // caller's collection.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // After an update, the caller's variable points to the collection the service sent
            // back, not the one that was submitted.
            oBusinessObject = ((ContactIDTypeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ContactIDTypeCollection oBusinessObject) {
            // Forwards with a null userState, like the other single-argument Async overloads.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ContactIDTypeCollection oBusinessObject, object userState) {
            this.Validate();
            // The Update callback is created once and kept for all later UpdateAsync calls.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted only if a handler exists. The handler is read once into a local
        /// before the check.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContactIDTypeCollection_Load_SearchOptions", RequestElementName="Welririx.Resources.ContactIDTypeCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContactIDTypeCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContactIDTypeCollection_Load_SearchOptionsResult")]
        public WebServiceResult Load(ref ContactIDTypeCollection oBusinessObject, SearchFieldCollection search) {
            // The second Load overload adds search criteria. Its WebMethodAttribute MessageName of
            // Load1 keeps it distinct from the first Load on the wire.
            this.Validate();
            // The name Load1 here must match the overload's MessageName. The array carries the
            // collection and then the search fields, in parameter order.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // As with the other loads, slot 1 replaces the caller's collection and slot 0 is the
            // status.
            oBusinessObject = ((ContactIDTypeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(ContactIDTypeCollection oBusinessObject, SearchFieldCollection search) {
            // Load1Async is named separately rather than overloading LoadAsync. It forwards a null
            // userState.
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(ContactIDTypeCollection oBusinessObject, SearchFieldCollection search, object userState) {
            // Validates again, then makes sure Load1OperationCompleted exists before starting the
            // call.
            this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Sends the collection and the search fields. The completion arrives through
            // OnLoad1OperationCompleted.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds Load1CompletedEventArgs from the completion data and raises Load1Completed when a
        /// handler is attached.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContactIDTypeCollection_Load_OrderByOptions", RequestElementName="Welririx.Resources.ContactIDTypeCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContactIDTypeCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContactIDTypeCollection_Load_OrderByOptionsResult")]
        public WebServiceResult Load(ref ContactIDTypeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            // Adds an ordering collection after search. It is sent as operation Load2, matching
            // its MessageName.
            this.Validate();
            // Array order is collection, search, order. Swapping search and order here would send
            // filters as sort keys, with no compile-time error.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            oBusinessObject = ((ContactIDTypeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(ContactIDTypeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            // Forwards to the four-argument form with a null userState.
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(ContactIDTypeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            // Lazily creates the Load2 callback, then starts the request with the three arguments
            // in signature order.
            this.Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load2Completed from the library's completion data. Without a subscriber, nothing
        /// is raised.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContactIDTypeCollection_Load_MaxRecords", RequestElementName="Welririx.Resources.ContactIDTypeCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContactIDTypeCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContactIDTypeCollection_Load_MaxRecordsResult")]
        public WebServiceResult Load(ref ContactIDTypeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            // Adds an integer MaxRecords after order, sent as Load3. The proxy passes the value
            // through unchanged, so zero or negative numbers reach the service as they are.
            this.Validate();
            // Element order here is collection, search, order, MaxRecords. It differs from the
            // LoadSlim overloads, where MaxRecords comes before search.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            oBusinessObject = ((ContactIDTypeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(ContactIDTypeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            // Forwards with a null userState. The MaxRecords value is kept in the same position.
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(ContactIDTypeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // The argument array mirrors the synchronous Load3 exactly. The callback field has
            // been set just above.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data for Load3 into Load3CompletedEventArgs and raises the event
        /// when subscribed.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContactIDTypeCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Resources.ContactIDTypeCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContactIDTypeCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContactIDTypeCollection_LoadSlim_LoadSlimResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref ContactIDTypeCollection oSlimBusinessObject, SearchFieldCollection search) {
            // LoadSlim puts a string array of column names first, ahead of the by-ref collection.
            // As with the other loads, the result comes back in slot 1.
            this.Validate();
            // Array order is columnsToReturn, collection, search. The ref collection is the second
            // request element, yet it still returns in response slot 1, because the return value
            // always takes slot 0.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Replaces the caller's slim collection reference with the object from the response.
            oSlimBusinessObject = ((ContactIDTypeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, ContactIDTypeCollection oSlimBusinessObject, SearchFieldCollection search) {
            // Forwards to the userState overload with null.
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, ContactIDTypeCollection oSlimBusinessObject, SearchFieldCollection search, object userState) {
            // Creates the LoadSlim callback once, then starts the call with the same three
            // arguments in order.
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlimCompleted with the results, error, cancel flag and userState, if anyone
        /// listens.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContactIDTypeCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Resources.ContactIDTypeCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContactIDTypeCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContactIDTypeCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref ContactIDTypeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            // Sent as LoadSlim1. Note that MaxRecords comes before search in this overload, unlike
            // in Load3.
            this.Validate();
            // Elements are columnsToReturn, collection, MaxRecords, search. For example, passing
            // 50 places the integer 50 third in the array.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            oSlimBusinessObject = ((ContactIDTypeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, ContactIDTypeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            // Keeps the MaxRecords-before-search order when forwarding with a null userState.
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, ContactIDTypeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Mirrors the synchronous LoadSlim1 argument array, so both paths send identical
            // requests.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim1Completed from the completion data. Nothing happens without a handler.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContactIDTypeCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.Resources.ContactIDTypeCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContactIDTypeCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContactIDTypeCollection_LoadSlim_LoadSlimOrderyByResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref ContactIDTypeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            // Sent as LoadSlim2. It extends LoadSlim1 by appending order after search.
            this.Validate();
            // Order is columnsToReturn, collection, MaxRecords, search, order, which makes five
            // elements. The ref collection still returns in slot 1.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            oSlimBusinessObject = ((ContactIDTypeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, ContactIDTypeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            // Forwards all five arguments plus a null userState.
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, ContactIDTypeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Lazily sets the LoadSlim2 callback, then sends the same five-element array as the
            // blocking call.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in LoadSlim2CompletedEventArgs and raises LoadSlim2Completed
        /// if it has subscribers.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        public WebServiceResult GetLastResult() {
            // GetLastResult has no parameters and no ref output, but it still validates before
            // calling.
            this.Validate();
            // Sends an empty argument array. The operation name must match the service's
            // GetLastResult method.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Only slot 0 is read, since there are no ref parameters to return.
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            // Forwards with a null userState.
            this.Validate();
            this.GetLastResultAsync(null);
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            // Validates, then creates the GetLastResult callback on first use.
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Starts the request with an empty array. The result is delivered through
            // GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetLastResultCompleted with the raw Results array when a handler is attached.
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
        /// Hides the base CancelAsync with new rather than overriding it. A call made through a
        /// base-class reference therefore skips this method and its Validate step.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // Passes the userState to the base cancellation. Only calls started with that same
            // userState are affected.
            base.CancelAsync(userState);
        }
    }
}
