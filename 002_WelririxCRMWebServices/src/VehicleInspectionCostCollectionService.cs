/*
 * Client-side SOAP proxy that uses the inherited Invoke and InvokeAsync to call nine remote
 * operations on one collection type: four Load overloads, Update, three LoadSlim overloads and
 * GetLastResult. Each synchronous method calls Validate and packs its arguments into an object
 * array in declared order. It sends that array under a message name, writes the second reply
 * element back into the caller's ref argument, and returns the first as a WebServiceResult. Each
 * asynchronous pair forwards to a userState overload, which creates a cached SendOrPostCallback on
 * first use and starts the call. The matching private On...OperationCompleted method later wraps
 * the InvokeCompletedEventArgs in a typed args object and raises that operation's public event.
 * Validate runs first in every method except the constructor.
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
    [System.Web.Services.WebServiceBindingAttribute(Name="VehicleInspectionCostCollectionSoap", Namespace="http://welririx.com/")]
    public class VehicleInspectionCostCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Callback for asynchronous Load completions. It stays null until the first LoadAsync with
        /// a userState creates it, and later calls reuse the same delegate, which routes to
        /// OnLoadOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Cached callback for UpdateAsync. It is kept separate from the Load callback so that an
        /// Update completion raises UpdateCompleted and never a Load event.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Load1, Load2 and Load3 each get their own callback, tied to the message name given to
        /// InvokeAsync. This way completions of different Load overloads raise different events
        /// even though the public C# methods share the name Load.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Paired with the "Load2" message name, for loads that carry both search and order
        /// collections.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Paired with the "Load3" message name, for loads that also pass a record limit.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Callback for the first LoadSlim overload. Like every other callback field, it is
        /// assigned once and never cleared.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// Paired with the "LoadSlim1" message name, which takes MaxRecords before search.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// Paired with the "LoadSlim2" message name, which adds an order collection after search.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Callback for GetLastResultAsync, whose request carries no parameters at all.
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
        /// Sets the service identity on the base proxy when the object is built, so both values are
        /// in place before any operation method can run. Neither value is checked here.
        /// </summary>
        public VehicleInspectionCostCollectionService() {
            // Names the remote endpoint file. How it is combined with ServicePath into an address
            // is decided by the base class.
            this.ServiceName = "Welririx.CRM.VehicleInspectionCostCollection.asmx";
            this.ServicePath = "CRM";
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.VehicleInspectionCostCollection_Load_All", RequestElementName="Welririx.CRM.VehicleInspectionCostCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.VehicleInspectionCostCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.VehicleInspectionCostCollection_Load_AllResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.CRM.WebServices.VehicleInspectionCostCollection oBusinessObject) {
            // Validate runs before anything is sent. If it throws, no request goes out and the
            // caller's ref variable keeps the collection it already held.
            this.Validate();
            // The message name "Load" selects the overload that sends only the collection. The
            // collection is serialized as the single child of the wrapped request element.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The reply array holds the return value at index 0 and the ref parameter at index 1.
            // The caller's variable is therefore replaced by the deserialized collection from the
            // server, not filled in place, and any other reference to the old object still sees
            // the old data.
            oBusinessObject = ((Welririx.CRM.WebServices.VehicleInspectionCostCollection)(results[1]));
            // The status is returned only after the ref write, so a single round trip gives the
            // caller both the WebServiceResult and the refreshed collection.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(Welririx.CRM.WebServices.VehicleInspectionCostCollection oBusinessObject) {
            // Validate runs here and again inside the overload this forwards to. Passing null as
            // userState means the completed event reports a null UserState.
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(Welririx.CRM.WebServices.VehicleInspectionCostCollection oBusinessObject, object userState) {
            // Validate must succeed before the callback is created or the request is started.
            this.Validate();
            // The delegate is built only on the first asynchronous Load and then cached, so each
            // later call reuses the same SendOrPostCallback.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // InvokeAsync returns at once and the reply arrives later through the cached callback.
            // Because this overload takes the collection by value, the caller's variable is not
            // updated; the server's copy is reachable only through the completed event's results.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous Load finishes. arg carries the InvokeCompletedEventArgs
        /// produced for that call and is cast to that type below.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            // Validate also runs on the completion path, so if it throws here the event is never
            // raised for this reply.
            this.Validate();
            // Copying the event into a local before the null test means a handler removed on
            // another thread between the test and the call cannot cause a NullReferenceException.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            // With no subscriber the reply, including any error, is dropped without notice.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. The
                // userState given to LoadAsync comes back here, which is how a caller tells apart
                // several outstanding loads.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.VehicleInspectionCostCollection_Update", RequestElementName="Welririx.CRM.VehicleInspectionCostCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.VehicleInspectionCostCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.VehicleInspectionCostCollection_UpdateResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref Welririx.CRM.WebServices.VehicleInspectionCostCollection oBusinessObject) {
            // Same round-trip pattern as Load but under the "Update" message name. The collection
            // is sent in its current state, and the one the server returns replaces it.
            this.Validate();
            // If Invoke throws, for example on a SOAP fault, the assignment below never runs and
            // the caller keeps the collection it sent.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // After this line the caller's variable points at the server's copy, so any further
            // edits should be made on that object, not on one captured before the call.
            oBusinessObject = ((Welririx.CRM.WebServices.VehicleInspectionCostCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(Welririx.CRM.WebServices.VehicleInspectionCostCollection oBusinessObject) {
            this.Validate();
            // Forwards with a null userState. Validate runs once here and once more in the
            // overload it calls.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(Welririx.CRM.WebServices.VehicleInspectionCostCollection oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                // Created once and reused for every later asynchronous Update.
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The update is sent by value here, so the server's returned collection reaches the
            // caller only through UpdateCompleted.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // The local copy guards against the event losing its last subscriber between the null
            // check and the call.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data in UpdateCompletedEventArgs without changing any
                // of the four values.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.VehicleInspectionCostCollection_Load_SearchOptions", RequestElementName="Welririx.CRM.VehicleInspectionCostCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.VehicleInspectionCostCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.VehicleInspectionCostCollection_Load_SearchOptionsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.CRM.WebServices.VehicleInspectionCostCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // C# overloads all share the name Load, so the message name is what picks the SOAP
            // action and element names for each call.
            this.Validate();
            // "Load1" matches the MessageName declared on this overload. The request array must
            // list oBusinessObject then search, the same order as the declared parameters, because
            // the wrapped request serializes them as child elements in that order.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // search is passed by value, so it does not appear in the reply. Index 1 is still the
            // collection.
            oBusinessObject = ((Welririx.CRM.WebServices.VehicleInspectionCostCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(Welririx.CRM.WebServices.VehicleInspectionCostCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Forwards with a null userState so the event sees no caller-supplied state.
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(Welririx.CRM.WebServices.VehicleInspectionCostCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // Created only on the first Load1Async. Its delegate targets
            // OnLoad1OperationCompleted, not the plain Load handler.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The message name and callback must both belong to Load1. Pairing "Load1" with
            // another operation's callback would raise the wrong event.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            // Reads Load1Completed, so subscribers to LoadCompleted are not told about Load1
            // replies.
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState through unchanged into
                // Load1CompletedEventArgs.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.VehicleInspectionCostCollection_Load_OrderByOptions", RequestElementName="Welririx.CRM.VehicleInspectionCostCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.VehicleInspectionCostCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.VehicleInspectionCostCollection_Load_OrderByOptionsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.CRM.WebServices.VehicleInspectionCostCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Validate runs before the request is built, as in every other method here.
            this.Validate();
            // search and order share the SearchFieldCollection type. Swapping them still compiles
            // but sends search criteria as ordering and ordering as criteria.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // Only the collection is written back; search and order are sent by value and come
            // back unchanged in the caller's variables.
            oBusinessObject = ((Welririx.CRM.WebServices.VehicleInspectionCostCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(Welririx.CRM.WebServices.VehicleInspectionCostCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Forwards search and order in the same positions, with null as userState.
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(Welririx.CRM.WebServices.VehicleInspectionCostCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.Load2OperationCompleted == null)) {
                // Cached callback for Load2, built once on first use.
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // The array order oBusinessObject, search, order must match the declared parameter
            // list exactly.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            // Local copy of Load2Completed, so the null test and the call see the same handler.
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises Load2Completed with the four values copied straight from the completion
                // data.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.VehicleInspectionCostCollection_Load_MaxRecords", RequestElementName="Welririx.CRM.VehicleInspectionCostCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.VehicleInspectionCostCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.VehicleInspectionCostCollection_Load_MaxRecordsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.CRM.WebServices.VehicleInspectionCostCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Validate must pass before the limit or any other argument is sent.
            this.Validate();
            // MaxRecords is boxed into the object array as an int. No range check happens on this
            // side, so zero or negative values go to the server as given.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // The reply index is unaffected by the extra by-value argument; the collection is
            // still at index 1.
            oBusinessObject = ((Welririx.CRM.WebServices.VehicleInspectionCostCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(Welririx.CRM.WebServices.VehicleInspectionCostCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // MaxRecords comes last in the Load overloads but before search in the LoadSlim
            // overloads. Argument lists cannot be copied between the two families position by
            // position.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(Welririx.CRM.WebServices.VehicleInspectionCostCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            if ((this.Load3OperationCompleted == null)) {
                // Created on the first Load3Async and reused afterwards.
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // With MaxRecords = 100 the array is { collection, search, order, 100 }, four elements
            // in declared order.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            // Reads Load3Completed into a local before testing it.
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises Load3Completed with the completion data passed through unchanged.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.VehicleInspectionCostCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.CRM.VehicleInspectionCostCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.VehicleInspectionCostCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.VehicleInspectionCostCollection_LoadSlim_LoadSlimResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref Welririx.CRM.WebServices.VehicleInspectionCostCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate runs before the column list is sent.
            this.Validate();
            // columnsToReturn is first and the collection second in the request. The collection is
            // the only ref parameter, so it is the one written back from the reply.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Index 1 holds the collection because the return value takes index 0 and ref
            // parameters follow in order. columnsToReturn is passed by value and so is absent from
            // the reply.
            oSlimBusinessObject = ((Welririx.CRM.WebServices.VehicleInspectionCostCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, Welririx.CRM.WebServices.VehicleInspectionCostCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Forwards the column list, collection and search with a null userState.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, Welririx.CRM.WebServices.VehicleInspectionCostCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                // Cached callback for LoadSlim, created on first use.
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // The column array travels as the first request element, ahead of the collection.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            // Local copy so a concurrent unsubscribe cannot null the handler mid-call.
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LoadSlimCompleted with the completion data passed through unchanged.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.VehicleInspectionCostCollection_LoadSlim_LoadSlimMaxR" +
            "ecords", RequestElementName="Welririx.CRM.VehicleInspectionCostCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.VehicleInspectionCostCollection_LoadSlim_LoadSlimMaxRecordsRe" +
            "sponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.VehicleInspectionCostCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref Welririx.CRM.WebServices.VehicleInspectionCostCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate is the first step here, as in the other overloads.
            this.Validate();
            // In this overload MaxRecords sits between the collection and search. With MaxRecords
            // = 50 the array is { columns, collection, 50, search }.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The same reply layout applies: the collection is at index 1, and MaxRecords and
            // search are not returned.
            oSlimBusinessObject = ((Welririx.CRM.WebServices.VehicleInspectionCostCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, Welririx.CRM.WebServices.VehicleInspectionCostCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Keeps the LoadSlim parameter order, with MaxRecords before search, when forwarding.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, Welririx.CRM.WebServices.VehicleInspectionCostCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                // Built once and reused for each later LoadSlim1Async.
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // The request order here must stay identical to the synchronous LoadSlim1 overload so
            // the server reads MaxRecords and search in the right slots.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            // Reads LoadSlim1Completed into a local before the null test.
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LoadSlim1Completed with Results, Error, Cancelled and UserState passed
                // through unchanged.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.VehicleInspectionCostCollection_LoadSlim_LoadSlimOrder" +
            "yBy", RequestElementName="Welririx.CRM.VehicleInspectionCostCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.VehicleInspectionCostCollection_LoadSlim_LoadSlimOrderyByResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.VehicleInspectionCostCollection_LoadSlim_LoadSlimOrderyByResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref Welririx.CRM.WebServices.VehicleInspectionCostCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Validate must succeed before the five-element request is built.
            this.Validate();
            // Adds order after search, giving five elements. The server matches this overload by
            // the SOAP action string exactly as written in its attribute, so that string must not
            // be edited on this side alone.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // Only the collection comes back; columns, limit, search and order stay as the caller
            // passed them.
            oSlimBusinessObject = ((Welririx.CRM.WebServices.VehicleInspectionCostCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, Welririx.CRM.WebServices.VehicleInspectionCostCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Forwards all five arguments unchanged with a null userState.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, Welririx.CRM.WebServices.VehicleInspectionCostCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                // Cached callback for LoadSlim2, built on the first asynchronous call.
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Five request elements in declared order, with order last.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            // Reads LoadSlim2Completed into a local to avoid a race between the test and the call.
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LoadSlim2Completed with the completion data passed through unchanged.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // This operation's attribute names no request or response element, so the wrapped
            // elements fall back to the method name.
            this.Validate();
            // An empty array sends a request with no parameters. With no ref arguments, the reply
            // holds only the return value at index 0.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            // Forwards with a null userState, the only argument this operation has.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                // Created on the first GetLastResultAsync and reused afterwards.
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends an empty parameter array, matching the synchronous call.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // Local copy of GetLastResultCompleted, tested before it is invoked.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetLastResultCompleted with the completion data passed through unchanged.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // This method hides the base member with new instead of overriding it. A call made
            // through a variable typed as a base class skips this Validate and goes straight to
            // the base CancelAsync.
            this.Validate();
            // userState identifies which pending asynchronous call to cancel, so it must be the
            // same object passed to the ...Async overload that started it.
            base.CancelAsync(userState);
        }
    }
}
