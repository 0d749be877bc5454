/*
 * A client proxy that exposes the remote LicensedRelationshipCollection SOAP operations (four Load
 * variants, Update, three LoadSlim variants and GetLastResult) as blocking calls and as
 * event-based asynchronous calls. Each blocking method packs its arguments into an object array in
 * parameter order and hands it, with a message name, to the base class's Invoke. It then unpacks
 * the returned array: slot 0 holds the WebServiceResult and slot 1 the collection, which is
 * written back through the ref parameter. Each asynchronous operation goes through an overload
 * that creates its SendOrPostCallback field on first use and passes it to InvokeAsync. The
 * matching On…Completed method later turns the completion data into typed event args and raises
 * the operation's event. Every member except the constructor calls Validate before doing anything
 * else.
 */
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;
using Welririx.Core.Security.WebServices.Proxy.Client;
using Welririx.Core.WebServiceUtilities;
using Welririx.Core.WebServices.Proxy.Client;

namespace Welririx.Resources.WebServices {
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these proxy methods instead of into them.
    /// DesignerCategory("code") makes the designer open the class as code. WebServiceBinding names
    /// the binding and XML namespace for the SOAP operations declared below. Validate, Invoke,
    /// InvokeAsync, CancelAsync, ServiceName and ServicePath all come from WebServiceProxyBase.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="LicensedRelationshipCollectionSoap", Namespace="http://welririx.com/")]
    public class LicensedRelationshipCollectionService : WebServiceProxyBase {
        
        /// <summary>
        /// Holds the completion callback for Load; it stays null until the first LoadAsync call
        /// creates it, and later calls reuse the same delegate. Each operation has its own field,
        /// so each completion reaches only its own On…Completed method and event.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Completion callback for UpdateAsync, created on first use in the same way as the Load
        /// field.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// The Load1, Load2 and Load3 fields each belong to one Load overload, keyed by the message
        /// name that overload sends.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// The LoadSlim, LoadSlim1 and LoadSlim2 fields each belong to one LoadSlim overload, keyed
        /// by message name in the same way as the Load fields.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Completion callback for GetLastResultAsync; unlike the other operations, it carries no
        /// business object.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Sets only the two base-class properties below; this class sets no URL, credentials or
        /// timeout itself.
        /// </summary>
        public LicensedRelationshipCollectionService() {
            // The service name and the path segment under which the base class addresses this
            // service.
            this.ServiceName = "Welririx.Resources.LicensedRelationshipCollection.asmx";
            this.ServicePath = "Resources";
        }
        
        /// <summary>
        /// Each event below fires only when the matching …Async call completes. The blocking
        /// methods never raise them, so callers of Load or Update get their result from the return
        /// value and the ref argument instead.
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
        /// The overload without a MessageName attribute, so its message name is the method name
        /// "Load". It sends the collection alone and gets back the same collection after the server
        /// has filled it.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.LicensedRelationshipCollection_Load_All", RequestElementName="Welririx.Resources.LicensedRelationshipCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.LicensedRelationshipCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.LicensedRelationshipCollection_Load_AllResult")]
        public WebServiceResult Load(ref LicensedRelationshipCollection oBusinessObject) {
            // Validate runs before any network work, so an exception it throws stops the call
            // before a request goes out.
            this.Validate();
            // The string "Load" must match this overload's message name. The array must list the
            // parameters in declaration order, because the base class matches them by position.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The returned array holds the return value first, then each ref parameter in order.
            // Here that gives { WebServiceResult, LicensedRelationshipCollection }, so index 1
            // replaces the caller's collection.
            oBusinessObject = ((LicensedRelationshipCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Validate runs here and again in the
        /// overload it calls.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadAsync(LicensedRelationshipCollection oBusinessObject) {
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// userState is passed through untouched and comes back in the event args, so it lets a
        /// caller tell apart overlapping LoadAsync calls.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadAsync(LicensedRelationshipCollection oBusinessObject, object userState) {
            this.Validate();
            // The delegate is created only when the field is still null; after the first call the
            // same instance is reused.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // Uses the same message name and argument order as the blocking Load. The result
            // arrives later through OnLoadOperationCompleted rather than as a return value.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the callback when an asynchronous Load finishes. It converts the completion data
        /// into a LoadCompletedEventArgs and raises LoadCompleted.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // Copying the event into a local first means an unsubscribe between the null check and
            // the call cannot leave a null delegate to invoke.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            // With no subscribers, the completed result (including any error) is simply discarded.
            if ((handler != null)) {
                // The callback argument must be an InvokeCompletedEventArgs; any other type would
                // throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, the Error, the cancellation flag and the userState are
                // all forwarded as received, so decoding Results is left to
                // LoadCompletedEventArgs.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the collection to the server's Update operation and replaces the caller's
        /// reference with the collection the server sends back. The return value carries the
        /// server's result for the update.
        /// </summary>
        [WebServiceProxySecurity]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.LicensedRelationshipCollection_Update", RequestElementName="Welririx.Resources.LicensedRelationshipCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.LicensedRelationshipCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.LicensedRelationshipCollection_UpdateResult")]
        public WebServiceResult Update(ref LicensedRelationshipCollection oBusinessObject) {
            // Like every other member except the constructor, this checks Validate before building
            // the request.
            this.Validate();
            // Update has no overloads, so the method name serves as its message name and no
            // MessageName attribute is needed.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Index 1 is the ref parameter's returned value. The caller's variable is overwritten
            // even if the server returns a changed or different collection instance.
            oBusinessObject = ((LicensedRelationshipCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        [WebServiceProxySecurity()]
        public void UpdateAsync(LicensedRelationshipCollection oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// The full asynchronous Update; completion is reported through UpdateCompleted, with the
        /// supplied userState carried through.
        /// </summary>
        [WebServiceProxySecurity()]
        public void UpdateAsync(LicensedRelationshipCollection oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted with the results, error, cancellation flag and userState from the
        /// finished call. Nothing happens when no handler is attached.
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
        /// MessageName "Load1" tells this Load overload apart from the others on the wire. The
        /// string passed to Invoke below must equal it, or the call would not map to this method's
        /// SOAP settings.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.LicensedRelationshipCollection_Load_SearchOpt" +
            "ions", RequestElementName="Welririx.Resources.LicensedRelationshipCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.LicensedRelationshipCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.LicensedRelationshipCollection_Load_SearchOptionsResult")]
        public WebServiceResult Load(ref LicensedRelationshipCollection oBusinessObject, SearchFieldCollection search) {
            // No check is made on search, so a null search collection is sent as-is.
            this.Validate();
            // The order is the collection, then search; the same order must be used in Load1Async.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            oBusinessObject = ((LicensedRelationshipCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full Load1Async overload.
        /// </summary>
        [WebServiceProxySecurity()]
        public void Load1Async(LicensedRelationshipCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <summary>
        /// Same flow as LoadAsync, but through the Load1 callback field and message name, so
        /// completion raises Load1Completed rather than LoadCompleted.
        /// </summary>
        [WebServiceProxySecurity()]
        public void Load1Async(LicensedRelationshipCollection oBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for Load1; it builds Load1CompletedEventArgs from the finished call
        /// and raises Load1Completed if anyone subscribed.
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
        /// The Load2 overload adds an order collection after search. Both are
        /// SearchFieldCollection, so swapping the two arguments still compiles but sends them in
        /// each other's slots.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.LicensedRelationshipCollection_Load_OrderByO" +
            "ptions", RequestElementName="Welririx.Resources.LicensedRelationshipCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.LicensedRelationshipCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.LicensedRelationshipCollection_Load_OrderByOptionsResult")]
        public WebServiceResult Load(ref LicensedRelationshipCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            // Arguments go out as { collection, search, order }, and the reply is unpacked in the
            // same way as the other Load overloads.
            this.Validate();
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            oBusinessObject = ((LicensedRelationshipCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full Load2Async overload.
        /// </summary>
        [WebServiceProxySecurity()]
        public void Load2Async(LicensedRelationshipCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <summary>
        /// Creates the Load2 callback on first use and starts the call with the same three-argument
        /// array as the blocking Load2.
        /// </summary>
        [WebServiceProxySecurity()]
        public void Load2Async(LicensedRelationshipCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load2Completed with the data of the finished Load2 call.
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
        /// Load3 adds an int MaxRecords as the last parameter. For example, MaxRecords = 50 is sent
        /// as { collection, search, order, 50 }.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.LicensedRelationshipCollection_Load_MaxRec" +
            "ords", RequestElementName="Welririx.Resources.LicensedRelationshipCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.LicensedRelationshipCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.LicensedRelationshipCollection_Load_MaxRecordsResult")]
        public WebServiceResult Load(ref LicensedRelationshipCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            // MaxRecords is not range-checked here, so zero or negative values are sent unchanged
            // for the server to handle.
            this.Validate();
            // MaxRecords comes last in this array, unlike the LoadSlim overloads below, where it
            // comes before search.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            oBusinessObject = ((LicensedRelationshipCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full Load3Async overload.
        /// </summary>
        [WebServiceProxySecurity()]
        public void Load3Async(LicensedRelationshipCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <summary>
        /// Starts the asynchronous Load3 with the same four-element array, in the same order, as
        /// the blocking Load3.
        /// </summary>
        [WebServiceProxySecurity()]
        public void Load3Async(LicensedRelationshipCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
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
        /// Raises Load3Completed with the data of the finished Load3 call.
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
        /// LoadSlim sends a list of column names along with the collection and search criteria.
        /// Because this overload has no MessageName, its message name is the method name
        /// "LoadSlim".
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.LicensedRelationshipCollection_LoadSlim_Lo" +
            "adSlim", RequestElementName="Welririx.Resources.LicensedRelationshipCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.LicensedRelationshipCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.LicensedRelationshipCollection_LoadSlim_LoadSlimResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref LicensedRelationshipCollection oSlimBusinessObject, SearchFieldCollection search) {
            // columnsToReturn is not checked, so a null or empty array is sent as given.
            this.Validate();
            // The column list comes first, but the ref collection is still the second parameter.
            // The reply is therefore read by position, not by name.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The returned array contains only the return value and the ref parameter, so index 1
            // is the collection. columnsToReturn and search are not ref and are not copied back.
            oSlimBusinessObject = ((LicensedRelationshipCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full LoadSlimAsync overload.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, LicensedRelationshipCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <summary>
        /// Starts the asynchronous LoadSlim and routes completion to OnLoadSlimOperationCompleted
        /// through its own callback field.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, LicensedRelationshipCollection oSlimBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlimCompleted with the data of the finished LoadSlim call.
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
        /// LoadSlim1 places MaxRecords before search, for example { columns, collection, 50, search
        /// }. A maintainer copying from Load3 must keep this different order.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.LicensedRelationshipCollection_LoadSlim_Lo" +
            "adSlimMaxRecords", RequestElementName="Welririx.Resources.LicensedRelationshipCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.LicensedRelationshipCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.LicensedRelationshipCollection_LoadSlim_LoadSlimMaxRecordsResult" +
            "")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref LicensedRelationshipCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            // The array order matches the method signature exactly; reordering it would send
            // values in the wrong parameter slots.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            oSlimBusinessObject = ((LicensedRelationshipCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full LoadSlim1Async overload.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, LicensedRelationshipCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <summary>
        /// Starts the asynchronous LoadSlim1 with the same argument order as the blocking call,
        /// MaxRecords before search.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, LicensedRelationshipCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim1Completed with the data of the finished LoadSlim1 call.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadSlim2 extends LoadSlim1 with an order collection at the end: { columns, collection,
        /// MaxRecords, search, order }.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.LicensedRelationshipCollection_LoadSlim_Lo" +
            "adSlimOrderyBy", RequestElementName="Welririx.Resources.LicensedRelationshipCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.LicensedRelationshipCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.LicensedRelationshipCollection_LoadSlim_LoadSlimOrderyByResult" +
            "")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref LicensedRelationshipCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Five arguments go out, but the reply still holds only two entries, the result and
            // the collection, because only the collection is passed by ref.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            oSlimBusinessObject = ((LicensedRelationshipCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full LoadSlim2Async overload.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, LicensedRelationshipCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <summary>
        /// Starts the asynchronous LoadSlim2 with the five arguments in the same order as the
        /// blocking call.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, LicensedRelationshipCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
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
        /// Raises LoadSlim2Completed with the data of the finished LoadSlim2 call.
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
        /// Takes no arguments and returns only a WebServiceResult. Its SOAP action and namespaces
        /// are declared without explicit request or response element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        public WebServiceResult GetLastResult() {
            this.Validate();
            // An empty array is sent because the operation has no parameters. With no ref
            // parameters, only index 0 of the reply is read.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full GetLastResultAsync overload.
        /// </summary>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <summary>
        /// Starts the asynchronous GetLastResult; completion raises GetLastResultCompleted with the
        /// supplied userState.
        /// </summary>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends the same empty argument array as the blocking GetLastResult.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted with the data of the finished call; its args type decodes
        /// the single result.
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
        /// The new modifier hides the base CancelAsync instead of overriding it. This Validate step
        /// therefore runs only when the call is made through a
        /// LicensedRelationshipCollectionService reference, not through a base-class reference.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // userState must be the value passed to the …Async call being cancelled, since that is
            // the key the base class uses to find the pending operation.
            base.CancelAsync(userState);
        }
    }
}
