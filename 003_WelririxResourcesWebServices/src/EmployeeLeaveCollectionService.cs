/*
 * Acts as a SOAP client proxy for a remote leave-collection service, offering one synchronous and
 * two asynchronous entry points for each of nine remote operations: a plain load, an update, three
 * load variants that add search, order and record-limit arguments, three slim loads that also name
 * the columns to return, and a fetch of the last result. Each synchronous call packs its arguments
 * into an object array and sends it by operation name through Invoke. It then takes a
 * WebServiceResult from slot 0 and, where the collection is passed by ref, the replacement
 * collection from slot 1. Asynchronous calls go through InvokeAsync with a per-operation
 * SendOrPostCallback, created lazily and kept in a field, which turns the framework's completion
 * arguments into the matching typed event. Every operation method, completion handler and
 * CancelAsync calls Validate before doing anything else.
 */
namespace Welririx.Resources.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members rather than into them, and
    /// DesignerCategory("code") stops the IDE from opening the class in a designer view. The
    /// binding attribute names the SOAP binding and XML namespace that the operations below belong
    /// to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="EmployeeLeaveCollectionSoap", Namespace="http://welririx.com/")]
    public class EmployeeLeaveCollectionService : WebServiceProxyBase {
        
        /// <summary>
        /// Completion callback for the plain Load operation. It stays null until the first
        /// LoadAsync call creates it and is then reused for every later call on this instance; the
        /// other eight callback fields follow the same lifecycle for their own operations.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateOperationCompleted;

        /// <summary>
        /// Callback for the Load1 message, the Load overload that takes a search collection; the
        /// digit matches the MessageName on that overload and is not a count.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;

        /// <summary>
        /// Callback for Load2, the overload taking both search and order collections.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;

        /// <summary>
        /// Callback for Load3, the overload that adds a record limit after search and order.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;

        /// <summary>
        /// Callback for the first slim load, which takes a column list and a search collection.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;

        /// <summary>
        /// Callback for LoadSlim1, the slim load with a record limit.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;

        /// <summary>
        /// Callback for LoadSlim2, the slim load with both a record limit and an order collection.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;

        /// <summary>
        /// Callback for the argument-free GetLastResult operation.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// Takes no arguments and only assigns ServiceName and ServicePath on the base; no other
        /// method in this class assigns them again, so the values set here hold for every call this
        /// instance makes.
        /// </summary>
        public EmployeeLeaveCollectionService() {
            this.ServiceName = "Welririx.Resources.EmployeeLeaveCollection.asmx";
            this.ServicePath = "Resources";
        }

        /// <summary>
        /// Raised once per completed LoadAsync call, after OnLoadOperationCompleted wraps the
        /// results. With no subscriber the completion is dropped, and the async caller receives the
        /// returned collection only through this event's arguments.
        /// </summary>
        public event LoadCompletedEventHandler LoadCompleted;

        /// <summary>
        /// Raised when an UpdateAsync call finishes, whether it succeeded, failed or was cancelled;
        /// the arguments carry the framework's Error and Cancelled values alongside the results.
        /// </summary>
        public event UpdateCompletedEventHandler UpdateCompleted;

        /// <summary>
        /// Raised for completions of Load1Async, the search-only overload.
        /// </summary>
        public event Load1CompletedEventHandler Load1Completed;

        /// <summary>
        /// Raised for completions of Load2Async, the search-and-order overload.
        /// </summary>
        public event Load2CompletedEventHandler Load2Completed;

        /// <summary>
        /// Raised for completions of Load3Async, the overload with a record limit.
        /// </summary>
        public event Load3CompletedEventHandler Load3Completed;

        /// <summary>
        /// Raised for completions of LoadSlimAsync.
        /// </summary>
        public event LoadSlimCompletedEventHandler LoadSlimCompleted;

        /// <summary>
        /// Raised for completions of LoadSlim1Async.
        /// </summary>
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed;

        /// <summary>
        /// Raised for completions of LoadSlim2Async.
        /// </summary>
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed;

        /// <summary>
        /// Raised for completions of GetLastResultAsync.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;

        /// <summary>
        /// Loads the collection with no filter, as the Load_All action and element names show. The
        /// collection travels both ways: it is sent as the only argument, and after the call the
        /// caller's variable refers to the collection deserialized from the reply.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeLeaveCollection_Load_All", RequestElementName="Welririx.Resources.EmployeeLeaveCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeLeaveCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeLeaveCollection_Load_AllResult")]
        public WebServiceResult Load(ref EmployeeLeaveCollection oBusinessObject) {
            // Validate runs before the argument array is built, so an exception from it stops the
            // call before anything is sent.
            this.Validate();
            // The name passed to Invoke identifies the proxy method. This overload has no
            // MessageName, so the plain name Load picks it out from the four Load overloads, each
            // of which carries a distinct message name.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Invoke returns the return value first and then each ref or out value in parameter
            // order. For Load that is { WebServiceResult, EmployeeLeaveCollection }, so slot 1
            // replaces the caller's collection before the result is returned.
            oBusinessObject = ((EmployeeLeaveCollection)(results[1]));
            // A null in slot 0 casts to a null result; a value of another type would throw
            // InvalidCastException here.
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Shorter form that passes null as userState, so this call cannot be told apart from other
        /// null-state calls in the completion event or in CancelAsync.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadAsync(EmployeeLeaveCollection oBusinessObject) {
            // Validate runs here and again inside the overload this forwards to, so it executes
            // twice on this path.
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Unlike the synchronous Load, the collection is passed by value here. The reply never
        /// overwrites the caller's variable, and the returned collection appears only in
        /// LoadCompletedEventArgs, together with this userState.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadAsync(EmployeeLeaveCollection oBusinessObject, object userState) {
            this.Validate();
            // Lazy creation: the delegate is built once and kept in the field, so repeated calls
            // reuse one callback instead of allocating a new one each time.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // Uses the same operation name and argument layout as the synchronous Load, so the
            // reply is read the same way; the framework then hands the completion to
            // LoadOperationCompleted.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridge from the framework's untyped completion to the typed event. The Results, Error,
        /// Cancelled and UserState values of arg are copied unchanged into LoadCompletedEventArgs.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // The event is copied to a local before the null test, so a subscriber removed on
            // another thread between the test and the call cannot cause a null-reference failure.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                // The cast happens only when someone is listening; with no subscriber the
                // arguments are never read, so an Error from the call does not surface anywhere.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the collection to the service's Update operation and, as with Load, replaces the
        /// caller's reference with the collection from the reply. Attribute order differs from the
        /// Load overloads but has no effect, since attributes carry no order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeLeaveCollection_Update", RequestElementName="Welririx.Resources.EmployeeLeaveCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeLeaveCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeLeaveCollection_UpdateResult")]
        [WebServiceProxySecurityAttribute()]
        public WebServiceResult Update(ref EmployeeLeaveCollection oBusinessObject) {
            this.Validate();
            // Update has a single overload, so its plain method name is enough for Invoke to find
            // it.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Slot 1 holds the collection deserialized from the reply, which takes the place of
            // the one the caller sent.
            oBusinessObject = ((EmployeeLeaveCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null-state shortcut; Validate runs here and again in the overload it forwards to.
        /// </summary>
        [WebServiceProxySecurity()]
        public void UpdateAsync(EmployeeLeaveCollection oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void UpdateAsync(EmployeeLeaveCollection oBusinessObject, object userState) {
            // Same lazy callback creation as LoadAsync, kept in UpdateOperationCompleted.
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // userState comes back unchanged in UpdateCompletedEventArgs; passing null, as the
            // shorter overload does, leaves nothing to tell overlapping updates apart.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // Local copy before the null test, for the same reason as in the Load completion
            // handler.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Search overload, sent on the wire as Load_SearchOptions. MessageName Load1 gives it a
        /// distinct name inside the proxy, and that same string is what Invoke receives below, so
        /// the two must be changed together.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeLeaveCollection_Load_SearchOptions", RequestElementName="Welririx.Resources.EmployeeLeaveCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeLeaveCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeLeaveCollection_Load_SearchOptionsResult")]
        public WebServiceResult Load(ref EmployeeLeaveCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // Arguments are packed in declaration order, collection then search; Invoke maps array
            // slots to parameters by position.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // Only the collection is ref, so the reply holds two slots; search is sent but not
            // returned.
            oBusinessObject = ((EmployeeLeaveCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut for the search overload.
        /// </summary>
        [WebServiceProxySecurity()]
        public void Load1Async(EmployeeLeaveCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        [WebServiceProxySecurity()]
        public void Load1Async(EmployeeLeaveCollection oBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            // Lazily created and then reused, like the other callback fields.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The array layout must stay identical to the synchronous call above, since both send
            // the same Load1 message.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            // Copies the event before testing it, then wraps the framework arguments in
            // Load1CompletedEventArgs.
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Search-and-order overload, sent as Load_OrderByOptions. Filter and ordering are both
        /// SearchFieldCollection, so swapping them still compiles; only their position tells the
        /// service which is which.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeLeaveCollection_Load_OrderByOptions", RequestElementName="Welririx.Resources.EmployeeLeaveCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeLeaveCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeLeaveCollection_Load_OrderByOptionsResult")]
        public WebServiceResult Load(ref EmployeeLeaveCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Three arguments in parameter order: { collection, search, order }.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // Neither search nor order is ref, so the reply again carries only the result and the
            // collection.
            oBusinessObject = ((EmployeeLeaveCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null-state shortcut for Load2.
        /// </summary>
        [WebServiceProxySecurity()]
        public void Load2Async(EmployeeLeaveCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        [WebServiceProxySecurity()]
        public void Load2Async(EmployeeLeaveCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            // Callback created on first use and kept for later Load2Async calls.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Same three-slot layout as the synchronous Load2 call.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            // Typed completion for Load2, raised only when a handler is attached.
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a record limit as the last argument, sent as Load_MaxRecords. The value is
        /// forwarded as-is, with no local check on zero or negative numbers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeLeaveCollection_Load_MaxRecords", RequestElementName="Welririx.Resources.EmployeeLeaveCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeLeaveCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeLeaveCollection_Load_MaxRecordsResult")]
        public WebServiceResult Load(ref EmployeeLeaveCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // Layout { collection, search, order, MaxRecords }; the slim overloads put MaxRecords
            // before search instead, so arrays cannot be copied between them.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // MaxRecords is an input only and does not come back, so the collection is still in
            // slot 1.
            oBusinessObject = ((EmployeeLeaveCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut for Load3.
        /// </summary>
        [WebServiceProxySecurity()]
        public void Load3Async(EmployeeLeaveCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        [WebServiceProxySecurity()]
        public void Load3Async(EmployeeLeaveCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            // Lazily created callback for Load3.
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Four slots in the same order as the synchronous Load3 call.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            // Local copy guards against a handler removed during completion.
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Loads a reduced collection that holds only the named columns; columnsToReturn comes
        /// first, ahead of the ref collection. The returned collection still lands in slot 1
        /// because the output array holds the return value followed only by ref or out values, and
        /// in-parameters such as columnsToReturn and search are not echoed back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeLeaveCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Resources.EmployeeLeaveCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeLeaveCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeLeaveCollection_LoadSlim_LoadSlimResult")]
        [WebServiceProxySecurityAttribute()]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref EmployeeLeaveCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // Layout { columnsToReturn, collection, search }, matching the parameter list.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Slot 1 is the returned collection, even though it was the second input slot, because
            // only ref values follow the result.
            oSlimBusinessObject = ((EmployeeLeaveCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null-state shortcut for the slim load.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, EmployeeLeaveCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, EmployeeLeaveCollection oSlimBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            // Same lazy creation as the other async methods.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Same three-slot layout as the synchronous slim load; the collection is passed by
            // value, so its reply comes only through the event.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            // Raises LoadSlimCompleted only when a handler is attached.
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Slim load with a record limit, sent as LoadSlim_LoadSlimMaxRecords; here the limit sits
        /// between the collection and search, the reverse of Load3.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeLeaveCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Resources.EmployeeLeaveCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeLeaveCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeLeaveCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref EmployeeLeaveCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            // Layout { columnsToReturn, collection, MaxRecords, search } must mirror the parameter
            // list exactly.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // Output is again { result, collection }; the column list, limit and search are not
            // returned.
            oSlimBusinessObject = ((EmployeeLeaveCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut for LoadSlim1.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, EmployeeLeaveCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, EmployeeLeaveCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
            this.Validate();
            // Callback created once per instance for LoadSlim1.
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Four slots in the same order as the synchronous LoadSlim1 call.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            // Typed completion for LoadSlim1, skipped when no handler is attached.
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Five arguments, the most of any operation: columns, ref collection, limit, filter and
        /// ordering. The two SearchFieldCollection parameters are told apart only by position.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeLeaveCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.Resources.EmployeeLeaveCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeLeaveCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeLeaveCollection_LoadSlim_LoadSlimOrderyByResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref EmployeeLeaveCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Layout { columnsToReturn, collection, MaxRecords, search, order }.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // Slot 1 is still the collection, since it is the only ref parameter among the five.
            oSlimBusinessObject = ((EmployeeLeaveCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null-state shortcut for LoadSlim2.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, EmployeeLeaveCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, EmployeeLeaveCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            // Lazily created callback for LoadSlim2.
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Same five-slot order as the synchronous call; a mismatch would send values to the
            // wrong parameters.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            // Copies the event, then wraps the framework arguments in LoadSlim2CompletedEventArgs.
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns only a WebServiceResult. With no RequestElementName or
        /// ResponseElementName given, the wrapper elements take their default names from the
        /// method, unlike the dotted names the other eight operations use.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            this.Validate();
            // An empty array is passed because there are no parameters; the reply has only the
            // return value, so only slot 0 is read.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut for GetLastResult.
        /// </summary>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // Callback created once and reused for later calls.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends the same empty argument array as the synchronous form.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // Raises GetLastResultCompleted only when a handler is attached.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Hides the base CancelAsync with new so that Validate runs first. Because this hides
        /// rather than overrides, a call made through a base-class reference goes straight to the
        /// base method and skips Validate.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // Cancellation is matched by userState, so a pending call is found only by the state
            // object it was started with; calls started through the shorter overloads carry a null
            // userState.
            base.CancelAsync(userState);
        }
    }
}
