/*
 * A SOAP client proxy for a remote holiday-collection service, built on WebServiceProxyBase. Each
 * remote operation has three parts: a direct call, a pair of async starters and a private
 * completion callback. A direct call packs its arguments, in parameter order, into an object array
 * and passes it to the inherited Invoke. It then reads the status result from index 0 and the
 * returned HolidayCollection from index 1 into the ref parameter. Async starters create one
 * SendOrPostCallback per operation on first use and hand it to InvokeAsync with the caller's
 * userState; the callback turns the completed call into that operation's typed event. Every method
 * except the constructor calls Validate before doing anything else.
 */
namespace Welririx.Resources.WebServices {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members instead of into them.
    /// DesignerCategory("code") keeps the IDE from opening the class in a component designer. The
    /// binding name given here is the one the SOAP method attributes below are declared against.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="HolidayCollectionSoap", Namespace="http://welririx.com/")]
    public class HolidayCollectionService : WebServiceProxyBase {
        
        /// <summary>
        /// Completion callback shared by every LoadByDateRange async call on this instance. It is
        /// null until the first LoadByDateRangeAsync call creates it, and that same delegate is
        /// reused afterwards.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByDateRangeOperationCompleted;
        
        /// <summary>
        /// Completion callback for the no-filter Load operation, created on first use by LoadAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Completion callback for Update, created on first use by UpdateAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Load1, Load2 and Load3 are the message names of the three overloads of Load that take
        /// search, order or row-limit arguments. Each one keeps its own callback and event so that
        /// their completions never mix.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// LoadSlim, LoadSlim1 and LoadSlim2 follow the same one-callback-per-message-name pattern
        /// as the Load overloads.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Completion callback for GetLastResult, the one operation that sends no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// The only member that does not call Validate. It sets the service file name and the path
        /// segment on the base class, and nothing here builds a full address.
        /// </summary>
        public HolidayCollectionService() {
            this.ServiceName = "Welririx.Resources.HolidayCollection.asmx";
            this.ServicePath = "Resources";
        }
        
        /// <summary>
        /// Raised from OnLoadByDateRangeOperationCompleted once an async LoadByDateRange finishes,
        /// whether it succeeded, failed or was cancelled.
        /// </summary>
        public event LoadByDateRangeCompletedEventHandler LoadByDateRangeCompleted;
        
        public event LoadCompletedEventHandler LoadCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event Load1CompletedEventHandler Load1Completed;
        
        public event Load2CompletedEventHandler Load2Completed;
        
        public event Load3CompletedEventHandler Load3Completed;
        
        public event LoadSlimCompletedEventHandler LoadSlimCompleted;
        
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed;
        
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed;
        
        /// <summary>
        /// Each event here is raised only by its matching On…OperationCompleted method. Subscribers
        /// must attach before starting the async call, or the completion is lost.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.HolidayCollection_LoadByDateRange_rBAhWanCw" +
            "NyT598EKvC8SAAA", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.HolidayCollection_LoadByDateRange_rBAhWanCwNyT598EKvC8SAAA", ResponseElementName="Welririx.Resources.HolidayCollection_LoadByDateRange_rBAhWanCwNyT598EKvC8SAAAR" +
            "esponse")]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.HolidayCollection_LoadByDateRange_rBAhWanCwNyT598EKvC8SAAAResult")]
        public WebServiceResult LoadByDateRange(ref HolidayCollection oBusinessObject, System.DateTime date1, System.DateTime date2) {
            // Validate runs before the request array is built. If it throws, nothing is sent and
            // the caller's ref variable keeps its old value.
            this.Validate();
            // The array order must follow this method's parameter order, because the values are
            // serialized by position against this method's signature. No check is made that date1
            // is earlier than date2, so a reversed range is sent unchanged.
            object[] results = this.Invoke("LoadByDateRange", new object[] {
                        oBusinessObject,
                        date1,
                        date2});
            // Given a call with (list, d1, d2), the response array is [status, collection]. The
            // caller's variable is reassigned to the collection deserialized from the response, so
            // other references to the object that was passed in do not see the loaded data.
            oBusinessObject = ((HolidayCollection)(results[1]));
            // The status object is read last. A null element in the response casts to null, not to
            // an exception.
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByDateRangeAsync(HolidayCollection oBusinessObject, System.DateTime date1, System.DateTime date2) {
            // Validate runs here and again in the four-argument overload, so this path calls it
            // twice.
            this.Validate();
            // Forwards with a null userState. Callers that start more than one call at a time
            // should use the overload that takes a state, so that completions and cancellations
            // can be told apart.
            this.LoadByDateRangeAsync(oBusinessObject, date1, date2, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByDateRangeAsync(HolidayCollection oBusinessObject, System.DateTime date1, System.DateTime date2, object userState) {
            this.Validate();
            // The callback is created only once per instance and then reused. This keeps repeated
            // async calls from allocating a new delegate each time.
            if ((this.LoadByDateRangeOperationCompleted == null)) {
                this.LoadByDateRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByDateRangeOperationCompleted);
            }
            // InvokeAsync returns without waiting for the response. Because there is no ref
            // parameter on this path, the updated collection reaches the caller only through the
            // completed event's results, not through the object that was passed in.
            this.InvokeAsync("LoadByDateRange", new object[] {
                        oBusinessObject,
                        date1,
                        date2}, this.LoadByDateRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call started by LoadByDateRangeAsync completes. arg is the
        /// InvokeCompletedEventArgs produced by the base class's async machinery.
        /// </summary>
        private void OnLoadByDateRangeOperationCompleted(object arg) {
            this.Validate();
            // The event is copied to a local first, so a subscriber that detaches between the null
            // check and the call cannot cause a null invocation.
            LoadByDateRangeCompletedEventHandler handler = this.LoadByDateRangeCompleted;
            // With no subscribers the results, including any error, are dropped silently, and no
            // exception reaches the caller.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed on along with Error, Cancelled and UserState,
                // so the event arguments see the same [status, collection] layout as the direct
                // call.
                handler(this, new LoadByDateRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Loads with only the collection as argument, so no search, order or row limit is sent.
        /// The action and element names end in _All to tell this overload apart from the filtered
        /// ones.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.HolidayCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.HolidayCollection_Load_All", ResponseElementName="Welririx.Resources.HolidayCollection_Load_AllResponse")]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.HolidayCollection_Load_AllResult")]
        public WebServiceResult Load(ref HolidayCollection oBusinessObject) {
            this.Validate();
            // The request array holds one element, while the response still holds two: status and
            // collection.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // As with every ref-returning call here, the caller's variable is replaced by the
            // collection from the response rather than filled in place.
            oBusinessObject = ((HolidayCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(HolidayCollection oBusinessObject) {
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(HolidayCollection oBusinessObject, object userState) {
            // The single-argument overload passes null here as userState.
            this.Validate();
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same dispatch pattern as the date-range callback, but it builds LoadCompletedEventArgs
        /// for the LoadCompleted event.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the caller's collection for update. Like the loads, it hands back the service's
        /// copy of the collection through the ref parameter, along with the status result.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.HolidayCollection_Update", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.HolidayCollection_Update", ResponseElementName="Welririx.Resources.HolidayCollection_UpdateResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.HolidayCollection_UpdateResult")]
        public WebServiceResult Update(ref HolidayCollection oBusinessObject) {
            this.Validate();
            // If Invoke throws, the assignment below is skipped and the caller keeps the
            // collection that was sent.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            oBusinessObject = ((HolidayCollection)(results[1]));
            // The status is the only signal of how the update went on the service side; this
            // method does not inspect it.
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(HolidayCollection oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(HolidayCollection oBusinessObject, object userState) {
            // The short UpdateAsync overload also arrives here, with a null userState.
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted, passing the response array and error state unchanged.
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
        /// The MessageName Load1 separates this overload from the other overloads sharing the C#
        /// name Load. The string passed to Invoke below must stay the same as this name.
        /// </summary>
        [WebMethod(MessageName="Load1")]
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.HolidayCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.HolidayCollection_Load_SearchOptions", ResponseElementName="Welririx.Resources.HolidayCollection_Load_SearchOptionsResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.HolidayCollection_Load_SearchOptionsResult")]
        public WebServiceResult Load(ref HolidayCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // The name "Load1" picks this overload's SOAP binding. Search criteria go at index 1,
            // after the collection.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // The returned collection sits at index 1 however many arguments were sent, since only
            // the return value and ref parameters come back.
            oBusinessObject = ((HolidayCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(HolidayCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(HolidayCollection oBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            // Load1's callback is kept apart from Load's, so that Load1Completed fires only for
            // calls started through Load1Async.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds an order collection after search. The message name Load2 must match the string
        /// given to Invoke.
        /// </summary>
        [WebMethod(MessageName="Load2")]
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.HolidayCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.HolidayCollection_Load_OrderByOptions", ResponseElementName="Welririx.Resources.HolidayCollection_Load_OrderByOptionsResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.HolidayCollection_Load_OrderByOptionsResult")]
        public WebServiceResult Load(ref HolidayCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Request layout is [collection, search, order]. A null search or order is sent as it
            // is, with no check here.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            oBusinessObject = ((HolidayCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(HolidayCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(HolidayCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            // Created on the first Load2Async call and shared by the later ones.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a row limit after order. MaxRecords is sent unchecked, so zero or a negative value
        /// goes to the service as it is.
        /// </summary>
        [WebMethod(MessageName="Load3")]
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.HolidayCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.HolidayCollection_Load_MaxRecords", ResponseElementName="Welririx.Resources.HolidayCollection_Load_MaxRecordsResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.HolidayCollection_Load_MaxRecordsResult")]
        public WebServiceResult Load(ref HolidayCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // Request layout is [collection, search, order, MaxRecords], which follows this
            // method's parameter order.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // The row limit does not change the response layout; the collection is still read from
            // index 1.
            oBusinessObject = ((HolidayCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(HolidayCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(HolidayCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            // Load3 gets its own callback, like the other overloads.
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
        /// Raises Load3Completed with the raw results, error, cancelled flag and user state.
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
        /// The slim loads take the list of column names first. The array is sent as it is, and a
        /// null or empty array is not checked here.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.HolidayCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.HolidayCollection_LoadSlim_LoadSlim", ResponseElementName="Welririx.Resources.HolidayCollection_LoadSlim_LoadSlimResponse")]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.HolidayCollection_LoadSlim_LoadSlimResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref HolidayCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // Request layout is [columnsToReturn, collection, search].
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The collection is at position 1 in the request, and it also comes back at index 1,
            // but for a different reason: the response lists the return value first, then the ref
            // parameter.
            oSlimBusinessObject = ((HolidayCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, HolidayCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, HolidayCollection oSlimBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            // Created on the first LoadSlimAsync call and reused afterwards.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlimCompleted; with no subscribers the slim result is discarded.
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
        /// MaxRecords comes before search here, whereas Load3 puts it after order. The Invoke array
        /// below must keep this order, not Load3's.
        /// </summary>
        [WebMethod(MessageName="LoadSlim1")]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.HolidayCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.HolidayCollection_LoadSlim_LoadSlimMaxRecords", ResponseElementName="Welririx.Resources.HolidayCollection_LoadSlim_LoadSlimMaxRecordsResponse")]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.HolidayCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref HolidayCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            // Request layout is [columns, collection, MaxRecords, search]. Swapping positions
            // would send the values against the wrong parameters.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The collection returned from a slim load is read back at index 1, into the ref
            // parameter.
            oSlimBusinessObject = ((HolidayCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, HolidayCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, HolidayCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
            this.Validate();
            // LoadSlim1's callback is separate from LoadSlim's, even though both share the C# name
            // LoadSlim.
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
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
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes five arguments: columns, collection, row limit, search, then order. The message
        /// name LoadSlim2 must match the string given to Invoke.
        /// </summary>
        [WebMethod(MessageName="LoadSlim2")]
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.HolidayCollection_LoadSlim_LoadSlimOrderyB" +
            "y", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.HolidayCollection_LoadSlim_LoadSlimOrderyBy", ResponseElementName="Welririx.Resources.HolidayCollection_LoadSlim_LoadSlimOrderyByResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.HolidayCollection_LoadSlim_LoadSlimOrderyByResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref HolidayCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Request layout is [columns, collection, MaxRecords, search, order].
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // As in the other slim loads, the returned collection is read back at index 1, into
            // the ref parameter.
            oSlimBusinessObject = ((HolidayCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, HolidayCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, HolidayCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            // Created on the first LoadSlim2Async call and reused afterwards.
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
        /// Raises LoadSlim2Completed with the response array unchanged.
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
        /// The only operation with no collection argument and no ref parameter. Its action and
        /// element names are not prefixed like the others.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        public WebServiceResult GetLastResult() {
            this.Validate();
            // Sends an empty argument array, so the response holds only the status at index 0,
            // with no collection to read back.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            // Forwards with a null userState, as the other short overloads do.
            this.GetLastResultAsync(null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Uses new object[0] for the arguments, matching the direct call.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted. Only the status is in the results here.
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
        /// This uses new, not override, so it hides the base CancelAsync only when called through
        /// this type. A call made through a base-class reference skips the Validate step and goes
        /// straight to the base method. userState picks which pending call to cancel, so it should
        /// be the same object given to the async starter.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
