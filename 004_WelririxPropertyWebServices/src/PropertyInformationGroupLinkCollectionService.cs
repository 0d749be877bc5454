/*
 * Client-side SOAP proxy that sends a PropertyInformationGroupLinkCollection to a remote Property
 * service to load it (plain, with search, with search and order, with a MaxRecords value), to load
 * it slim with chosen columns, or to update it, and that can also fetch the service's last
 * WebServiceResult. Each operation comes as a blocking call that hands the collection back through
 * a ref parameter, plus a pair of Async overloads. An Async call's completion is routed through a
 * lazily created SendOrPostCallback field into a private On...OperationCompleted method, which
 * raises the matching public event. Every entry point, including the completion handlers and
 * CancelAsync, first calls the inherited Validate. Strings such as "Load1" or "LoadSlim2" are the
 * operation keys handed to Invoke and InvokeAsync, and they keep apart C# overloads that share one
 * name.
 */
using System.Web.Services;
using Welririx.Core.Security.WebServices.Proxy.Client;
using Welririx.Core.WebServices.Proxy.Client;
using Welririx.Core.WebServiceUtilities;
using System.Web.Services.Protocols;
using System.ComponentModel;
using System.Diagnostics;

namespace Welririx.Property.WebServices {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PropertyInformationGroupLinkCollectionSoap", Namespace="http://welririx.com/")]
    public class PropertyInformationGroupLinkCollectionService : WebServiceProxyBase {
        /// <summary>
        /// Completion callbacks, one per asynchronous operation. Each starts null, is built the
        /// first time its Async overload runs, and is then reused for every later call on this
        /// instance. The callback always points back at the same private handler.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        /// <summary>
        /// GetLastResult's callback follows the same lazy pattern as the eight load and update
        /// callbacks above it.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        /// <remarks/>
        public PropertyInformationGroupLinkCollectionService() {
            // The service name and path are set once, at construction. No method in this class
            // changes them afterwards, so every call on one instance goes out with these two
            // values.
            this.ServiceName = "Welririx.Property.PropertyInformationGroupLinkCollection.asmx";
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

        /// <summary>
        /// The synchronous Load sends only the collection. On return it points the caller's
        /// variable at the collection found in the reply, so other references to the object passed
        /// in are not re-pointed.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyInformationGroupLinkCollection_Load_All", RequestElementName="Welririx.Property.PropertyInformationGroupLinkCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyInformationGroupLinkCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyInformationGroupLinkCollection_Load_AllResult")]
        public WebServiceResult Load(ref PropertyInformationGroupLinkCollection oBusinessObject) {
            // Validate runs before the argument array is built or sent. If it throws, no request
            // is made and the caller's reference is left as it was.
            this.Validate();
            // Arguments travel by position in this object array, so their order has to match the
            // remote operation's parameter list.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Index 0 of the reply holds the return value and index 1 the ref output. Each cast
            // throws InvalidCastException if the reply carries another type at that slot.
            oBusinessObject = ((PropertyInformationGroupLinkCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadAsync(PropertyInformationGroupLinkCollection oBusinessObject) {
            // This overload only forwards with a null userState. Validate therefore runs here and
            // again in the overload it calls.
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadAsync(PropertyInformationGroupLinkCollection oBusinessObject, object userState) {
            this.Validate();
            // The delegate is created on the first asynchronous Load and kept in the field, so
            // later calls reuse the same callback instead of allocating a new one.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // Here the collection is passed by value. The reloaded collection and the
            // WebServiceResult come back later inside the Results array of the completion
            // arguments, not through the caller's variable.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for Load. arg is cast to InvokeCompletedEventArgs, and its Results,
        /// Error, Cancelled and UserState are passed unchanged into a new LoadCompletedEventArgs
        /// for subscribers.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // The event is copied into a local before the null check. A subscriber removed between
            // the check and the call therefore cannot cause a NullReferenceException.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            // With no subscribers attached, the outcome of the call is dropped without notice,
            // including any Error it carried.
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyInformationGroupLinkCollection_Update", RequestElementName="Welririx.Property.PropertyInformationGroupLinkCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyInformationGroupLinkCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyInformationGroupLinkCollection_UpdateResult")]
        public WebServiceResult Update(ref PropertyInformationGroupLinkCollection oBusinessObject) {
            // Update follows the same send-and-replace pattern as Load: the collection goes out as
            // the only argument, and the caller's variable is set to the collection returned at
            // results[1].
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            oBusinessObject = ((PropertyInformationGroupLinkCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void UpdateAsync(PropertyInformationGroupLinkCollection oBusinessObject) {
            // Forwards with a null userState, so completions from concurrent anonymous Update
            // calls cannot be told apart by UserState.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void UpdateAsync(PropertyInformationGroupLinkCollection oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                // Separate from the Load callback, so Update completions are never routed to
                // LoadCompleted subscribers.
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only UpdateCompleted subscribers see the outcome. An Error from Update is reported
        /// through UpdateCompletedEventArgs and not thrown here.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [WebMethod(MessageName="Load1")]
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyInformationGroupLinkCollection_Load_Sear" +
            "chOptions", RequestElementName="Welririx.Property.PropertyInformationGroupLinkCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyInformationGroupLinkCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyInformationGroupLinkCollection_Load_SearchOptionsResult")]
        public WebServiceResult Load(ref PropertyInformationGroupLinkCollection oBusinessObject, SearchFieldCollection search) {
            // The "Load1" key separates this overload from the one-argument Load that shares its
            // C# name. The search collection goes out second, after the business object.
            this.Validate();
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // The search collection is not returned or replaced; only the business object at
            // results[1] is written back.
            oBusinessObject = ((PropertyInformationGroupLinkCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load1Async(PropertyInformationGroupLinkCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // Forwards with a null userState, keeping search unchanged.
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load1Async(PropertyInformationGroupLinkCollection oBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                // Created once per instance, on the first Load1Async call.
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Argument order here is the collection first, then search, the same as in the
            // blocking overload.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the generic completion data into Load1CompletedEventArgs and raises
        /// Load1Completed, if it has subscribers.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [WebMethod(MessageName="Load2")]
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyInformationGroupLinkCollection_Load_Order" +
            "ByOptions", RequestElementName="Welririx.Property.PropertyInformationGroupLinkCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyInformationGroupLinkCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyInformationGroupLinkCollection_Load_OrderByOptionsResu" +
            "lt")]
        public WebServiceResult Load(ref PropertyInformationGroupLinkCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            // The "Load2" key adds order after search. Both have the type SearchFieldCollection,
            // so passing them swapped still compiles but sends each one in the other's slot.
            this.Validate();
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // As in the other loads, only the business object is written back. search and order
            // are sent and not updated.
            oBusinessObject = ((PropertyInformationGroupLinkCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load2Async(PropertyInformationGroupLinkCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Forwards with a null userState.
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load2Async(PropertyInformationGroupLinkCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.Load2OperationCompleted == null)) {
                // Created once per instance, on the first Load2Async call.
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Three arguments in the order collection, search, order. This must match the blocking
            // Load2 call above.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load2Completed with the results, error, cancel flag and user state of the
        /// finished call.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [WebMethod(MessageName="Load3")]
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyInformationGroupLinkCollection_Load_MaxRe" +
            "cords", RequestElementName="Welririx.Property.PropertyInformationGroupLinkCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyInformationGroupLinkCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyInformationGroupLinkCollection_Load_MaxRecordsResult")]
        public WebServiceResult Load(ref PropertyInformationGroupLinkCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            // The "Load3" key takes MaxRecords last. The int is boxed into the argument array and
            // sent unchanged, with no range check in this class, so zero or negative values reach
            // the service as given.
            this.Validate();
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // The reply still carries the collection at results[1], whatever MaxRecords was.
            oBusinessObject = ((PropertyInformationGroupLinkCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load3Async(PropertyInformationGroupLinkCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // Forwards with a null userState.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load3Async(PropertyInformationGroupLinkCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            if ((this.Load3OperationCompleted == null)) {
                // Created once per instance, on the first Load3Async call.
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Four arguments: collection, search, order, MaxRecords. This is the same order as the
            // blocking call.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load3Completed and passes along whatever Error or Cancelled state the invocation
        /// reported.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyInformationGroupLinkCollection_LoadSlim_Loa" +
            "dSlim", RequestElementName="Welririx.Property.PropertyInformationGroupLinkCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyInformationGroupLinkCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyInformationGroupLinkCollection_LoadSlim_LoadSlimResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyInformationGroupLinkCollection oSlimBusinessObject, SearchFieldCollection search) {
            // LoadSlim puts columnsToReturn first, so here the collection sits at argument index
            // 1. It still comes back at results[1], because results[0] is always the return value.
            this.Validate();
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The caller's oSlimBusinessObject variable is set to the collection the service sent
            // back. columnsToReturn and search are not written back.
            oSlimBusinessObject = ((PropertyInformationGroupLinkCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, PropertyInformationGroupLinkCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // Forwards with a null userState.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, PropertyInformationGroupLinkCollection oSlimBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                // Created once per instance, on the first LoadSlimAsync call.
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Argument order is columnsToReturn, collection, search. The string array goes out as
            // given, including when it is null or empty.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlimCompleted with the generic completion data wrapped in
        /// LoadSlimCompletedEventArgs.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [WebMethod(MessageName="LoadSlim1")]
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyInformationGroupLinkCollection_LoadSlim_Lo" +
            "adSlimMaxRecords", RequestElementName="Welririx.Property.PropertyInformationGroupLinkCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyInformationGroupLinkCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyInformationGroupLinkCollection_LoadSlim_LoadSlimMaxReco" +
            "rdsResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyInformationGroupLinkCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            // The "LoadSlim1" order is columnsToReturn, collection, MaxRecords, search. Here
            // MaxRecords comes before search, while Load3 sends it last, so callers moving between
            // overloads must follow each one's own order.
            this.Validate();
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // Only the collection is written back. MaxRecords is a value parameter and stays as
            // the caller passed it.
            oSlimBusinessObject = ((PropertyInformationGroupLinkCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, PropertyInformationGroupLinkCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            // Forwards with a null userState and keeps the MaxRecords-before-search order.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, PropertyInformationGroupLinkCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                // Created once per instance, on the first LoadSlim1Async call.
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Four arguments in the same order as the blocking LoadSlim1 call. Reordering either
            // call without the other would send different values to the same operation key.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim1Completed with the generic completion data wrapped in
        /// LoadSlim1CompletedEventArgs.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [WebMethod(MessageName="LoadSlim2")]
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyInformationGroupLinkCollection_LoadSlim_Lo" +
            "adSlimOrderyBy", RequestElementName="Welririx.Property.PropertyInformationGroupLinkCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyInformationGroupLinkCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyInformationGroupLinkCollection_LoadSlim_LoadSlimOrderyB" +
            "yResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyInformationGroupLinkCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            // The "LoadSlim2" key adds order after search. With five entries, this is the longest
            // argument array in the class.
            this.Validate();
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // The collection comes back at results[1], the same slot as every other load, even
            // though more arguments were sent.
            oSlimBusinessObject = ((PropertyInformationGroupLinkCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, PropertyInformationGroupLinkCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Forwards with a null userState.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, PropertyInformationGroupLinkCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                // Created once per instance, on the first LoadSlim2Async call.
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Five arguments: columnsToReturn, collection, MaxRecords, search, order. search and
            // order share a type, so the compiler will not catch them being swapped.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim2Completed with the generic completion data wrapped in
        /// LoadSlim2CompletedEventArgs.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            // GetLastResult has no business object and no ref output. It sends an empty argument
            // array and reads only results[0].
            this.Validate();
            // A new empty array is allocated on each call, because the operation takes no
            // parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            // Forwards with a null userState.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                // Created once per instance, on the first GetLastResultAsync call.
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends an empty argument list. The WebServiceResult arrives in the Results array of
            // the completion arguments.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted. With no subscriber attached, the fetched result is
        /// discarded.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // CancelAsync is declared with new rather than override. A call made through a
            // WebServiceProxyBase reference therefore goes straight to the base method and skips
            // this Validate.
            this.Validate();
            // userState must be the same object that was passed to the Async overload being
            // cancelled. Overloads called without a userState pass null, so those calls all share
            // that one null value.
            base.CancelAsync(userState);
        }
    }
}
