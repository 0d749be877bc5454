/*
 * Client-side SOAP proxy for a parcel log type collection service, exposing Load, Update, LoadSlim
 * and GetLastResult calls, each in a blocking and an event-based asynchronous form. Blocking calls
 * pass their arguments to Invoke, read the WebServiceResult from slot 0 of the returned array, and
 * copy the returned collection from slot 1 back into the caller's ref argument. Async calls pass
 * the same arguments to InvokeAsync along with a per-operation callback. That callback later wraps
 * the raw results in an operation-specific event args object and raises the matching Completed
 * event. Every public entry point and every callback calls Validate before doing anything else.
 */
namespace Welririx.Property.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    
    
    /// <summary>
    /// Overloads share the names Load and LoadSlim, so each is bound to a distinct SOAP action and
    /// request element through its attribute. Each also uses a distinct operation string (Load,
    /// Load1, Load2, Load3, LoadSlim, LoadSlim1, LoadSlim2) when it calls Invoke or InvokeAsync.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ParcelLogTypeCollectionSoap", Namespace="http://welririx.com/")]
    public class ParcelLogTypeCollectionService : WebServiceProxyBase {
        
        /// <summary>
        /// One callback field per async operation. Each starts null, is built the first time its
        /// operation's Async method runs, and is reused for every later call on this instance.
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
        /// The service name and path assigned here are the only endpoint settings this class
        /// supplies; the rest is left to WebServiceProxyBase.
        /// </summary>
        public ParcelLogTypeCollectionService() {
            this.ServiceName = "Welririx.Property.ParcelLogTypeCollection.asmx";
            this.ServicePath = "Property";
        }
        
        /// <summary>
        /// Each Completed event is raised only by its own On...OperationCompleted method. Raising
        /// it requires an async call for that operation, so blocking calls never fire these events.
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
        /// Loads the Property Log Types
        /// </summary>
        /// <param name="oBusinessObject">The property that is updated when the stored procedure is executed</param>
        /// <returns>A web service result</returns>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelLogTypeCollection_Load_All", RequestElementName="Welririx.Property.ParcelLogTypeCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelLogTypeCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelLogTypeCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ParcelLogTypeCollection oBusinessObject) {
            // Validate runs before the request is built, so whatever it enforces applies before
            // any data leaves the client.
            this.Validate();
            // The string "Load" must match the operation name this method is registered under. The
            // object array must list the arguments in the method's declared parameter order.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Slot 1 holds the collection as sent back by the service, and it replaces the
            // caller's reference. That is why the parameter is ref: the caller's variable then
            // points at the returned object instead of the one passed in.
            oBusinessObject = ((ParcelLogTypeCollection)(results[1]));
            // Slot 0 is the method's return value, matching the XmlElementAttribute on the return
            // above.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// The async form takes the collection by value, because a ref parameter cannot outlive the
        /// call. The loaded collection therefore reaches the caller only through the LoadCompleted
        /// event arguments.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(ParcelLogTypeCollection oBusinessObject) {
            this.Validate();
            // Forwards with a null user state, so this call cannot be told apart from other
            // null-state calls in the Completed handler or in CancelAsync. Validate runs again
            // inside the overload, so it runs twice on this path.
            this.LoadAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(ParcelLogTypeCollection oBusinessObject, object userState) {
            this.Validate();
            // Lazy creation keeps one delegate per instance for this operation, instead of
            // allocating a new one on every call.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // InvokeAsync returns at once. When the request finishes, the callback stored above
            // receives an InvokeCompletedEventArgs carrying the results, any error, the cancelled
            // flag and this userState.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async Load, whether it succeeded, failed or was cancelled. Those
        /// outcomes are passed through in the event args rather than thrown here.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // The event is copied to a local before the null test, so a handler that unsubscribes
            // on another thread between the test and the call cannot leave a null delegate to
            // invoke.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                // The cast relies on InvokeAsync always passing an InvokeCompletedEventArgs to
                // this callback. With no subscriber, this line is skipped and the result is
                // dropped.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed on unchanged, with the collection in slot 1 and
                // the WebServiceResult in slot 0, the same layout the blocking Load reads. Error,
                // Cancelled and UserState are copied across so the handler can tell which call
                // finished and how.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Updates the properties Log Types
        /// </summary>
        /// <param name="oBusinessObject">The property that is updated when the stored procedure is executed</param>
        /// <returns>A web service result</returns>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelLogTypeCollection_Update", RequestElementName="Welririx.Property.ParcelLogTypeCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelLogTypeCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelLogTypeCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref ParcelLogTypeCollection oBusinessObject) {
            // Same flow as Load: send the collection, then swap the caller's reference for the
            // returned one.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // After an update, the caller's variable holds the service's returned collection.
            // Values set on the server side during the update are seen only through this new
            // reference, not through the old object.
            oBusinessObject = ((ParcelLogTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// As with LoadAsync, the collection goes out by value, and the service's returned copy
        /// appears only in the UpdateCompleted event arguments.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ParcelLogTypeCollection oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ParcelLogTypeCollection oBusinessObject, object userState) {
            this.Validate();
            // Update has its own callback field, so Update and Load completions are routed to
            // separate events even when both are pending on one instance.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Mirrors OnLoadOperationCompleted but raises UpdateCompleted with
        /// UpdateCompletedEventArgs built from the same four values.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Loads the Property Log Types
        /// </summary>
        /// <param name="oBusinessObject">The property that is updated when the stored procedure is executed</param>
        /// <param name="search">A search collection instance used to filter the results returned</param>
        /// <returns>A web service result</returns>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelLogTypeCollection_Load_SearchOptions", RequestElementName="Welririx.Property.ParcelLogTypeCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelLogTypeCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelLogTypeCollection_Load_SearchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ParcelLogTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // "Load1" matches this overload's MessageName. The sync and async paths must use the
            // same string, or results would be bound to the wrong operation.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // The filtered collection returned by the service replaces the caller's reference,
            // exactly as in the unfiltered Load.
            oBusinessObject = ((ParcelLogTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Two-argument form of Load1Async. It forwards with a null user state.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(ParcelLogTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(ParcelLogTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The argument order (collection, then search) must match both the blocking overload
            // and the MessageName "Load1" operation.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load1Completed. Results keep the slot layout of the blocking Load1 call: result
        /// in slot 0, collection in slot 1.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Loads the Property Log Types
        /// </summary>
        /// <param name="oBusinessObject">The property that is updated when the stored procedure is executed</param>
        /// <param name="search">A search collection instance used to filter the records returned</param>
        /// <param name="order">A search collection instance used to order the records returned</param>
        /// <returns>A web service result</returns>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelLogTypeCollection_Load_OrderByOptions", RequestElementName="Welririx.Property.ParcelLogTypeCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelLogTypeCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelLogTypeCollection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ParcelLogTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // "Load2" adds the order collection as a third argument after search. Both are of type
            // SearchFieldCollection, so swapping them would still compile but would send the
            // filter as the ordering and the ordering as the filter.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // The ordered and filtered collection from the service replaces the caller's
            // reference.
            oBusinessObject = ((ParcelLogTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Forwarding overload for Load2Async with a null user state. search and order keep the
        /// same positions as in the blocking call.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(ParcelLogTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(ParcelLogTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Same three-argument array as the blocking Load2 call, dispatched without waiting.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load2Completed for a finished Load2Async call, passing results, error, cancel
        /// flag and user state through unchanged.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Loads the Property Log Types
        /// </summary>
        /// <param name="MaxRecords">Maximum number of records to return</param>
        /// <param name="oBusinessObject">The property that is updated when the stored procedure is executed</param>
        /// <param name="search">A search collection instance used to filter the records returned</param>
        /// <param name="order">A search collection instance used to order the records returned</param>
        /// <returns>A web service result</returns>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelLogTypeCollection_Load_MaxRecords", RequestElementName="Welririx.Property.ParcelLogTypeCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelLogTypeCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelLogTypeCollection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ParcelLogTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // In this overload MaxRecords comes last, after search and order. In the LoadSlim
            // overloads it comes before search. The int is sent exactly as given, with no check
            // here for zero or negative values.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // The returned collection replaces the caller's reference, as in the other Load
            // overloads.
            oBusinessObject = ((ParcelLogTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Forwards to the five-argument Load3Async with a null user state, keeping MaxRecords in
        /// last position.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(ParcelLogTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(ParcelLogTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // The array must keep this order (collection, search, order, MaxRecords) to match the
            // Load3 operation.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load3Completed. With no subscriber, the completed Load3 result is discarded.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Loads only the specified columns of all the property Log Types
        /// </summary>
        /// <param name="columnsToReturn">The columns to return</param>
        /// <param name="oSlimBusinessObject">The property that is updated when the stored procedure is executed</param>
        /// <param name="search">A search collection instance used to filter the records returned</param>
        /// <returns>A web service result</returns>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelLogTypeCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Property.ParcelLogTypeCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelLogTypeCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelLogTypeCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ParcelLogTypeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // LoadSlim sends the column names first and the collection second. The collection
            // therefore still comes back in results slot 1, after the WebServiceResult, even
            // though it is the second argument here.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Only the collection is returned through a ref parameter. columnsToReturn and search
            // are sent but not read back from the results.
            oSlimBusinessObject = ((ParcelLogTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Forwarding form of LoadSlimAsync with a null user state. The collection goes by value,
        /// so the slim result arrives only via LoadSlimCompleted.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, ParcelLogTypeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, ParcelLogTypeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // The argument order columnsToReturn, collection, search matches the blocking LoadSlim
            // call and its SOAP operation.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlimCompleted with the raw results and completion status of the finished
        /// LoadSlim call.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Load only the specified columns of the Log Types from the specified parcel
        /// </summary>
        /// <param name="columnsToReturn">The columns to return</param>
        /// <param name="oSlimBusinessObject">The property that is updated when the stored procedure is executed</param>
        /// <param name="MaxRecords">Maximum number of records to return</param>
        /// <param name="search">A search collection instance used to filter the records returned</param>
        /// <returns>A web service result</returns>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelLogTypeCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Property.ParcelLogTypeCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelLogTypeCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelLogTypeCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ParcelLogTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // LoadSlim1 places MaxRecords between the collection and search, unlike Load3. The int
            // is passed through exactly as given.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // Slot 1 is still the collection, even with MaxRecords in the request, since only ref
            // parameters and the return value come back.
            oSlimBusinessObject = ((ParcelLogTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state, keeping MaxRecords before search as in the blocking
        /// LoadSlim1.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, ParcelLogTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, ParcelLogTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Dispatches the same four-argument array as the blocking LoadSlim1, using the
            // LoadSlim1 callback.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim1Completed, passing Results, Error, Cancelled and UserState through
        /// unchanged.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Load only the specified columns of the Log Types from the specified parcel
        /// </summary>
        /// <param name="columnsToReturn">The columns to return</param>
        /// <param name="oSlimBusinessObject">The property that is updated when the stored procedure is executed</param>
        /// <param name="MaxRecords">Maximum number of records to return</param>
        /// <param name="search">A search collection instance used to filter the records returned</param>
        /// <param name="order">A search collection instance used to order the records returned</param>
        /// <returns>A web service result</returns>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelLogTypeCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.Property.ParcelLogTypeCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelLogTypeCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelLogTypeCollection_LoadSlim_LoadSlimOrderyByResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ParcelLogTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // LoadSlim2 extends LoadSlim1 by adding order as the last argument. search and order
            // share a type, so their positions must stay as declared.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // The returned slim collection replaces the caller's reference, the same as in the
            // other LoadSlim overloads.
            oSlimBusinessObject = ((ParcelLogTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Forwarding overload with a null user state. The argument order matches the blocking
        /// LoadSlim2.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, ParcelLogTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, ParcelLogTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Five-argument array sent to the LoadSlim2 operation, with completion routed through
            // LoadSlim2OperationCompleted.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim2Completed, the last of the per-operation completion handlers, following
        /// the same copy, null-check and wrap steps as the others.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Retrieves the failure status from the previous web service operation excuted using this class instance
        /// </summary>
        /// <returns>The status of the previous web service operation represented as a web service result</returns>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // An empty array is sent because this operation takes no arguments.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Only slot 0 is read: with no ref parameter, the results hold just the
            // WebServiceResult.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state. Like every other async call, its result reaches the
        /// caller only through GetLastResultCompleted.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // Same lazy one-time creation of the callback as the other operations, kept in a field
            // of its own.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sent without arguments. The callback later receives results whose slot 0 holds the
            // WebServiceResult.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted, passing the status result and completion flags through to
        /// subscribers.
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
        /// Declared with new, so it hides the base method rather than overriding it. A call made
        /// through a reference typed as the base class runs the base CancelAsync directly and skips
        /// this Validate.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // userState should be the same object passed to one of the Async methods. A cancelled
            // call still reaches its On...OperationCompleted callback, which reports it through
            // the Cancelled flag.
            base.CancelAsync(userState);
        }
    }
}
