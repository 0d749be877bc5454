/*
 * Sends property material collections to and from a remote SOAP service through the inherited
 * Invoke and InvokeAsync calls. Callers can load a collection with search, ordering and a record
 * cap, load a slim collection limited to named columns, save a collection with Update, or fetch a
 * result with GetLastResult. Each operation has a blocking form that returns a WebServiceResult
 * and swaps the caller's collection for the one in the response. It also has two Async methods
 * that hand a cached SendOrPostCallback to InvokeAsync, so the answer comes back later as a typed
 * Completed event. The only state shared across calls is those lazily created callbacks and the
 * event subscribers, and every method except the constructor calls Validate before it does
 * anything else.
 */
namespace Welririx.Property.WebServices
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PropertyMaterialCollectionSoap", Namespace="http://welririx.com/")]
    public class PropertyMaterialCollectionService : WebServiceProxyBase {
        
        /// <summary>
        /// Holds the callback that LoadAsync passes to InvokeAsync. It stays null until the first
        /// LoadAsync call and is reused after that. Each of the callback fields below plays the
        /// same role for one other operation and is never shared between operations.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Used by UpdateAsync, and it routes each finished save to OnUpdateOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Used by Load1Async, the search-filtered Load overload that goes out under the name
        /// Load1.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Used by Load2Async, which sends both a search and an order collection.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Used by Load3Async, which adds a record cap to search and order.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Used by LoadSlimAsync, which sends a column list, the slim collection and a search.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// Used by LoadSlim1Async, the slim load that also carries MaxRecords.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// Used by LoadSlim2Async, the slim load with MaxRecords, search and order.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Used by GetLastResultAsync, the one operation whose request has no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public event LoadCompletedEventHandler LoadCompleted;
        
        /// <summary>
        /// Raised from OnUpdateOperationCompleted only if a handler is attached at the moment the
        /// save completes. A handler added after that point is not called for that call, and a
        /// handler added before it is called for every UpdateAsync completion on this proxy,
        /// whatever userState was given.
        /// </summary>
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
        public PropertyMaterialCollectionService() {
            // ServiceName and ServicePath are set here for the base class to use. Both must match
            // the service the server exposes.
            this.ServiceName = "Welririx.Property.PropertyMaterialCollection.asmx";
            this.ServicePath = "Property";
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyMaterialCollection_Load_All", RequestElementName="Welririx.Property.PropertyMaterialCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyMaterialCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyMaterialCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref PropertyMaterialCollection oBusinessObject) {
            // Validate runs before the request is built, so if it throws, nothing is sent and
            // oBusinessObject is untouched. If Invoke itself throws, for example on a SOAP fault
            // or a transport error, the assignment below is never reached and the caller's
            // variable still points at the collection it sent.
            this.Validate();
            // The name passed to Invoke must match this method's name, or its MessageName where
            // one is set. The SOAP client finds the action, element names and parameter layout
            // from that method's attributes, so a mismatch breaks the call.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The response array holds the WebServiceResult first, then the returned collection.
            // The caller's reference is replaced with the deserialized copy, so other references
            // to the collection that was sent do not see the server's changes.
            oBusinessObject = ((PropertyMaterialCollection)(results[1]));
            // For a normal response the array has two entries, [WebServiceResult, collection].
            // Index 1 has already been written to the ref parameter and index 0 is handed back to
            // the caller here.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(PropertyMaterialCollection oBusinessObject) {
            // Validate runs here and again in the overload this forwards to, so it runs twice on
            // this path. A throw at either point stops the call before any request is queued.
            this.Validate();
            // With a null userState, the completed event reports a null UserState, and the caller
            // has no value of its own to pass to CancelAsync for this call.
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(PropertyMaterialCollection oBusinessObject, object userState) {
            // Repeating the check here covers callers that enter this overload directly with their
            // own userState.
            this.Validate();
            // The callback delegate is created the first time it is needed and then reused for
            // every later call. The same applies to the other operations below.
            if ((this.LoadOperationCompleted == null)) {
                // The delegate is bound to this instance, so LoadAsync completions from this proxy
                // all come back through OnLoadOperationCompleted and LoadCompleted, whichever
                // thread started them.
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // This call returns before the response arrives. The outcome, including any error or
            // cancellation, is reported only through OnLoadOperationCompleted.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished LoadAsync call, and only through the cached delegate. In the
        /// event-based async pattern that InvokeAsync follows, it is posted to the synchronization
        /// context that was current when the call started, such as a UI thread.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            // If Validate throws here, LoadCompleted is not raised for this call and the response
            // goes unseen.
            this.Validate();
            // If nothing has subscribed to LoadCompleted, the finished result is dropped silently
            // and no error is raised.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            // The handler was copied to a local first. If the last subscriber detaches on another
            // thread between this test and the call, the copy still holds the old handler, so the
            // call cannot hit a NullReferenceException.
            if ((handler != null)) {
                // The argument is always the InvokeCompletedEventArgs that the SOAP client passes
                // to the callback registered in LoadAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array, the error, the cancelled flag and userState are passed on
                // unchanged. Reading the result from the event arguments is left to the handler.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyMaterialCollection_Update", RequestElementName="Welririx.Property.PropertyMaterialCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyMaterialCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyMaterialCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref PropertyMaterialCollection oBusinessObject) {
            // Update sends the whole collection in one request, and Invoke blocks the calling
            // thread until the server replies or the call fails.
            this.Validate();
            // There is only one Update method and it sets no MessageName, so its C# name is the
            // lookup key that Invoke needs.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Keep using the returned reference after Update; the instance that was passed in is
            // no longer the one being referred to.
            oBusinessObject = ((PropertyMaterialCollection)(results[1]));
            // If Invoke throws, the assignment above is skipped and oBusinessObject keeps the
            // instance that was sent. After a normal return it holds the collection from the
            // response.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(PropertyMaterialCollection oBusinessObject) {
            // This check runs again in the overload below.
            this.Validate();
            // The null userState leaves UserState empty in UpdateCompletedEventArgs.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(PropertyMaterialCollection oBusinessObject, object userState) {
            // Callers that need to tell one pending save from another pass a distinct userState
            // through this overload.
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                // The delegate is created on the first UpdateAsync only and reused after that.
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The userState given here is what CancelAsync must receive in order to cancel this
            // call.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds UpdateCompletedEventArgs from the raw completion data for each finished
        /// UpdateAsync call.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            // A throw from Validate here stops UpdateCompleted from being raised.
            this.Validate();
            // Without an UpdateCompleted subscriber, the result of the save, including any error,
            // is not seen by anyone.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            // The handler is copied to a local so that the null test and the call see the same
            // delegate.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed on as they arrived, so a failed or cancelled save
                // reaches subscribers through the same event as a successful one.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyMaterialCollection_Load_SearchOptions", RequestElementName="Welririx.Property.PropertyMaterialCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyMaterialCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyMaterialCollection_Load_SearchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref PropertyMaterialCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Which of the Load overloads runs is chosen at compile time from the argument list.
            // Passing a collection and a SearchFieldCollection lands here, and this overload goes
            // out under the name Load1.
            this.Validate();
            // "Load1" refers to this overload through its MessageName, not to a separate method.
            // Renaming either one without the other breaks the lookup.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // Index 1 holds the filtered collection that came back. The instance the caller passed
            // in is no longer what the variable refers to.
            oBusinessObject = ((PropertyMaterialCollection)(results[1]));
            // The WebServiceResult at index 0 is returned as is, with no check of its contents
            // here.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(PropertyMaterialCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // The async form of this overload has its own name, Load1Async. Its completion raises
            // Load1Completed, never LoadCompleted.
            this.Validate();
            // This forwards with a null userState.
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(PropertyMaterialCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Validate runs again for callers that reach this overload directly.
            this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                // The delegate is bound to OnLoad1OperationCompleted, which is what keeps Load1
                // completions apart from the other Load overloads.
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The asynchronous form also invokes "Load1", which keeps it aligned with the
            // synchronous overload's MessageName.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished Load1Async call and raises only Load1Completed.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            // If Validate throws, no Load1Completed event is raised for this completion.
            this.Validate();
            // The handler is copied to a local before the null test, for the same reason as in
            // OnLoadOperationCompleted.
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is wrapped unchanged. Picking out the WebServiceResult and
                // the collection from it is left to Load1CompletedEventArgs.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyMaterialCollection_Load_OrderByOptions", RequestElementName="Welririx.Property.PropertyMaterialCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyMaterialCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyMaterialCollection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref PropertyMaterialCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Passing a collection and two SearchFieldCollection arguments selects this overload,
            // which goes out under the name Load2.
            this.Validate();
            // search and order share one type, so swapping them at a call site still compiles. The
            // filter would then travel in the order element and the sort in the search element.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // As with the other Load overloads, the collection from the response replaces the
            // caller's reference.
            oBusinessObject = ((PropertyMaterialCollection)(results[1]));
            // Index 0 carries the server's WebServiceResult for this ordered load.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(PropertyMaterialCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Load2Async is its own method name and raises Load2Completed only.
            this.Validate();
            // This forwards with a null userState, which is what Load2Completed then reports as
            // UserState.
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(PropertyMaterialCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            // Repeating the check covers callers that enter this overload directly.
            this.Validate();
            if ((this.Load2OperationCompleted == null)) {
                // The delegate is created on the first call and reused afterwards.
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // The search and order arguments are sent in the same order as in the synchronous
            // Load2 overload.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished Load2Async call and raises only Load2Completed.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            // A throw here means Load2Completed is skipped for this call.
            this.Validate();
            // Copying the event to a local guards against a subscriber detaching between the test
            // and the call.
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled pass straight through, so subscribers check them before they
                // use the results.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyMaterialCollection_Load_MaxRecords", RequestElementName="Welririx.Property.PropertyMaterialCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyMaterialCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyMaterialCollection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref PropertyMaterialCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Adding an int after order selects this overload, which goes out under the name
            // Load3.
            this.Validate();
            // MaxRecords is boxed into the array without any range check, so zero or a negative
            // number reaches the server unchanged. For example, Load(ref c, s, o, 100) sends {c,
            // s, o, 100}.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // The returned collection replaces the caller's reference. How many entries it holds
            // under the cap is settled by the server, not here.
            oBusinessObject = ((PropertyMaterialCollection)(results[1]));
            // Only results[0] is returned, and the collection has already gone into the ref
            // parameter.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(PropertyMaterialCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // This forwards with a null userState; the Load3Async overload below does the work.
            this.Validate();
            // The null userState is passed to the overload below.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(PropertyMaterialCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            // Repeating the check covers callers that enter this overload directly.
            this.Validate();
            if ((this.Load3OperationCompleted == null)) {
                // The delegate is created on the first Load3Async call and reused after that.
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // MaxRecords is sent last, matching the synchronous Load3 overload.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished Load3Async call and raises Load3Completed only.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            // If Validate throws, this completion is not reported.
            this.Validate();
            // The handler is copied to a local before it is tested and called.
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is wrapped unchanged for the subscriber.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyMaterialCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Property.PropertyMaterialCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyMaterialCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyMaterialCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyMaterialCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // columnsToReturn comes first here, unlike the Load overloads, and is sent as it is. A
            // null or empty array is not replaced or checked before the request.
            this.Validate();
            // This is the only LoadSlim method without a MessageName, so it uses the plain name
            // LoadSlim.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // As with Load, the first result is the WebServiceResult and the second is the slim
            // collection that replaces the caller's reference.
            oSlimBusinessObject = ((PropertyMaterialCollection)(results[1]));
            // Index 0 is the server's outcome for the slim load.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, PropertyMaterialCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // LoadSlimAsync raises LoadSlimCompleted, not LoadCompleted, even though it fills the
            // same collection type.
            this.Validate();
            // This forwards with a null userState.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, PropertyMaterialCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Repeating the check covers callers that call this overload directly.
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                // The delegate is created on the first call and reused for every later
                // LoadSlimAsync.
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // columnsToReturn goes first, matching the synchronous LoadSlim.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished LoadSlimAsync call and raises only LoadSlimCompleted.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            // A throw from Validate skips the event for this completion.
            this.Validate();
            // The handler is copied to a local before the null test.
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancellation and error details pass through unchanged to the subscriber.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyMaterialCollection_LoadSlim_LoadSlimMaxRe" +
            "cords", RequestElementName="Welririx.Property.PropertyMaterialCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyMaterialCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyMaterialCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyMaterialCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // In this overload MaxRecords comes before search, while Load3 places its cap last.
            // Call sites for the two overloads therefore list their arguments in different orders.
            this.Validate();
            // The array must follow this signature's order of columnsToReturn, collection,
            // MaxRecords, search. Swapping entries would send values under the wrong SOAP element.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The slim collection from the response replaces the caller's reference.
            oSlimBusinessObject = ((PropertyMaterialCollection)(results[1]));
            // The WebServiceResult at index 0 is returned without being inspected.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, PropertyMaterialCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // LoadSlim1Async raises LoadSlim1Completed only.
            this.Validate();
            // This forwards with a null userState.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, PropertyMaterialCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Repeating the check covers callers that enter this overload directly.
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                // The delegate is created lazily, once per proxy instance.
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // The order matches the synchronous LoadSlim1, with MaxRecords before search.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished LoadSlim1Async call.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            // If Validate throws, LoadSlim1Completed is not raised for this call.
            this.Validate();
            // The handler is copied to a local so that the test and the call use the same
            // delegate.
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw completion data is wrapped unchanged.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyMaterialCollection_LoadSlim_LoadSlimOrderyBy" +
            "", RequestElementName="Welririx.Property.PropertyMaterialCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyMaterialCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyMaterialCollection_LoadSlim_LoadSlimOrderyByResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyMaterialCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Adding a second SearchFieldCollection after search selects this overload, which goes
            // out under the name LoadSlim2. The order argument comes last.
            this.Validate();
            // search and order have the same type, so the compiler cannot catch the two being
            // swapped at a call site.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // The caller's reference is replaced by the slim collection from the response.
            oSlimBusinessObject = ((PropertyMaterialCollection)(results[1]));
            // Index 0 is returned as the outcome of the ordered slim load.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, PropertyMaterialCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // LoadSlim2Async raises LoadSlim2Completed only.
            this.Validate();
            // This forwards with a null userState.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, PropertyMaterialCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            // Repeating the check covers callers that enter this overload directly.
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                // The delegate is created once and reused for every later LoadSlim2Async.
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // The order matches the synchronous LoadSlim2: columns, collection, MaxRecords,
            // search, order.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished LoadSlim2Async call.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            // A throw from Validate here means subscribers are not told this call finished.
            this.Validate();
            // The handler is copied to a local before the null test.
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed on as they arrived.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // GetLastResult takes no collection and has no ref parameter, so the caller's objects
            // are left untouched.
            this.Validate();
            // The call sends no arguments. The only result is the WebServiceResult, so results[0]
            // is the only entry read.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // For the one-element response [WebServiceResult], the cast reads index 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            // GetLastResultAsync raises GetLastResultCompleted only.
            this.Validate();
            // This forwards with a null userState.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            // Repeating the check covers callers that pass their own userState.
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                // The delegate is created on the first call and reused after that.
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The call sends an empty argument array, like the synchronous form.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished GetLastResultAsync call.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            // If Validate throws, the fetched result is not passed on.
            this.Validate();
            // Without a GetLastResultCompleted subscriber, the fetched result is dropped.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array holds only the WebServiceResult, and it is wrapped unchanged.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // This method hides the base CancelAsync with new rather than overriding it. A call
            // made through a WebServiceProxyBase reference therefore runs the base method and
            // skips this Validate.
            this.Validate();
            // Only the pending call started with this same userState is cancelled. Its completed
            // event still fires with the cancelled flag set.
            base.CancelAsync(userState);
        }
    }
}
