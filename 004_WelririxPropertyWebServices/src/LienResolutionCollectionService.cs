/*
 * Acts as a typed SOAP client for a remote collection service. Each public call packs its
 * arguments into an object array and hands it, by operation name, to the inherited Invoke or
 * InvokeAsync. Synchronous calls return the WebServiceResult from the first reply slot and
 * overwrite the caller's ref collection with the second slot. Asynchronous calls route completion
 * through a lazily cached SendOrPostCallback field to a private handler, which raises the matching
 * public event. Every method calls the inherited Validate before anything else, and that includes
 * the completion handlers.
 */
namespace Welririx.Property.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;

    /// <summary>
    /// The WebServiceBinding name and namespace tie these operations to one SOAP binding.
    /// DebuggerStepThrough makes the debugger step over this class's methods rather than into them.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="LienResolutionCollectionSoap", Namespace="http://welririx.com/")]
    public class LienResolutionCollectionService : WebServiceProxyBase {
        /// <summary>
        /// Each operation has one cached callback. A field stays null until that operation's first
        /// asynchronous call, is then created once and is reused afterwards. The fields hold no
        /// per-call data; per-call identity travels in userState instead.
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
        /// The constructor only fixes the service name and path that the base class uses; no
        /// request is made here.
        /// </summary>
        public LienResolutionCollectionService() {
            this.ServiceName = "Welririx.Property.LienResolutionCollection.asmx";
            this.ServicePath = "Property";
        }
        /// <summary>
        /// These events are raised only by the private On...OperationCompleted handlers below. An
        /// asynchronous call started with no subscriber still runs, but its outcome goes
        /// unobserved.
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
        /// The SOAP action and wrapped element names must match the server's, character for
        /// character. With Literal use and Wrapped style, the parameters are serialized as children
        /// of a single request element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LienResolutionCollection_Load_All", RequestElementName="Welririx.Property.LienResolutionCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LienResolutionCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.LienResolutionCollection_Load_AllResult")]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.Property.WebServices.LienResolutionCollection oBusinessObject) {
            
            // Validate runs before the request is built, so whatever it enforces applies before
            // any network work.
            this.Validate();

            // The array order must follow this method's parameter order, because the arguments are
            // matched to the signature by position.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The reply array holds the return value first and then the ref parameter, so
            // results[1] is the collection the server sent back. The caller's variable now points
            // at that deserialized object; other references to the object that was sent are
            // unaffected. If Invoke throws, this line is never reached and the caller keeps its
            // original reference.
            oBusinessObject = ((Welririx.Property.WebServices.LienResolutionCollection)(results[1]));
            // If the reply's result element is null, this cast yields null rather than throwing.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts Load with no userState. Validate runs here and again in the overload it forwards
        /// to.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(Welririx.Property.WebServices.LienResolutionCollection oBusinessObject) {

            this.Validate();

            // A null userState leaves the completion event with no value that tells this call
            // apart from other pending Load calls.
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// The collection is passed by value here, so the caller's variable is never replaced. The
        /// server's returned collection arrives only in the Results handed to
        /// LoadCompletedEventArgs.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(Welririx.Property.WebServices.LienResolutionCollection oBusinessObject, object userState) {

            this.Validate();

            // The delegate is built on first use and cached, so every later Load call reuses the
            // one bound to OnLoadOperationCompleted.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // Returns without waiting. The callback fires later with InvokeCompletedEventArgs
            // carrying the results, the error, the cancellation flag and the userState.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the object posted through the SendOrPostCallback into the typed LoadCompleted
        /// event.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {

            this.Validate();

            // Copying the event to a local first means an unsubscribe on another thread, between
            // the null check and the call, cannot cause a null invocation.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                // The cast relies on the argument being InvokeCompletedEventArgs; any other type
                // throws InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed along even when Error is set or Cancelled is true, so handlers
                // need to check those two first.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update has the same request and reply shape as the first Load: one collection goes out,
        /// and a result plus a collection come back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LienResolutionCollection_Update", RequestElementName="Welririx.Property.LienResolutionCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LienResolutionCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.LienResolutionCollection_UpdateResult")]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref Welririx.Property.WebServices.LienResolutionCollection oBusinessObject) {
            
            this.Validate();

            // The name "Update" selects this method's SOAP metadata, and the argument array holds
            // only the collection.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller's variable ends up pointing at the reply's collection, not the one it
            // sent.
            oBusinessObject = ((Welririx.Property.WebServices.LienResolutionCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts Update without userState and forwards to the overload below after its own
        /// Validate call.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(Welririx.Property.WebServices.LienResolutionCollection oBusinessObject) {

            this.Validate();

            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// The collection goes by value, so the returned collection can be reached only through the
        /// UpdateCompleted event's results.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(Welririx.Property.WebServices.LienResolutionCollection oBusinessObject, object userState) {

            this.Validate();

            // Lazily creates the one delegate that every Update completion shares.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted. With no subscriber, the outcome of an asynchronous Update goes
        /// unobserved, including any error.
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
        /// MessageName "Load1" gives this overload its own operation name, since it shares the C#
        /// name Load with three other overloads. It adds a SearchFieldCollection to the request.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LienResolutionCollection_Load_SearchOptions", RequestElementName="Welririx.Property.LienResolutionCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LienResolutionCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.LienResolutionCollection_Load_SearchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.Property.WebServices.LienResolutionCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            
            this.Validate();

            // Passing "Load1" (the MessageName above) rather than "Load" is what selects this
            // overload's SOAP metadata.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // The search argument is not ref, so the reply has two slots: the result and the
            // collection.
            oBusinessObject = ((Welririx.Property.WebServices.LienResolutionCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Starts Load1 with no userState and forwards the search argument unchanged.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(Welririx.Property.WebServices.LienResolutionCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {

            this.Validate();

            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <summary>
        /// Giving each call its own userState lets Load1Completed handlers tell overlapping calls
        /// apart.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(Welririx.Property.WebServices.LienResolutionCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {

            this.Validate();

            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The order, collection then search, must follow the Load1 overload's parameters.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Load1 has its own completion path, so LoadCompleted subscribers never see these results.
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
        /// MessageName "Load2" sets this overload apart. It sends an order collection after the
        /// search collection, and both are SearchFieldCollection.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LienResolutionCollection_Load_OrderByOptions", RequestElementName="Welririx.Property.LienResolutionCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LienResolutionCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.LienResolutionCollection_Load_OrderByOptionsResult")]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.Property.WebServices.LienResolutionCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            
            this.Validate();
            // Search and order share a type, so swapping them here would still compile while
            // sending each in the other's role. The array must stay in step with the signature.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // Neither search nor order is echoed back, so index 1 is again the collection.
            oBusinessObject = ((Welririx.Property.WebServices.LienResolutionCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Starts Load2 with a null userState.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(Welririx.Property.WebServices.LienResolutionCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {

            this.Validate();

            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <summary>
        /// Caches Load2's own completion delegate and starts the call. The caller's collection
        /// variable is not replaced.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(Welririx.Property.WebServices.LienResolutionCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {

            this.Validate();

            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Uses the same positional order as the synchronous Load2: collection, search, order.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load2Completed with the data from the finished call.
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
        /// MessageName "Load3" adds an int MaxRecords after search and order. As a value type, it
        /// is boxed into the argument array.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LienResolutionCollection_Load_MaxRecords", RequestElementName="Welririx.Property.LienResolutionCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LienResolutionCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.LienResolutionCollection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.Property.WebServices.LienResolutionCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            
            this.Validate();
            // For example, Load(ref c, s, o, 50) sends the four values [c, s, o, 50] and reads
            // back two: [WebServiceResult, collection].
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // MaxRecords is not echoed back, so the collection still sits at index 1.
            oBusinessObject = ((Welririx.Property.WebServices.LienResolutionCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurityAttribute()]
        public void Load3Async(Welririx.Property.WebServices.LienResolutionCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {

            this.Validate();

            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <summary>
        /// Load3 keeps its own cached callback. The collection goes by value and comes back only
        /// through Load3Completed.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(Welririx.Property.WebServices.LienResolutionCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {

            this.Validate();

            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Here MaxRecords comes fourth, after order. The LoadSlim overloads place it
            // elsewhere, so the two families must not be mixed up.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        private void OnLoad3OperationCompleted(object arg) {

            this.Validate();

            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadSlim sends a column list ahead of the collection. columnsToReturn is not ref, so the
        /// reply carries no copy of it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LienResolutionCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Property.LienResolutionCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LienResolutionCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.LienResolutionCollection_LoadSlim_LoadSlimResult")]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref Welririx.Property.WebServices.LienResolutionCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            
            this.Validate();
            // Here the collection is the second argument, not the first. The order must be
            // columnsToReturn, collection, search.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The collection is argument two, but it is the only ref parameter, so its reply slot
            // is still index 1, after the return value at 0.
            oSlimBusinessObject = ((Welririx.Property.WebServices.LienResolutionCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, Welririx.Property.WebServices.LienResolutionCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {

            this.Validate();

            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <summary>
        /// The caller's variable keeps the object it passed; the reply's collection appears only in
        /// LoadSlimCompleted.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, Welririx.Property.WebServices.LienResolutionCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {

            this.Validate();

            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Uses the same three-value order as the synchronous LoadSlim.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlimCompleted.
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
        /// MessageName "LoadSlim1" adds MaxRecords. Unlike Load3, MaxRecords comes before search
        /// here, and there is no order argument.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LienResolutionCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Property.LienResolutionCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LienResolutionCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.LienResolutionCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref Welririx.Property.WebServices.LienResolutionCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            
            this.Validate();
            // For example, LoadSlim(cols, ref c, 25, s) sends [cols, c, 25, s] and reads back
            // [WebServiceResult, collection].
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            oSlimBusinessObject = ((Welririx.Property.WebServices.LienResolutionCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, Welririx.Property.WebServices.LienResolutionCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {

            this.Validate();

            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <summary>
        /// LoadSlim1 uses its own cached callback, separate from LoadSlim's.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, Welririx.Property.WebServices.LienResolutionCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {

            this.Validate();

            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Sends four values in the LoadSlim1 order: columns, collection, MaxRecords, search.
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
        /// MessageName "LoadSlim2" extends the LoadSlim1 shape with a trailing order collection.
        /// The action and element names must stay exactly as written, because the server matches on
        /// them.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LienResolutionCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.Property.LienResolutionCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LienResolutionCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.LienResolutionCollection_LoadSlim_LoadSlimOrderyByResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref Welririx.Property.WebServices.LienResolutionCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            
            this.Validate();
            // Sends five values: columns, collection, MaxRecords, search, order. A swap of search
            // and order here would compile but send them in the wrong roles.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // As in the other overloads, index 1 holds the returned collection.
            oSlimBusinessObject = ((Welririx.Property.WebServices.LienResolutionCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, Welririx.Property.WebServices.LienResolutionCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {

            this.Validate();

            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <summary>
        /// The collection goes by value, and its returned form comes only through
        /// LoadSlim2Completed.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, Welririx.Property.WebServices.LienResolutionCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {

            this.Validate();

            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Uses the same five-value order as the synchronous LoadSlim2.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim2Completed.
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
        /// No request or response element names are set, so the wrapped elements take their default
        /// names from the method name. Unlike the other actions, this action is not prefixed with
        /// the collection name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            
            this.Validate();

            // An empty array is passed because the operation takes no arguments.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // With no ref parameters, the reply holds only the return value, at index 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {

            this.Validate();

            this.GetLastResultAsync(null);
        }
        
        /// <summary>
        /// Only userState is passed; no business object is sent or returned.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {

            this.Validate();

            // Lazily builds the GetLastResult completion delegate.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The zero-length argument array matches the parameterless synchronous GetLastResult.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted from the finished call's data.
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
        /// The new modifier hides the base CancelAsync instead of overriding it. Which version
        /// runs, and so whether Validate is called, depends on the static type of the reference
        /// used.
        /// </summary>
        public new void CancelAsync(object userState) {

            this.Validate();

            // The base receives the same userState object that was given to the ...Async call. A
            // call started with a null userState has no distinct value to pass here.
            base.CancelAsync(userState);
        }
    }
}
