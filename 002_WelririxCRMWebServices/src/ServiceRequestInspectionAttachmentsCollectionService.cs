/*
 * Client-side SOAP proxy for a collection of service request inspection attachments. It can add
 * and update a collection, load it several ways, and fetch a last result, either blocking or
 * asynchronously. Each blocking method packs its arguments into an object array in parameter order
 * and calls Invoke with an operation name. It then writes the returned collection back through its
 * ref parameter and returns reply element 0 as a WebServiceResult. Each asynchronous pair forwards
 * to an overload taking userState, which lazily caches a SendOrPostCallback and calls InvokeAsync;
 * that callback later raises the matching Completed event. Every public and callback method calls
 * base.Validate first, and the constructor sets the service name and path on the base class.
 */
namespace Welririx.CRM.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceRequestInspectionAttachmentsCollectionSoap", Namespace="http://welririx.com/")]
    public class ServiceRequestInspectionAttachmentsCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Cached completion delegate for the Add operation. It stays null until the first AddAsync
        /// call that takes userState, is created once there, and is reused by every later AddAsync
        /// call on this proxy instance. Each field below follows the same lazy pattern for its own
        /// operation.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        /// <summary>
        /// Completion delegate for the plain Load overload, which takes only the collection; it is
        /// bound to OnLoadOperationCompleted on first use.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Completion delegate for Update, bound to OnUpdateOperationCompleted the first time
        /// UpdateAsync runs with a userState.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Completion delegate for the Load overload that adds a search collection. The digit
        /// matches the MessageName "Load1" on that overload and does not rank it against the
        /// others.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Completion delegate for the Load overload taking both search and order collections,
        /// named after its MessageName "Load2".
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Completion delegate for the Load overload that also caps the record count, named after
        /// its MessageName "Load3".
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Completion delegate for the three-argument LoadSlim overload (columns, collection,
        /// search).
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// Completion delegate for the LoadSlim overload that adds MaxRecords, tied to MessageName
        /// "LoadSlim1".
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// Completion delegate for the LoadSlim overload that adds both MaxRecords and an order
        /// collection, tied to MessageName "LoadSlim2".
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Completion delegate for GetLastResult, the only operation here that sends no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public ServiceRequestInspectionAttachmentsCollectionService() {
            // The service name and path are set once here, and no method in this class sets its
            // own. Changing either value therefore affects every operation this proxy sends, both
            // blocking and asynchronous.
            this.ServiceName = "Welririx.CRM.ServiceRequestInspectionAttachmentsCollection.asmx";
            this.ServicePath = "CRM";
        }
        
        /// <remarks/>
        public event AddCompletedEventHandler AddCompleted;
        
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestInspectionAttachmentsCollection_Ad" +
            "d_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.ServiceRequestInspectionAttachmentsCollection_Add_1B2M2Y8AsgTpgAmY7PhC" +
            "fgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestInspectionAttachmentsCollection_Add_1B2M2Y8" +
            "AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestInspectionAttachmentsCollection_Add_1B2M2Y8AsgTpgAmY7Ph" +
            "CfgAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref ServiceRequestInspectionAttachmentsCollection oBusinessObject) {
            // Validate runs before the request array is built, so if it throws, nothing is sent
            // and the caller's reference is left untouched.
            base.Validate();
            // The one-element array carries only the collection. The reply array is read as return
            // value at index 0 and updated collection at index 1.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Whatever object sits at reply index 1 replaces the caller's reference. Nothing is
            // copied field by field into the instance that was passed in. If Invoke throws, this
            // line never runs and the caller keeps the object it passed.
            oBusinessObject = ((ServiceRequestInspectionAttachmentsCollection)(results[1]));
            // A null at index 0 passes through as a null result. An element of another type makes
            // this cast throw InvalidCastException after the collection was already reassigned
            // above.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(ServiceRequestInspectionAttachmentsCollection oBusinessObject) {
            // Passing null as userState means completions of several such calls carry no state to
            // tell them apart in the AddCompleted handler. Validate runs here and again in the
            // overload this forwards to.
            base.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(ServiceRequestInspectionAttachmentsCollection oBusinessObject, object userState) {
            base.Validate();
            // The delegate is built on the first call only, so repeated AddAsync calls reuse one
            // callback instead of allocating a new one each time.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Unlike Add, the collection is passed by value, so oBusinessObject is never
            // reassigned. The server's copy reaches the caller only through AddCompletedEventArgs,
            // built from the reply results in OnAddOperationCompleted.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the callback handed to InvokeAsync in AddAsync. arg is cast to
        /// InvokeCompletedEventArgs, so any other argument type would throw at that cast.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            base.Validate();
            // Reading the event into a local first means that a subscriber removed after the null
            // check cannot turn the call into a null invocation.
            AddCompletedEventHandler handler = this.AddCompleted;
            // With no subscriber, the reply, any error and the cancel flag are dropped silently.
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The same event fires whether the call succeeded, failed or was cancelled.
                // Handlers can only tell these cases apart by the Error and Cancelled values
                // passed here.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestInspectionAttachmentsCollection_Lo" +
            "ad_All", RequestElementName="Welririx.CRM.ServiceRequestInspectionAttachmentsCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestInspectionAttachmentsCollection_L" +
            "oad_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestInspectionAttachmentsCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ServiceRequestInspectionAttachmentsCollection oBusinessObject) {
            // The plain Load sends only the collection, with no search, order or limit. Its SOAP
            // element is the Load_All one, which separates it from the three other Load overloads.
            base.Validate();
            // "Load" is the operation name, with no digit suffix. The overloads below use "Load1"
            // to "Load3" instead.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // As in Add, the caller's variable is overwritten with reply index 1. Pass a variable
            // whose old value may be discarded.
            oBusinessObject = ((ServiceRequestInspectionAttachmentsCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(ServiceRequestInspectionAttachmentsCollection oBusinessObject) {
            // Forwards with a null userState. Validate therefore runs twice on this path: once
            // here and once in the overload below.
            base.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(ServiceRequestInspectionAttachmentsCollection oBusinessObject, object userState) {
            base.Validate();
            // Lazy creation of the cached callback, as in AddAsync.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // The collection goes by value. The loaded data comes back only in
            // LoadCompletedEventArgs, not in the argument passed here.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        private void OnLoadOperationCompleted(object arg) {
            base.Validate();
            // The local copy guards against the handler list changing between the check and the
            // call.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged from
                // InvokeAsync's completion data.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestInspectionAttachmentsCollection_Up" +
            "date", RequestElementName="Welririx.CRM.ServiceRequestInspectionAttachmentsCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestInspectionAttachmentsCollection_U" +
            "pdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestInspectionAttachmentsCollection_UpdateResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref ServiceRequestInspectionAttachmentsCollection oBusinessObject) {
            // Update follows the same send-and-write-back sequence as Add, under the operation
            // name "Update".
            base.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The updated collection from the reply replaces the caller's reference. Callers
            // holding other references to the old collection keep the old object.
            oBusinessObject = ((ServiceRequestInspectionAttachmentsCollection)(results[1]));
            // Reply element 0 becomes the returned WebServiceResult. A null there is returned as
            // null.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ServiceRequestInspectionAttachmentsCollection oBusinessObject) {
            base.Validate();
            // With a null userState, UpdateCompleted handlers receive a null UserState for this
            // call.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ServiceRequestInspectionAttachmentsCollection oBusinessObject, object userState) {
            base.Validate();
            // The callback is created on the first UpdateAsync call and reused afterwards.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The collection is sent by value, and the reply is seen only through UpdateCompleted.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            base.Validate();
            // The local copy prevents a null call if the last handler unsubscribes between this
            // line and the invocation.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Completion data is forwarded untouched. An empty subscriber list means the reply
                // is discarded.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestInspectionAttachmentsCollection_Lo" +
            "ad_SearchOptions", RequestElementName="Welririx.CRM.ServiceRequestInspectionAttachmentsCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestInspectionAttachmentsCollection_L" +
            "oad_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestInspectionAttachmentsCollection_Load_SearchOptionsResult" +
            "")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ServiceRequestInspectionAttachmentsCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Same C# name as the plain Load, but the operation name "Load1" matches this
            // overload's MessageName. That lets the two overloads be told apart, since both have
            // the same C# name.
            base.Validate();
            // The array order is collection, then search, matching the parameter order. Reply
            // index 1 is still the collection.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // The caller's collection is replaced with the reply's version, as in the plain Load.
            oBusinessObject = ((ServiceRequestInspectionAttachmentsCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(ServiceRequestInspectionAttachmentsCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            base.Validate();
            // The async names carry the digit because each needs its own completion event and
            // cached delegate. Null is passed as userState.
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(ServiceRequestInspectionAttachmentsCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            base.Validate();
            // Creates Load1's own callback, separate from the plain LoadAsync one, so the two Load
            // variants raise different events.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Sends collection and search. Results arrive only through Load1Completed.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        private void OnLoad1OperationCompleted(object arg) {
            base.Validate();
            // Only Load1Completed subscribers are told. Subscribers of LoadCompleted do not hear
            // about this call.
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Error and Cancelled come through as received, alongside the results and user
                // state.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestInspectionAttachmentsCollection_Lo" +
            "ad_OrderByOptions", RequestElementName="Welririx.CRM.ServiceRequestInspectionAttachmentsCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestInspectionAttachmentsCollection_L" +
            "oad_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestInspectionAttachmentsCollection_Load_OrderByOptionsResul" +
            "t")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ServiceRequestInspectionAttachmentsCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // search and order are both SearchFieldCollection, so swapping them still compiles but
            // sends the filter as the ordering and the reverse. Keep the argument order at every
            // call site.
            base.Validate();
            // The array holds collection, search, order, in that order, under operation name
            // "Load2".
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // The reply's collection replaces the caller's reference. Reply index 0 is the result
            // returned below.
            oBusinessObject = ((ServiceRequestInspectionAttachmentsCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(ServiceRequestInspectionAttachmentsCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            base.Validate();
            // Forwards with a null userState.
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(ServiceRequestInspectionAttachmentsCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            base.Validate();
            // Load2 keeps its own cached callback, separate from Load and Load1.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // The three arguments go in the same order as the blocking overload. The reply comes
            // back only through Load2Completed.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        private void OnLoad2OperationCompleted(object arg) {
            base.Validate();
            // Snapshot of the event so a concurrent unsubscribe cannot null it between the check
            // and the call.
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Builds Load2CompletedEventArgs from the raw completion data without inspecting
                // it.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestInspectionAttachmentsCollection_Lo" +
            "ad_MaxRecords", RequestElementName="Welririx.CRM.ServiceRequestInspectionAttachmentsCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestInspectionAttachmentsCollection_L" +
            "oad_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestInspectionAttachmentsCollection_Load_MaxRecordsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ServiceRequestInspectionAttachmentsCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Here MaxRecords is the last argument, after order. In the LoadSlim overloads it
            // comes before search, so call sites cannot be converted by renaming the method alone.
            base.Validate();
            // MaxRecords is boxed into the array at index 3. A call with 50 sends collection,
            // search, order and the boxed 50, in that order, under operation name "Load3".
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // The caller's collection is overwritten with the reply's, whatever size the server
            // returned.
            oBusinessObject = ((ServiceRequestInspectionAttachmentsCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(ServiceRequestInspectionAttachmentsCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            base.Validate();
            // Forwards with a null userState.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(ServiceRequestInspectionAttachmentsCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            base.Validate();
            // Lazily creates the Load3 callback on first use.
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Same four values in the same order as the blocking call. No range check is made on
            // MaxRecords here, so zero or negative values are sent as given.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        private void OnLoad3OperationCompleted(object arg) {
            base.Validate();
            // Local copy before the null check, as in the other completion callbacks.
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Completion data is passed straight through to Load3Completed subscribers.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestInspectionAttachmentsCollection_Lo" +
            "adSlim_LoadSlim", RequestElementName="Welririx.CRM.ServiceRequestInspectionAttachmentsCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestInspectionAttachmentsCollection_L" +
            "oadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestInspectionAttachmentsCollection_LoadSlim_LoadSlimResult" +
            "")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ServiceRequestInspectionAttachmentsCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // columnsToReturn comes first, so the collection is at request index 1 here. The reply
            // is still read with the result at 0 and the collection at 1.
            base.Validate();
            // The operation name is "LoadSlim". Its SOAP attribute carries no MessageName because
            // this is the base LoadSlim overload.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The returned slim collection replaces the caller's reference. Any columns left out
            // of columnsToReturn are whatever the server put in that object.
            oSlimBusinessObject = ((ServiceRequestInspectionAttachmentsCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, ServiceRequestInspectionAttachmentsCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            base.Validate();
            // Forwards with a null userState.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, ServiceRequestInspectionAttachmentsCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            base.Validate();
            // LoadSlim's callback is cached separately from all the Load callbacks.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // The array order is columns, collection, search, matching the blocking overload. The
            // reply reaches the caller only through LoadSlimCompleted.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        private void OnLoadSlimOperationCompleted(object arg) {
            base.Validate();
            // The local copy protects against the handler list becoming null after the check.
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The event receives results, error, cancel flag and user state unchanged.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestInspectionAttachmentsCollection_Lo" +
            "adSlim_LoadSlimMaxRecords", RequestElementName="Welririx.CRM.ServiceRequestInspectionAttachmentsCollection_LoadSlim_LoadSlimMaxReco" +
            "rds", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestInspectionAttachmentsCollection_LoadSlim_Lo" +
            "adSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestInspectionAttachmentsCollection_LoadSlim_LoadSlimMaxRecor" +
            "dsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ServiceRequestInspectionAttachmentsCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // MaxRecords sits between the collection and search here, which differs from Load3,
            // where it comes after order.
            base.Validate();
            // "LoadSlim1" matches this overload's MessageName. The four values keep the parameter
            // order, with MaxRecords boxed at index 2.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The collection at reply index 1 replaces the caller's slim collection.
            oSlimBusinessObject = ((ServiceRequestInspectionAttachmentsCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, ServiceRequestInspectionAttachmentsCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            base.Validate();
            // Forwards with a null userState.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, ServiceRequestInspectionAttachmentsCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            base.Validate();
            // Creates the LoadSlim1 callback once and reuses it.
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Same argument order as the blocking LoadSlim1. The outcome is delivered only through
            // LoadSlim1Completed.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        private void OnLoadSlim1OperationCompleted(object arg) {
            base.Validate();
            // Snapshot of the LoadSlim1Completed event before the null check.
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Forwards the completion data to LoadSlim1Completed handlers as is.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestInspectionAttachmentsCollection_Lo" +
            "adSlim_LoadSlimOrderyBy", RequestElementName="Welririx.CRM.ServiceRequestInspectionAttachmentsCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestInspectionAttachmentsCollection_L" +
            "oadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestInspectionAttachmentsCollection_LoadSlim_LoadSlimOrderyB" +
            "yResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ServiceRequestInspectionAttachmentsCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Adds an order collection after search. search and order share a type, so their
            // positions are not checked by the compiler.
            base.Validate();
            // "LoadSlim2" matches this overload's MessageName. The five values go in parameter
            // order, with order last at index 4.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // The caller's reference becomes the collection from reply index 1.
            oSlimBusinessObject = ((ServiceRequestInspectionAttachmentsCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, ServiceRequestInspectionAttachmentsCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            base.Validate();
            // Forwards with a null userState.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, ServiceRequestInspectionAttachmentsCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            base.Validate();
            // LoadSlim2's own callback is created on first use.
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Sends the five arguments in the blocking overload's order. The reply arrives only
            // via LoadSlim2Completed.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        private void OnLoadSlim2OperationCompleted(object arg) {
            base.Validate();
            // The local copy guards the invocation against a concurrent unsubscribe.
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState straight into
                // LoadSlim2CompletedEventArgs.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // GetLastResult takes no arguments and has no ref parameter, so it returns a value but
            // updates no caller-held collection.
            base.Validate();
            // An empty array sends the request with no arguments. Only reply index 0 is read.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            base.Validate();
            // Forwards with a null userState.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            base.Validate();
            // The GetLastResult callback is cached like the others.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends an empty argument array. The result reaches the caller only through
            // GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            base.Validate();
            // Local copy before the null check, as in every completion callback here.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Completion data goes unchanged into GetLastResultCompletedEventArgs.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Declared with new, so it hides the base CancelAsync instead of overriding it. A call
            // made through a base-class reference goes straight to base.CancelAsync and skips this
            // Validate.
            base.Validate();
            // Passes userState through unchanged. The async overloads above gave their userState
            // to InvokeAsync, so a call started with a null userState has only null to match here.
            base.CancelAsync(userState);
        }
    }
}
