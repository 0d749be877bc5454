/*
 * Client proxy for a SOAP service that loads and updates ParcelEasementCollection objects. Each
 * remote operation has a blocking method and an event-based async pair. A blocking call packs its
 * arguments into an object array, passes the array with a message name to Invoke, and casts the
 * array it gets back: element 0 is the WebServiceResult, and element 1, where present, replaces
 * the caller's ref collection. An async call hands the same arguments to InvokeAsync along with a
 * SendOrPostCallback field that is created on first use; when the call finishes, that callback
 * raises the matching Completed event. Every method except the constructor calls Validate first.
 */
namespace Welririx.Property.WebServices
{
    using System.Web.Services;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Web.Services.WebServiceBindingAttribute(Name="ParcelEasementCollectionSoap", Namespace="http://welririx.com/")]
    public class ParcelEasementCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Completion callback shared by both LoadAsync overloads. It stays null until the first
        /// LoadAsync call creates it, and every later call reuses the same delegate.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Completion callback for UpdateAsync, created on first use like the Load one.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Completion callback for Load1Async, which is the search-only Load overload.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Completion callback for Load2Async, the overload that takes search and order.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Completion callback for Load3Async, the overload that also takes MaxRecords.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Completion callback for LoadSlimAsync. Each LoadSlim variant has its own field, so their
        /// completions raise different events.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// Completion callback for LoadSlim1Async.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// Completion callback for LoadSlim2Async.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Completion callback for GetLastResultAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public ParcelEasementCollectionService() {
            // The service name and path are fixed for every instance and assigned before any
            // method can run, so callers don't supply them.
            this.ServiceName = "Welririx.Property.ParcelEasementCollection.asmx";
            // Path segment assigned alongside the service name; both are properties of the base
            // type, not fields of this class.
            this.ServicePath = "Property";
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelEasementCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Property.ParcelEasementCollection_Load_All", Use=System.Web.Services.Description.SoapBindingUse.Literal, ResponseElementName="Welririx.Property.ParcelEasementCollection_Load_AllResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelEasementCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ParcelEasementCollection oBusinessObject) {
            // Validate runs before the request array is built; if it throws, Invoke is never
            // reached and oBusinessObject is left untouched.
            this.Validate();
            // Load has no MessageName attribute, so it goes out under its plain name. The other
            // Load overloads use Load1, Load2 and Load3 so the four can be told apart.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The caller's variable is reassigned to whatever element 1 holds, so the caller
            // should reread it after the call rather than keep using the instance it passed in. A
            // null element leaves the caller holding null.
            oBusinessObject = ((ParcelEasementCollection)(results[1]));
            // Element 0 is the operation's own return value; this cast throws InvalidCastException
            // if the element has another type.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(ParcelEasementCollection oBusinessObject) {
            // Calls Validate, then forwards with a null userState to the next overload, which
            // calls Validate again. Validate therefore runs twice on this path.
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(ParcelEasementCollection oBusinessObject, object userState) {
            // Validate runs before the callback field is touched, so a failed check leaves the
            // field as it was.
            this.Validate();
            // The delegate is built only on the first async Load, and the stored instance is
            // reused afterwards.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // The collection is passed by value here, not by ref, so the caller's variable never
            // changes. The reloaded collection comes back only inside the results handed to
            // LoadCompleted.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync reports that a LoadAsync call has completed. It wraps the generic
        /// completion argument in LoadCompletedEventArgs and raises LoadCompleted.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // The event is copied into a local first, so a subscriber removed between the null
            // test and the call cannot make the invocation hit null.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            // With no subscribers nothing is raised, and this class reports the outcome, including
            // any error, nowhere else.
            if ((handler != null)) {
                // The cast expects InvokeAsync to pass InvokeCompletedEventArgs; any other
                // argument type throws InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the raw response array, Error carries any exception, and
                // UserState carries the object given to LoadAsync. One handler can use that state
                // to tell overlapping calls apart.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelEasementCollection_Update", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Property.ParcelEasementCollection_Update", Use=System.Web.Services.Description.SoapBindingUse.Literal, ResponseElementName="Welririx.Property.ParcelEasementCollection_UpdateResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelEasementCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref ParcelEasementCollection oBusinessObject) {
            // As in Load, Validate comes first, so a failing check prevents the update from being
            // sent.
            this.Validate();
            // The collection goes out as the only argument; any changes the service makes to it
            // return in element 1.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Replaces the caller's collection with the one the service returned, so the caller
            // sees whatever the update produced.
            oBusinessObject = ((ParcelEasementCollection)(results[1]));
            // Element 0 holds the WebServiceResult for the update and is returned to the caller as
            // is.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ParcelEasementCollection oBusinessObject) {
            // Supplies a null userState. Overlapping UpdateAsync calls made this way can't be told
            // apart in UpdateCompleted.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ParcelEasementCollection oBusinessObject, object userState) {
            // Validate runs here as well as in the overload that forwards to this one.
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                // Built once per instance and reused by every later UpdateAsync.
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // Uses the same Update message name as the blocking call, so both forms reach the same
            // operation.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted with the raw results when an UpdateAsync call finishes.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // A local copy guards against the event being emptied between the test and the call.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                // Assumes the completion argument is an InvokeCompletedEventArgs; a different type
                // would throw here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The updated collection reaches subscribers only through the results array passed
                // in these args.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelEasementCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Property.ParcelEasementCollection_Load_SearchOptions", Use=System.Web.Services.Description.SoapBindingUse.Literal, ResponseElementName="Welririx.Property.ParcelEasementCollection_Load_SearchOptionsResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelEasementCollection_Load_SearchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ParcelEasementCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // The array lists the collection first and then search, the same order as this
            // method's parameters.
            this.Validate();
            // Load1 is the MessageName set on this overload. It must match the name used by
            // Load1Async so that the blocking and async forms call the same operation.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // As with plain Load, the caller's collection is replaced by element 1 of the
            // response.
            oBusinessObject = ((ParcelEasementCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(ParcelEasementCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Forwards with a null userState; Validate runs once here and again in the target
            // overload.
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(ParcelEasementCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Validate comes before the callback is created and before InvokeAsync.
            this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                // Created on the first Load1Async call only.
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Sends collection and search under Load1, mirroring the blocking overload's argument
            // order.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load1Completed when a Load1Async call finishes.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            // The event is copied to a local before the null test so that removing a handler
            // concurrently cannot cause a null call.
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array, error, cancel flag and state are passed through without
                // inspection.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelEasementCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Property.ParcelEasementCollection_Load_OrderByOptions", Use=System.Web.Services.Description.SoapBindingUse.Literal, ResponseElementName="Welririx.Property.ParcelEasementCollection_Load_OrderByOptionsResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelEasementCollection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ParcelEasementCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Validate runs before the three-argument request is built.
            this.Validate();
            // Example: Load(ref c, s, o) selects this overload and sends {c, s, o} under Load2,
            // while Load(ref c, s) goes to Load1 with {c, s}. The overload is chosen purely by
            // argument count.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // The response collection in element 1 replaces c in the caller.
            oBusinessObject = ((ParcelEasementCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(ParcelEasementCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Supplies a null userState to the four-argument overload.
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(ParcelEasementCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            // Validate runs before anything is queued.
            this.Validate();
            if ((this.Load2OperationCompleted == null)) {
                // Lazily created, then kept for every later Load2Async.
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // The order of search and order here must match the blocking Load2 call, since both
            // use the same message name.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load2Completed with the finished call's results and state.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event taken before the null check.
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data for Load2Completed subscribers.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelEasementCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Property.ParcelEasementCollection_Load_MaxRecords", Use=System.Web.Services.Description.SoapBindingUse.Literal, ResponseElementName="Welririx.Property.ParcelEasementCollection_Load_MaxRecordsResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelEasementCollection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ParcelEasementCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Validate runs before MaxRecords or anything else is sent.
            this.Validate();
            // Example: MaxRecords of 50 travels as the fourth element, giving {c, s, o, 50}. No
            // range check is made here, so zero or a negative value reaches the service unchanged.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // Element 1 replaces the caller's collection with the service's result.
            oBusinessObject = ((ParcelEasementCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(ParcelEasementCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Forwards with a null userState.
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(ParcelEasementCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            // Validate runs ahead of the callback setup.
            this.Validate();
            if ((this.Load3OperationCompleted == null)) {
                // Created once and then reused by Load3Async.
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // MaxRecords is boxed into the array as the last element, matching the blocking Load3
            // layout.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load3Completed when a Load3Async call finishes.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            // The local copy protects the null test from concurrent unsubscription.
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results on to Load3Completed subscribers.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelEasementCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Property.ParcelEasementCollection_LoadSlim_LoadSlim", Use=System.Web.Services.Description.SoapBindingUse.Literal, ResponseElementName="Welririx.Property.ParcelEasementCollection_LoadSlim_LoadSlimResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelEasementCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ParcelEasementCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate runs before the column list is sent.
            this.Validate();
            // Here columnsToReturn comes first and the collection second, unlike the Load
            // overloads. The response still carries the collection in element 1, because that
            // index describes the response, not the request.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The collection filled by the service replaces oSlimBusinessObject in the caller.
            oSlimBusinessObject = ((ParcelEasementCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, ParcelEasementCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Forwards with a null userState to the four-argument overload.
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, ParcelEasementCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Validate runs before the callback is built.
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                // Created on the first LoadSlimAsync call only.
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Sends the three arguments in the same order as the blocking LoadSlim.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlimCompleted with the finished call's data.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            // The event is read into a local before the null test.
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the raw results array that holds the returned collection.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelEasementCollection_LoadSlim_LoadSlimMaxRe" +
            "cords", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Property.ParcelEasementCollection_LoadSlim_LoadSlimMaxRecords", Use=System.Web.Services.Description.SoapBindingUse.Literal, ResponseElementName="Welririx.Property.ParcelEasementCollection_LoadSlim_LoadSlimMaxRecordsResp" +
            "onse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelEasementCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ParcelEasementCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate runs before MaxRecords is sent.
            this.Validate();
            // MaxRecords comes before search here, the reverse of Load3, where it comes last.
            // Example: {cols, c, 25, s}. Argument lists therefore cannot be copied between the two
            // families unchanged.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The caller's oSlimBusinessObject is replaced by element 1.
            oSlimBusinessObject = ((ParcelEasementCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, ParcelEasementCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Forwards with a null userState.
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, ParcelEasementCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Validate runs ahead of the callback setup.
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                // Built once and then reused for LoadSlim1Async.
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Keeps MaxRecords third, matching the blocking LoadSlim1 layout.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim1Completed when the call completes.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            // A local copy of the event guards the null test.
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results, error, cancel flag and state through unchanged.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelEasementCollection_LoadSlim_LoadSlimOrder" +
            "yBy", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Property.ParcelEasementCollection_LoadSlim_LoadSlimOrderyBy", Use=System.Web.Services.Description.SoapBindingUse.Literal, ResponseElementName="Welririx.Property.ParcelEasementCollection_LoadSlim_LoadSlimOrderyByRes" +
            "ponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelEasementCollection_LoadSlim_LoadSlimOrderyByResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ParcelEasementCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Validate runs before the five-argument request is built.
            this.Validate();
            // Example: {cols, c, 100, s, o}. Columns and collection come first, then MaxRecords,
            // then search and order, and all five go out under LoadSlim2.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // As in the other LoadSlim forms, element 1 replaces the caller's collection.
            oSlimBusinessObject = ((ParcelEasementCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, ParcelEasementCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Forwards with a null userState.
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, ParcelEasementCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            // Validate runs before the callback is created.
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                // Created on the first LoadSlim2Async call only.
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // The argument order here must stay identical to the blocking LoadSlim2 call.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim2Completed with the finished call's data.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            // The event is read into a local before the null check.
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the raw results array.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // Validate runs before the request, even though no arguments are sent.
            this.Validate();
            // An empty argument array is sent. Only element 0 is read, because there is no ref
            // parameter to copy back.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // The returned WebServiceResult is whatever the service reports for this call; nothing
            // on this client stores a previous result.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            // Forwards with a null userState.
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            // Validate runs before the callback setup.
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                // Created once per instance and reused by every later GetLastResultAsync.
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The async form also sends an empty argument array.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted when the call finishes.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event taken before the null test.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Element 0 of the raw results holds the WebServiceResult that subscribers
                // receive.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Declared with new, so it hides the base CancelAsync rather than overriding it. A
            // call made through a base-typed reference runs the base method without this Validate.
            this.Validate();
            // The state object is handed on unchanged to the base CancelAsync.
            base.CancelAsync(userState);
        }
    }
}
