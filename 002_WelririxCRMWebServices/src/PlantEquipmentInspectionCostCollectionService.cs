/*
 * Client-side SOAP proxy for a remote service that loads and updates a collection of plant
 * equipment inspection cost records. Each operation is offered as a blocking call and as an
 * event-based asynchronous call. Blocking methods pass their arguments to Invoke under a message
 * name, take the outcome object from slot 0 of the returned array and the returned collection from
 * slot 1, and write that collection back through the ref parameter. Async methods build and cache
 * one SendOrPostCallback per operation and pass it to InvokeAsync; when it fires, a private
 * completion method wraps the raw results in an event-args object and raises the matching public
 * event. Every public entry point and every completion method calls Validate before it does
 * anything else.
 */
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using Welririx.Core.WebServiceUtilities;
using Welririx.Core.Security.WebServices.Proxy.Client;

namespace Welririx.CRM.WebServices {
		/// <remarks/>
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.Web.Services.WebServiceBinding(Name = "PlantEquipmentInspectionCostCollectionSoap", Namespace = "http://welririx.com/")]
		public class PlantEquipmentInspectionCostCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Cached completion callback for the first Load overload. It stays null until the first
        /// LoadAsync call creates it, and later calls reuse the same delegate rather than
        /// allocating a new one.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;

        /// <summary>
        /// Cached completion callback for Update. It is filled lazily by UpdateAsync in the same
        /// way as the Load callback.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;

        /// <summary>
        /// Cached completion callback for the Load overload sent as message "Load1" (search
        /// criteria only).
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;

        /// <summary>
        /// Cached completion callback for the Load overload sent as message "Load2" (search plus
        /// order).
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;

        /// <summary>
        /// Cached completion callback for the Load overload sent as message "Load3" (search, order
        /// and a record limit).
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;

        /// <summary>
        /// Cached completion callback for the LoadSlim overload sent under its plain name
        /// "LoadSlim".
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;

        /// <summary>
        /// Cached completion callback for the LoadSlim overload sent as message "LoadSlim1", which
        /// adds a record limit.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;

        /// <summary>
        /// Cached completion callback for the LoadSlim overload sent as message "LoadSlim2", which
        /// adds a record limit and an order.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;

        /// <summary>
        /// Cached completion callback for GetLastResult, which takes no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public PlantEquipmentInspectionCostCollectionService() {
            // Stores the name of the .asmx endpoint this proxy addresses on the base class. All
            // operations below go through the base class's Invoke and InvokeAsync, so they all
            // target whatever this value and ServicePath identify.
            this.ServiceName = "Welririx.CRM.PlantEquipmentInspectionCostCollection.asmx";
            // Path segment stored next to the service name. It is kept separate from the endpoint
            // name, so either can change without touching the other.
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
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.PlantEquipmentInspectionCostCollection_Load_All", RequestElementName = "Welririx.CRM.PlantEquipmentInspectionCostCollection_Load_All", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.PlantEquipmentInspectionCostCollection_Load_AllResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.PlantEquipmentInspectionCostCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref PlantEquipmentInspectionCostCollection oBusinessObject) {
            // Validate runs before the request is sent, so anything it rejects stops the call
            // before any traffic is sent.
            this.Validate();
            // The string "Load" must match this method's own name, because this overload declares
            // no MessageName. The argument array holds exactly the one collection, in declared
            // order.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Slot 1 carries the collection returned for the ref parameter. It replaces the
            // caller's reference, so after the call the caller holds the object the service sent
            // back, not the one it passed in.
            oBusinessObject = ((PlantEquipmentInspectionCostCollection)(results[1]));
            // Slot 0 is the method's return value. For example, with results = [outcome,
            // collection], the caller gets outcome returned and collection in oBusinessObject.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Convenience overload with no user state. It forwards null as the state, so a caller
        /// cannot later tell this call apart by state in the LoadCompleted event or address it in
        /// CancelAsync.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(PlantEquipmentInspectionCostCollection oBusinessObject) {
            // Validate also runs inside the overload called next, so this path runs it twice per
            // call.
            this.Validate();
            // Delegates to the full overload, which owns the callback caching and the actual
            // InvokeAsync call.
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(PlantEquipmentInspectionCostCollection oBusinessObject, object userState) {
            // Runs the check before the callback is created, so a rejected call leaves the cached
            // field untouched.
            this.Validate();
            // The callback is created only once per proxy instance. Later async Load calls reuse
            // the delegate stored in LoadOperationCompleted.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // Unlike the blocking Load, the collection is passed by value here. Any collection the
            // service returns reaches the caller only through the Results handed to LoadCompleted,
            // never through this argument.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target handed to InvokeAsync. It receives the raw completion data as object
        /// and turns it into the typed LoadCompleted event.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // Copies the event into a local first, so a subscriber removed between the null check
            // and the call cannot leave a null delegate to invoke.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            // With no subscribers, the completed result, including any error, is dropped without
            // notice.
            if ((handler != null)) {
                // The cast assumes the base class always hands this callback an
                // InvokeCompletedEventArgs. Any other argument type would throw
                // InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the full raw Results array, together with Error, Cancelled and the
                // original UserState, so handlers can read both the outcome and the returned
                // collection from one object.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.PlantEquipmentInspectionCostCollection_Update", RequestElementName = "Welririx.CRM.PlantEquipmentInspectionCostCollection_Update", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.PlantEquipmentInspectionCostCollection_UpdateResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.PlantEquipmentInspectionCostCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref PlantEquipmentInspectionCostCollection oBusinessObject) {
            // Same pre-call check as every other operation, placed before any request is built.
            this.Validate();
            // Sent under the plain name "Update", with the collection as its only argument.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The service's copy of the collection replaces the caller's, so any values the
            // service changed during the update are visible to the caller afterwards.
            oBusinessObject = ((PlantEquipmentInspectionCostCollection)(results[1]));
            // Slot 0 holds the outcome of the update, returned as the method result.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Convenience overload that forwards a null user state to the full UpdateAsync.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(PlantEquipmentInspectionCostCollection oBusinessObject) {
            // Validate runs here and again in the overload this one calls.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(PlantEquipmentInspectionCostCollection oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The collection goes by value, so the updated copy comes back only through the
            // UpdateCompleted event's results.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion data for Update into the typed UpdateCompleted event.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event guards against a subscriber being removed between the check
            // and the call.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                // Same cast assumption as the Load completion: the argument must be an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw results, error, cancel flag and user state to the Update
                // event-args type without inspecting them.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.PlantEquipmentInspectionCostCollection_Load_SearchOptions", RequestElementName = "Welririx.CRM.PlantEquipmentInspectionCostCollection_Load_SearchOptions", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.PlantEquipmentInspectionCostCollection_Load_SearchOptionsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.PlantEquipmentInspectionCostCollection_Load_SearchOptionsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName = "Load1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref PlantEquipmentInspectionCostCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Pre-call check shared by every operation.
            this.Validate();
            // Invoked as "Load1", the MessageName declared on this overload. The three Load
            // overloads share one C# name, so this distinct message name is what tells this
            // variant apart on the wire.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // Slot 1 is again the returned collection. Adding the search argument does not shift
            // it, because inputs are not echoed in the results.
            oBusinessObject = ((PlantEquipmentInspectionCostCollection)(results[1]));
            // Slot 0 is the outcome object, as in every operation here.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// The async name carries the message suffix, Load1Async, because async methods are not
        /// overloaded by signature here. It forwards a null user state.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(PlantEquipmentInspectionCostCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate also runs inside the overload called next.
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(PlantEquipmentInspectionCostCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Checked before the Load1 callback is created.
            this.Validate();
            // Separate cached callback for Load1, so completions of different Load variants raise
            // different events.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The argument order must match the order the service declares: collection first, then
            // search.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for Load1. It raises Load1Completed, not LoadCompleted, so subscribers
        /// to one variant do not see results of another.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            // Local copy avoids a race with unsubscription.
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                // Assumes the completion argument is an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packages the raw completion data into the Load1-specific event-args type.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.PlantEquipmentInspectionCostCollection_Load_OrderByOptions", RequestElementName = "Welririx.CRM.PlantEquipmentInspectionCostCollection_Load_OrderByOptions", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.PlantEquipmentInspectionCostCollection_Load_OrderByOptionsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.PlantEquipmentInspectionCostCollection_Load_OrderByOptionsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName = "Load2")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref PlantEquipmentInspectionCostCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Pre-call check for the search-and-order variant.
            this.Validate();
            // Invoked as "Load2". Search and order are both SearchFieldCollection, so passing them
            // in the wrong order would still compile, yet would swap their roles on the service.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // Returned collection from slot 1 overwrites the caller's reference.
            oBusinessObject = ((PlantEquipmentInspectionCostCollection)(results[1]));
            // Outcome object from slot 0 is the return value.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Short form of Load2Async that passes a null user state.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(PlantEquipmentInspectionCostCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Validate runs here and again in the overload called next.
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(PlantEquipmentInspectionCostCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            // Checked before the Load2 callback is created.
            this.Validate();
            // Lazily creates and caches the Load2 callback once per instance.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Same three arguments in the same order as the blocking Load2.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target that raises Load2Completed.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event guards against a race with unsubscription.
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                // Assumes the completion argument is an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results, error, cancel flag and user state in the Load2-specific
                // event-args type.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.PlantEquipmentInspectionCostCollection_Load_MaxRecords", RequestElementName = "Welririx.CRM.PlantEquipmentInspectionCostCollection_Load_MaxRecords", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.PlantEquipmentInspectionCostCollection_Load_MaxRecordsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.PlantEquipmentInspectionCostCollection_Load_MaxRecordsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName = "Load3")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref PlantEquipmentInspectionCostCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Pre-call check for the record-limited variant.
            this.Validate();
            // Invoked as "Load3". MaxRecords comes last here, after order, whereas the LoadSlim
            // variants place it right after the collection.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // Returned collection from slot 1 overwrites the caller's reference.
            oBusinessObject = ((PlantEquipmentInspectionCostCollection)(results[1]));
            // Outcome object from slot 0 is the return value.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Short form of Load3Async that passes a null user state.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(PlantEquipmentInspectionCostCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Validate runs here and again in the overload called next.
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(PlantEquipmentInspectionCostCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            // Checked before the Load3 callback is created.
            this.Validate();
            // Lazily creates and caches the Load3 callback once per instance.
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Argument order matches the blocking Load3: collection, search, order, MaxRecords.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target that raises Load3Completed.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            // Local copy guards the null check against concurrent unsubscription.
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                // Assumes the completion argument is an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data in the Load3-specific event-args type.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.PlantEquipmentInspectionCostCollection_LoadSlim_LoadSlim", RequestElementName = "Welririx.CRM.PlantEquipmentInspectionCostCollection_LoadSlim_LoadSlim", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.PlantEquipmentInspectionCostCollection_LoadSlim_LoadSlimResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.PlantEquipmentInspectionCostCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref PlantEquipmentInspectionCostCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Pre-call check for the column-restricted load.
            this.Validate();
            // Sent under the plain name "LoadSlim". columnsToReturn comes first, ahead of the
            // collection, unlike every Load variant.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The collection sits at index 1 of the arguments and also comes back in slot 1 of the
            // results, where it overwrites oSlimBusinessObject.
            oSlimBusinessObject = ((PlantEquipmentInspectionCostCollection)(results[1]));
            // Outcome object from slot 0 is the return value.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Short form of LoadSlimAsync that passes a null user state.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, PlantEquipmentInspectionCostCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate runs here and again in the overload called next.
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, PlantEquipmentInspectionCostCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Checked before the LoadSlim callback is created.
            this.Validate();
            // Lazily creates and caches the LoadSlim callback once per instance.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Argument order must stay columns, collection, search to match the blocking call.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target that raises LoadSlimCompleted.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            // Local copy guards against a race with unsubscription.
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                // Assumes the completion argument is an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data in the LoadSlim-specific event-args type.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.PlantEquipmentInspectionCostCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName = "Welririx.CRM.PlantEquipmentInspectionCostCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.PlantEquipmentInspectionCostCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.PlantEquipmentInspectionCostCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName = "LoadSlim1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref PlantEquipmentInspectionCostCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Pre-call check for the record-limited slim load.
            this.Validate();
            // Invoked as "LoadSlim1". MaxRecords sits third, before search, so this order differs
            // from Load3, where the limit comes last.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // Returned collection from slot 1 overwrites the caller's reference.
            oSlimBusinessObject = ((PlantEquipmentInspectionCostCollection)(results[1]));
            // Outcome object from slot 0 is the return value.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Short form of LoadSlim1Async that passes a null user state.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, PlantEquipmentInspectionCostCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate runs here and again in the overload called next.
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, PlantEquipmentInspectionCostCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Checked before the LoadSlim1 callback is created.
            this.Validate();
            // Lazily creates and caches the LoadSlim1 callback once per instance.
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Same four arguments and order as the blocking LoadSlim1.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target that raises LoadSlim1Completed.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            // Local copy guards against a race with unsubscription.
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                // Assumes the completion argument is an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data in the LoadSlim1-specific event-args type.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.PlantEquipmentInspectionCostCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName = "Welririx.CRM.PlantEquipmentInspectionCostCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.PlantEquipmentInspectionCostCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.PlantEquipmentInspectionCostCollection_LoadSlim_LoadSlimOrderyByResult")]
        [System.Web.Services.WebMethodAttribute(MessageName = "LoadSlim2")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref PlantEquipmentInspectionCostCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Pre-call check for the slim load with limit, search and order.
            this.Validate();
            // Invoked as "LoadSlim2". Order is appended after search, so the argument list extends
            // LoadSlim1 by one trailing element.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // Returned collection from slot 1 overwrites the caller's reference.
            oSlimBusinessObject = ((PlantEquipmentInspectionCostCollection)(results[1]));
            // Outcome object from slot 0 is the return value.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Short form of LoadSlim2Async that passes a null user state.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, PlantEquipmentInspectionCostCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Validate runs here and again in the overload called next.
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, PlantEquipmentInspectionCostCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            // Checked before the LoadSlim2 callback is created.
            this.Validate();
            // Lazily creates and caches the LoadSlim2 callback once per instance.
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Five arguments, in the same order as the blocking LoadSlim2.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target that raises LoadSlim2Completed.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            // Local copy guards against a race with unsubscription.
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                // Assumes the completion argument is an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data in the LoadSlim2-specific event-args type.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // Pre-call check, the same as for the data-carrying operations.
            this.Validate();
            // Sends an empty argument array. With no ref parameter, the results carry only the
            // return value.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Reads slot 0 only; there is no slot 1 to copy back.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Short form of GetLastResultAsync that passes a null user state.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            // Validate runs here and again in the overload called next.
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            // Checked before the GetLastResult callback is created.
            this.Validate();
            // Lazily creates and caches the GetLastResult callback once per instance.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Passes an empty argument array, as the blocking call does.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target that raises GetLastResultCompleted.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // Local copy guards against a race with unsubscription.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                // Assumes the completion argument is an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data in the GetLastResult-specific event-args type.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // CancelAsync hides the base member with new, so only calls made through this type run
            // Validate first. A call through a base-typed reference skips this method entirely.
            this.Validate();
            // Forwards the same userState the caller gave one of the async methods above. Calls
            // started through the short overloads were given a null state.
            base.CancelAsync(userState);
        }
    }

}
