/*
 * Client proxy that runs a remote service's SOAP operations for LaborInspectionCostCollection
 * objects: four Load forms, Update, three LoadSlim forms and GetLastResult. Each operation has
 * three parts. The synchronous method passes its arguments to Invoke and reads the result array
 * back. Two async overloads start the same call through InvokeAsync with a callback field that is
 * created on first use. A private completion handler then turns InvokeCompletedEventArgs into a
 * typed event. Every member calls Validate before doing anything else, and an async caller must
 * attach to the matching XxxCompleted event before the call finishes to receive its result.
 */
namespace Welririx.CRM.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.Security.WebServices.Proxy.Client;

    /// <summary>
    /// DebuggerStepThrough makes the debugger step over this class's members, and
    /// DesignerCategory("code") keeps design tools from opening it in a visual designer. Each
    /// operation is named to the base class's Invoke and InvokeAsync by a string. That string
    /// matches either a method's name or its WebMethod MessageName.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="LaborInspectionCostCollectionSoap", Namespace="http://welririx.com/")]
    public class LaborInspectionCostCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Completion callback for LoadAsync. It stays null until the first LoadAsync call that
        /// gets this far, and that one delegate is reused for every later call.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Completion callback for UpdateAsync. It is created the same lazy way as the Load
        /// callback.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// The three Load overloads each keep their own callback (Load1, Load2, Load3). This way a
        /// completion raises the event that matches the overload that started the call.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Callbacks for the three LoadSlim forms follow the same one-per-message-name rule as the
        /// Load forms.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;

        /// <summary>
        /// Callback for GetLastResultAsync. Like the others, it stays null until first used.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// Sets no URL itself. It only hands a service file name and a path segment to base-class
        /// properties, and how they are combined is up to the base.
        /// </summary>
        public LaborInspectionCostCollectionService() {
            base.ServiceName = "Welririx.CRM.LaborInspectionCostCollection.asmx";
            base.ServicePath = "CRM";
    }
        
        /// <summary>
        /// Raised from OnLoadOperationCompleted whenever a LoadAsync call finishes, whether it
        /// succeeded, failed or was cancelled. A handler attached after completion does not see
        /// that call.
        /// </summary>
        public event LoadCompletedEventHandler LoadCompleted;
        
        /// <summary>
        /// Raised from OnUpdateOperationCompleted. It carries the same Results, Error, Cancelled
        /// and UserState fields as the Load event.
        /// </summary>
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        /// <summary>
        /// Load1Completed, Load2Completed and Load3Completed pair with the Load overloads that take
        /// search; search and order; and search, order and MaxRecords.
        /// </summary>
        public event Load1CompletedEventHandler Load1Completed;
        
        public event Load2CompletedEventHandler Load2Completed;
        
        public event Load3CompletedEventHandler Load3Completed;
        
        /// <summary>
        /// LoadSlim events are split by message name in the same way: LoadSlim, LoadSlim1 (adds
        /// MaxRecords) and LoadSlim2 (adds MaxRecords and order).
        /// </summary>
        public event LoadSlimCompletedEventHandler LoadSlimCompleted;
        
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed;
        
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed;

        /// <summary>
        /// Raised when GetLastResultAsync finishes. It is the only event for an operation that
        /// sends no arguments.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;

        /// <summary>
        /// Basic Load sends the collection alone and gets a result plus a collection back. The SOAP
        /// action and the request and response element names are set explicitly because they differ
        /// from the C# method name. Wrapped style places the parameters inside that request
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.LaborInspectionCostCollection_Load_All", RequestElementName="Welririx.CRM.LaborInspectionCostCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.LaborInspectionCostCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.LaborInspectionCostCollection_Load_AllResult")]
        [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref LaborInspectionCostCollection oBusinessObject) {
            // Validate runs first in every member of this class, including completion handlers, so
            // whatever it checks applies at each entry point.
            this.Validate();
            // The name string selects the operation. The array holds the arguments in the same
            // order as this method's parameters, and the ref collection is sent in the request as
            // well as returned.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // results[1] is the collection returned for the ref parameter. The caller's variable
            // is overwritten with it, so the caller should keep a separate reference if the object
            // passed in is still needed.
            oBusinessObject = ((LaborInspectionCostCollection)(results[1]));
            // results[0] is the operation's own return value. The layout of return value first,
            // then ref parameters, is what lets both casts in this method line up.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Forwards null as userState. Completions started this way carry no caller state, and
        /// there is no userState to hand to CancelAsync for them.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadAsync(LaborInspectionCostCollection oBusinessObject) {
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadAsync(LaborInspectionCostCollection oBusinessObject, object userState) {
            // Validate runs here as well as in the forwarding overload, so a call through the
            // short form runs it twice.
            this.Validate();
            // The callback is built once and kept in the field, so repeated async calls share one
            // delegate instead of allocating a new one each time.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // The argument array matches the synchronous Load. The collection is passed by value,
            // so the caller's variable is never reassigned; the returned data arrives only through
            // the event args built from Results.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked when the InvokeAsync call finishes, with the completion data boxed as object.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // The event is copied to a local before the null test. This way a handler removed on
            // another thread between the test and the call cannot leave a null delegate to invoke.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                // The cast relies on InvokeAsync handing its callback an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged. Nothing here
                // throws when Error is set; the error is handed to the handler in the args.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update has the same shape as the basic Load: one collection is sent, and a
        /// WebServiceResult plus a collection come back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.LaborInspectionCostCollection_Update", RequestElementName="Welririx.CRM.LaborInspectionCostCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.LaborInspectionCostCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.LaborInspectionCostCollection_UpdateResult")]
        [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref LaborInspectionCostCollection oBusinessObject) {
            this.Validate();
            // This is the only operation named "Update", so there is no MessageName and the plain
            // method name is the selector string.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // After this assignment the caller's ref argument points at the collection the service
            // returned, not the one it sent.
            oBusinessObject = ((LaborInspectionCostCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurity()]
        public void UpdateAsync(LaborInspectionCostCollection oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void UpdateAsync(LaborInspectionCostCollection oBusinessObject, object userState) {
            this.Validate();
            // Created on first use, as in LoadAsync.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // As with LoadAsync, the caller's collection variable is left untouched. The updated
            // collection is reachable only from UpdateCompletedEventArgs.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // Copied to a local before the null check, for the same reason as in the Load handler.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This overload of Load adds a search collection. MessageName "Load1" gives it a distinct
        /// operation name, because C# overloads cannot all map to one name. That name is also the
        /// string passed to Invoke and the prefix of its async methods and event.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.LaborInspectionCostCollection_Load_SearchOptions", RequestElementName="Welririx.CRM.LaborInspectionCostCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.LaborInspectionCostCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.LaborInspectionCostCollection_Load_SearchOptionsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref LaborInspectionCostCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // The selector must be "Load1" to match the MessageName above, and the array lists the
            // collection first, then search.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // As in the other Load forms, results[1] replaces the caller's collection.
            oBusinessObject = ((LaborInspectionCostCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Named after the MessageName rather than LoadAsync. A call LoadAsync(collection, search)
        /// would otherwise bind to the LoadAsync(collection, object userState) overload, since a
        /// search collection is also an object.
        /// </summary>
        [WebServiceProxySecurity()]
        public void Load1Async(LaborInspectionCostCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        [WebServiceProxySecurity()]
        public void Load1Async(LaborInspectionCostCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // Created on first use; completions for Load1 calls never reach the basic Load event.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Same argument order as the synchronous Load1: collection, then search.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            // Reads Load1Completed only, so handlers on LoadCompleted see nothing from this
            // overload.
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds an order collection. Search and order share the SearchFieldCollection type, so
        /// swapping them still compiles; in this overload search is the second argument and order
        /// the third.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.LaborInspectionCostCollection_Load_OrderByOptions", RequestElementName="Welririx.CRM.LaborInspectionCostCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.LaborInspectionCostCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.LaborInspectionCostCollection_Load_OrderByOptionsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref LaborInspectionCostCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Array order follows the parameters: collection, search, order.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            oBusinessObject = ((LaborInspectionCostCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurity()]
        public void Load2Async(LaborInspectionCostCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Short form of Load2Async that passes a null userState.
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        [WebServiceProxySecurity()]
        public void Load2Async(LaborInspectionCostCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Arguments go in the same order as the synchronous Load2, and this call is tied to
            // its own Load2 callback.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            // Raises Load2Completed with the same four completion values the other handlers pass.
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds MaxRecords as a plain int. No range check happens on this side, so zero, negative
        /// or very large values reach the service unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.LaborInspectionCostCollection_Load_MaxRecords", RequestElementName="Welririx.CRM.LaborInspectionCostCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.LaborInspectionCostCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.LaborInspectionCostCollection_Load_MaxRecordsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref LaborInspectionCostCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // The order here is collection, search, order, MaxRecords. MaxRecords comes last,
            // unlike the LoadSlim forms, where it comes right after the collection.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // Same handling of results[1] as the other Load overloads.
            oBusinessObject = ((LaborInspectionCostCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurity()]
        public void Load3Async(LaborInspectionCostCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // Forwards all four arguments with a null userState.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        [WebServiceProxySecurity()]
        public void Load3Async(LaborInspectionCostCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // The array must keep the synchronous Load3 order so each value lands on the right
            // parameter.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            // Raises Load3Completed only.
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadSlim puts columnsToReturn ahead of the collection. The array is sent but is not a
        /// ref parameter, so it is never written back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.LaborInspectionCostCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.CRM.LaborInspectionCostCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.LaborInspectionCostCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.LaborInspectionCostCollection_LoadSlim_LoadSlimResult")]
        [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref LaborInspectionCostCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Array order follows the parameters: columns, collection, search.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The collection is still read from results[1] even though it is the second argument.
            // Only ref parameters are returned after the return value, and the column array is not
            // one of them.
            oSlimBusinessObject = ((LaborInspectionCostCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, LaborInspectionCostCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Short form that passes a null userState.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, LaborInspectionCostCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Same argument order as the synchronous LoadSlim; the collection is not reassigned
            // here.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            // Raises LoadSlimCompleted.
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// In LoadSlim1, MaxRecords comes before search, the reverse of Load3. The object array
        /// below follows this signature. The trailing + "" in the action string leaves its value
        /// unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.LaborInspectionCostCollection_LoadSlim_LoadSlimMaxRecords" +
            "", RequestElementName="Welririx.CRM.LaborInspectionCostCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.LaborInspectionCostCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.LaborInspectionCostCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref LaborInspectionCostCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // The selector "LoadSlim1" matches the MessageName. The array lists columns,
            // collection, MaxRecords, search.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // results[1] replaces the caller's collection, as in the other forms.
            oSlimBusinessObject = ((LaborInspectionCostCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, LaborInspectionCostCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Forwards with a null userState, keeping the MaxRecords-before-search order.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, LaborInspectionCostCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // The arguments must stay in the synchronous LoadSlim1 order; swapping MaxRecords and
            // search here would send each value to the other's parameter.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            // Raises LoadSlim1Completed only.
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadSlim2 differs from LoadSlim1 only by the trailing order argument, so MaxRecords
        /// still precedes search, and order comes last.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.LaborInspectionCostCollection_LoadSlim_LoadSlimOrderyBy" +
            "", RequestElementName="Welririx.CRM.LaborInspectionCostCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.LaborInspectionCostCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.LaborInspectionCostCollection_LoadSlim_LoadSlimOrderyByResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref LaborInspectionCostCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Array order: columns, collection, MaxRecords, search, order.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // As elsewhere, the returned collection replaces the caller's ref argument.
            oSlimBusinessObject = ((LaborInspectionCostCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, LaborInspectionCostCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Short form with a null userState.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, LaborInspectionCostCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Uses its own LoadSlim2 callback, so this completion raises only LoadSlim2Completed.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            // Copied to a local before the null check, like the other handlers.
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// GetLastResult takes no arguments. Unlike the other operations, its SOAP action is not
        /// prefixed with the collection's name, and no request or response element names are given,
        /// so the attribute's defaults apply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // An empty array is passed, not null, because the operation has no parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // With no ref parameters, the result array holds only the return value at index 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            // Short form that passes a null userState.
            this.GetLastResultAsync(null);
        }

        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends the same empty argument array as the synchronous call.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }

        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // Raises GetLastResultCompleted, whose args are built from the same four completion
            // values.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Hides the base CancelAsync with new so that Validate runs first. A call made through a
        /// base-class reference skips this method and goes straight to the base. The userState
        /// should be the one given to the async call being cancelled. Its completion handler passes
        /// Cancelled on to the event args, so handlers can tell a cancelled call apart.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // Cancellation itself is left entirely to the base class.
            base.CancelAsync(userState);
        }
    }
}
