/*
 * Client-side SOAP proxy for a vendor-manufacturer collection service. Each synchronous method
 * sends a VendorManufacturerCollection to the service, with optional search fields, ordering, a
 * record cap or a column list, and returns a WebServiceResult. It also points the caller's ref
 * variable at the collection that comes back. Each of these has a pair of asynchronous overloads
 * that start the same call and report through a matching Completed event. That event is raised
 * from a private handler held in a lazily created callback field, one field per operation. Every
 * public method and every completion handler calls Validate before doing anything else. Overloads
 * of Load and LoadSlim are told apart on the wire by the message names Load1, Load2, Load3,
 * LoadSlim1 and LoadSlim2, which each Invoke call must repeat.
 */
namespace Welririx.Resources.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="VendorManufacturerCollectionSoap", Namespace="http://welririx.com/")]
    public class VendorManufacturerCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Cached completion callback for every LoadAsync call. It stays null until the first such
        /// call creates it, and that one delegate is reused for all later calls on this proxy
        /// instance.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Completion callback shared by every UpdateAsync call, created on first use in the same
        /// way as the Load callback.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Callback for the search-only Load overload, whose wire name is Load1. The numbered
        /// suffix, not the C# overload, decides which field, handler and event belong together.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Callback for the Load overload that also takes an ordering collection, sent as Load2.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Callback for the Load overload that adds a record cap, sent as Load3.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Callback for the LoadSlim overload that takes a column list and search fields only.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// Callback for LoadSlim1, the column-list load with a record cap.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// Callback for LoadSlim2, the column-list load with a record cap and an ordering
        /// collection.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Callback for the argument-less GetLastResult operation.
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
        
        /// <remarks/>
        public VendorManufacturerCollectionService() {
            // Neither property is declared in this class, so both are inherited from
            // WebServiceProxyBase. They are assigned in the only constructor, so they are already
            // in place before any synchronous or asynchronous call on this instance.
            this.ServiceName = "Welririx.Resources.VendorManufacturerCollection.asmx";
            this.ServicePath = "Resources";
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.VendorManufacturerCollection_Load_All", RequestElementName="Welririx.Resources.VendorManufacturerCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.VendorManufacturerCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.VendorManufacturerCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref VendorManufacturerCollection oBusinessObject) {
            // Validate runs before the request is built. Every public method here starts the same
            // way, so if it throws, the call stops before anything is sent.
            this.Validate();
            // The name passed to Invoke must match this method's operation name. Overloads further
            // down pass their MessageName (Load1, Load2, Load3) instead, and a mismatched string
            // would not reach the intended operation. The collection is the single argument in the
            // wrapped, literal request.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The reply array holds the return value first and then each ref argument in order.
            // With one ref argument, index 1 is the collection the service sent back. Assigning it
            // through ref makes the caller's variable refer to the deserialized reply rather than
            // to the object it passed in.
            oBusinessObject = ((VendorManufacturerCollection)(results[1]));
            // Index 0 is the operation's own return value. It is cast to WebServiceResult and
            // handed back after the caller's collection has been replaced.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(VendorManufacturerCollection oBusinessObject) {
            // Forwards with a null user state. Validate runs again inside the overload it calls,
            // so on this path it executes twice.
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(VendorManufacturerCollection oBusinessObject, object userState) {
            this.Validate();
            // The callback is created only on the first asynchronous Load and kept in its field.
            // Later calls reuse it, so repeated calls add no new delegates.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // Unlike Load, the collection is passed by value here, so the caller's variable is
            // never updated. The returned collection and result arrive only through the
            // LoadCompleted event. The userState is passed on unchanged and comes back on the
            // event arguments, which lets a caller tell overlapping calls apart or name one to
            // CancelAsync.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous Load finishes. Its argument is whatever InvokeAsync hands to
        /// the registered callback.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // Copying the event into a local before the null check means a subscriber removed on
            // another thread cannot turn the call into a null invocation between the check and the
            // call.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            // With no subscriber, the outcome is dropped, including any error or cancellation,
            // because nothing else in this class records it.
            if ((handler != null)) {
                // The cast relies on this handler being registered only with InvokeAsync, through
                // LoadOperationCompleted.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive the raw results array. It has the same layout the
                // synchronous Load reads: WebServiceResult at index 0 and the returned collection
                // at index 1, along with the error, cancelled flag and user state.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.VendorManufacturerCollection_Update", RequestElementName="Welririx.Resources.VendorManufacturerCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.VendorManufacturerCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.VendorManufacturerCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref VendorManufacturerCollection oBusinessObject) {
            // Same sequence as Load: validate, send, then write the reply back. Only the operation
            // name and SOAP action differ.
            this.Validate();
            // The collection is sent in its current state on the caller's side. Whatever the
            // service makes of it comes back as a separate object in the reply.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Index 1 is the collection returned by Update. Afterwards the caller's variable
            // points at that reply, not at the object that was sent.
            oBusinessObject = ((VendorManufacturerCollection)(results[1]));
            // Index 0 carries the outcome of the update as a WebServiceResult.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(VendorManufacturerCollection oBusinessObject) {
            // Forwards with a null user state to the two-argument overload, which runs Validate
            // again.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(VendorManufacturerCollection oBusinessObject, object userState) {
            this.Validate();
            // Created once per proxy and reused, so every UpdateAsync shares one callback.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // As with LoadAsync, the caller's collection is not replaced. The collection the
            // service returns is delivered only in UpdateCompleted.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for UpdateAsync. It only raises UpdateCompleted.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // Read into a local so that the null check and the call see the same delegate.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            // No subscriber means the update's outcome, including a failure, goes unreported.
            if ((handler != null)) {
                // Safe to cast because this handler is only registered with InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes on the reply array with the result at index 0 and the collection at index
                // 1, plus the error, cancelled flag and user state.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.VendorManufacturerCollection_Load_SearchOp" +
            "tions", RequestElementName="Welririx.Resources.VendorManufacturerCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.VendorManufacturerCollection_Load_SearchOptionsResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.VendorManufacturerCollection_Load_SearchOptionsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref VendorManufacturerCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Called as Load with a search collection, but sent under the message name Load1
            // declared on this method.
            this.Validate();
            // Load1 is the MessageName given to this overload in WebMethodAttribute. Passing the
            // plain name Load would not reach this overload, whose signature has the extra search
            // argument.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // Only the collection comes back, at index 1. The search fields are sent but not
            // returned, so the caller's search object is left as it was.
            oBusinessObject = ((VendorManufacturerCollection)(results[1]));
            // Index 0 is the WebServiceResult, as in every operation in this class.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(VendorManufacturerCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Forwards with a null user state; the collection and search fields pass through
            // unchanged.
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(VendorManufacturerCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // The Load1 callback is built on first use and reused by later Load1Async calls.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Sends the collection and the search fields in the same order as the synchronous
            // overload, so both sides of this pair build identical requests.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for Load1Async, which raises Load1Completed.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event, so an unsubscribe on another thread cannot leave a null
            // delegate to call.
            Load1CompletedEventHandler handler = this.Load1Completed;
            // If nothing is subscribed, the reply is discarded.
            if ((handler != null)) {
                // Cast is valid because only InvokeAsync calls this handler.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply array keeps the synchronous layout, with the result at index 0 and the
                // collection at index 1.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.VendorManufacturerCollection_Load_OrderByO" +
            "ptions", RequestElementName="Welririx.Resources.VendorManufacturerCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.VendorManufacturerCollection_Load_OrderByOptionsRes" +
            "ponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.VendorManufacturerCollection_Load_OrderByOptionsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref VendorManufacturerCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Sent as Load2. This overload adds an ordering collection after the search fields.
            this.Validate();
            // Arguments go in declaration order: collection, then search, then order. Both search
            // and order are SearchFieldCollection, so swapping them at a call site compiles but
            // sends each collection in the other's place.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // The only ref argument, so it is the only value after the return value in the reply.
            oBusinessObject = ((VendorManufacturerCollection)(results[1]));
            // The WebServiceResult at index 0 is returned after the caller's collection has been
            // replaced.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(VendorManufacturerCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Forwards with a null user state, keeping search ahead of order.
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(VendorManufacturerCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            // Reused delegate for every Load2Async call.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Same three arguments in the same order as the synchronous Load2, followed by the
            // callback and user state.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for Load2Async, which raises Load2Completed.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            // Copied to a local before the null check, so a concurrent unsubscribe cannot cause a
            // null call.
            Load2CompletedEventHandler handler = this.Load2Completed;
            // With no subscriber, the result and any error are lost.
            if ((handler != null)) {
                // Cast holds because this handler is registered only through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event arguments receive the reply array unchanged, together with the error,
                // cancelled flag and user state.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.VendorManufacturerCollection_Load_MaxRec" +
            "ords", RequestElementName="Welririx.Resources.VendorManufacturerCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.VendorManufacturerCollection_Load_MaxRecordsRespons" +
            "e", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.VendorManufacturerCollection_Load_MaxRecordsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref VendorManufacturerCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Sent as Load3, which adds an integer record cap as the last argument.
            this.Validate();
            // MaxRecords goes last here, after order. LoadSlim1 and LoadSlim2 place it before
            // search, so the cap's position differs between the Load and LoadSlim families. Each
            // array must follow its own method's signature.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // The returned collection replaces the caller's. The cap does not come back in the
            // reply.
            oBusinessObject = ((VendorManufacturerCollection)(results[1]));
            // Result at index 0, as in every other operation here.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(VendorManufacturerCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // Forwards with a null user state. The record cap is passed through as an int with no
            // range check in this class.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(VendorManufacturerCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            // One Load3 callback per proxy, created on the first call.
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Four arguments in the same order as the synchronous Load3, with the cap last.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for Load3Async, which raises Load3Completed.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            // Read once into a local, so the null check and the call use the same delegate.
            Load3CompletedEventHandler handler = this.Load3Completed;
            // Without a subscriber, the completion is ignored.
            if ((handler != null)) {
                // Cast is valid because InvokeAsync is the only caller of this handler.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the reply array, with the result at index 0 and the collection at index
                // 1, to the typed arguments.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.VendorManufacturerCollection_LoadSlim_LoadS" +
            "lim", RequestElementName="Welririx.Resources.VendorManufacturerCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.VendorManufacturerCollection_LoadSlim_LoadSlimResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.VendorManufacturerCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref VendorManufacturerCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Column-list load. It has its own operation name, LoadSlim, and the collection
            // parameter here is named oSlimBusinessObject.
            this.Validate();
            // columnsToReturn comes first, ahead of the collection. The returned collection is
            // still at index 1, because index 0 is the return value and the collection is the only
            // ref argument. The column array is sent but never returned.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The caller's variable is pointed at the collection sent back for the requested
            // columns.
            oSlimBusinessObject = ((VendorManufacturerCollection)(results[1]));
            // Result of the operation, read from index 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, VendorManufacturerCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Forwards with a null user state. The column array, collection and search fields keep
            // their positions.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, VendorManufacturerCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // The LoadSlim callback is made once and reused.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Same three-argument order as the synchronous LoadSlim: columns, collection, search.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for LoadSlimAsync, which raises LoadSlimCompleted.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            // Local copy guards the call against a subscriber being removed after the null check.
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            // No subscriber means no report of the outcome.
            if ((handler != null)) {
                // Cast relies on this handler being used only as an InvokeAsync callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply array goes to the typed arguments with the same layout the synchronous
                // LoadSlim reads.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.VendorManufacturerCollection_LoadSlim_Load" +
            "SlimMaxRecords", RequestElementName="Welririx.Resources.VendorManufacturerCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.VendorManufacturerCollection_LoadSlim_LoadS" +
            "limMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.VendorManufacturerCollection_LoadSlim_LoadSlimMaxRecordsRe" +
            "sult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref VendorManufacturerCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Sent as LoadSlim1. Unlike the Load overloads, the record cap here comes before the
            // search fields.
            this.Validate();
            // Order on the wire is columns, collection, MaxRecords, search. For example, a cap of
            // 50 lands in the third slot of the array, while in Load3 it would be in the fourth.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // Only the collection is a ref argument, so it sits at index 1 whatever the cap and
            // search values were.
            oSlimBusinessObject = ((VendorManufacturerCollection)(results[1]));
            // Result read from index 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, VendorManufacturerCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Forwards with a null user state, keeping MaxRecords ahead of search.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, VendorManufacturerCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // One LoadSlim1 callback per proxy, built on the first call.
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Four arguments in the same order as the synchronous LoadSlim1, so both forms of this
            // operation build the same request.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for LoadSlim1Async, which raises LoadSlim1Completed.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            // Copied to a local so that an unsubscribe on another thread cannot make the call hit
            // null.
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            // The outcome is dropped when no handler is attached.
            if ((handler != null)) {
                // The argument is always an InvokeCompletedEventArgs here, because only
                // InvokeAsync calls this handler.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes on the reply array, error, cancelled flag and user state.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.VendorManufacturerCollection_LoadSlim_Load" +
            "SlimOrderyBy", RequestElementName="Welririx.Resources.VendorManufacturerCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.VendorManufacturerCollection_LoadSlim_LoadS" +
            "limOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.VendorManufacturerCollection_LoadSlim_LoadSlimOrderyByResu" +
            "lt")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref VendorManufacturerCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Sent as LoadSlim2: LoadSlim1's arguments with an ordering collection appended.
            this.Validate();
            // Five arguments: columns, collection, MaxRecords, search, order. search and order
            // share a type, so their relative order must be kept by hand.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // Index 1 is still the collection, because it remains the only ref argument.
            oSlimBusinessObject = ((VendorManufacturerCollection)(results[1]));
            // Result read from index 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, VendorManufacturerCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Forwards with a null user state, keeping all five arguments in place.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, VendorManufacturerCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            // The LoadSlim2 callback is created on first use and reused.
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Same five-argument order as the synchronous LoadSlim2.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for LoadSlim2Async, which raises LoadSlim2Completed.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            // Local copy avoids a null call if the last subscriber leaves between the check and
            // the call.
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            // With no subscriber, the reply is discarded.
            if ((handler != null)) {
                // Cast is valid because the callback is only registered with InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments get the same reply array the synchronous overload indexes.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // GetLastResult is validated like every other operation, even though it sends no data.
            this.Validate();
            // An empty argument array is sent because the operation takes no parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // With no ref argument, the reply holds only the return value, at index 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            // Forwards with a null user state.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // Callback created once and shared by all GetLastResultAsync calls.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends the same empty argument array as the synchronous form.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetLastResultAsync, which raises GetLastResultCompleted.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // Local copy keeps the null check and the call on the same delegate.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            // Without a subscriber, the returned result is not reported anywhere.
            if ((handler != null)) {
                // Cast holds because only InvokeAsync calls this handler.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply array here contains only the WebServiceResult.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Declared with new, so it hides the inherited method rather than overriding it. A
            // call made through a WebServiceProxyBase reference goes straight to the base version
            // and skips this Validate.
            this.Validate();
            // The userState is passed unchanged to the inherited CancelAsync. It is the same
            // object a caller can hand to any of the asynchronous overloads, and those without a
            // userState parameter pass null.
            base.CancelAsync(userState);
        }
    }
}
