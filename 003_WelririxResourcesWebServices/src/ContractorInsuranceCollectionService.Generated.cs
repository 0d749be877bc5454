/*
 * Client-side proxy for a remote SOAP service that loads and updates a collection of contractor
 * insurance records. Each remote operation has three forms: a blocking method that sends the
 * collection plus search, order or limit arguments and gets back a WebServiceResult and a
 * replacement collection, an Async overload that starts the same call without waiting, and a
 * private handler that turns the finished call into a public event. The blocking forms go through
 * Invoke and the async forms through InvokeAsync, and every member calls Validate first. The only
 * shared state is one lazily created completion callback per operation, reused by every later
 * async call to it. Overloaded Load and LoadSlim methods are kept apart on the wire by their
 * message names, so the string each passes to Invoke must match its own attributes.
 */
#pragma warning disable 1591

using Welririx.Core.WebServices.Proxy.Client;
using Welririx.Core.Security.WebServices.Proxy.Client;

namespace Welririx.Resources.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members rather than into them.
    /// DesignerCategory "code" opens the file as code instead of in a component designer.
    /// WebServiceBinding names the SOAP binding and namespace that every SoapDocumentMethod below
    /// refers to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ContractorInsuranceCollectionSoap", Namespace="http://welririx.com/")]
    public class ContractorInsuranceCollectionService : WebServiceProxyBase {
        /// <summary>
        /// Each of these callback fields belongs to one operation. It stays null until the first
        /// async call to that operation, which creates it around the matching private
        /// On...OperationCompleted method. Every later call reuses it, so one delegate per
        /// operation lives as long as the proxy.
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
        /// GetLastResult has a callback like the others, even though it sends no arguments and
        /// returns no collection.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Only the service file name and its path segment are stored here, on members of
        /// WebServiceProxyBase. No URL or credentials are set in this class.
        /// </summary>
        public ContractorInsuranceCollectionService() {
            this.ServiceName = "Welririx.Resources.ContractorInsuranceCollection.asmx";
            this.ServicePath = "Resources";
        }

        /// <summary>
        /// Each event fires once per finished async call to its operation, with the result, any
        /// error, the cancelled flag and the caller's userState. Blocking calls never raise these
        /// events.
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
        /// The SOAP action and the wrapped request and response element names must match the
        /// server's text exactly. They differ from the C# name, so this method goes out as
        /// "ContractorInsuranceCollection_Load_All" and not as plain "Load".
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContractorInsuranceCollection_Load_All", RequestElementName="Welririx.Resources.ContractorInsuranceCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContractorInsuranceCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContractorInsuranceCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.Resources.WebServices.ContractorInsuranceCollection oBusinessObject) {
            // Validate runs before any request is built. Whatever it throws stops the call before
            // anything goes on the wire.
            Validate();
            object[] results;
            // "Load" is the message name of this overload, which has no MessageName of its own.
            // The other Load overloads have to pass "Load1" to "Load3", or Invoke would pick up
            // the wrong method's SOAP metadata.
            results = Invoke("Load", new object[] {
                        oBusinessObject});
            // The results array holds the return value at index 0, then the ref arguments in
            // order. The caller's variable is overwritten with the collection the server sent
            // back, so any reference to the object passed in no longer points at the loaded data.
            oBusinessObject = ((Welririx.Resources.WebServices.ContractorInsuranceCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the load with a null userState. A call started this way can't be told apart from
        /// other null-state calls in the completion event or in CancelAsync.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadAsync(ContractorInsuranceCollection oBusinessObject) {
            Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadAsync(ContractorInsuranceCollection oBusinessObject, object userState) {
            Validate();
            // The callback is created on first use only. The check isn't locked, so two threads
            // racing here may each build a delegate, and both point at the same handler.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // Returns once the request is queued. The collection is sent as a plain argument and
            // not by ref, so the caller's variable is never replaced; the loaded collection
            // arrives only inside the LoadCompleted event args.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback when the async call finishes. It still calls
        /// Validate, so that check also runs on the completion path.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            Validate();
            // The event is copied to a local first so a subscriber removed on another thread
            // between the null check and the call can't cause a null delegate call.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            // With no subscriber the finished call is dropped. Its result, its returned collection
            // and any error go unseen, and nothing is thrown.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array goes to the event args unchanged, so the result and the
                // returned collection keep the same 0 and 1 positions as in the blocking call.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update follows the same wire pattern as Load, with action and element names ending in
        /// "_Update", and it also returns a WebServiceResult plus a replacement collection.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContractorInsuranceCollection_Update", RequestElementName="Welririx.Resources.ContractorInsuranceCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContractorInsuranceCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContractorInsuranceCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref Welririx.Resources.WebServices.ContractorInsuranceCollection oBusinessObject) {
            Validate();
            object[] results;
            results = Invoke("Update", new object[] {
                        oBusinessObject});
            // Whatever collection the server returns replaces the one the caller passed. Code that
            // keeps the old reference after Update won't see the server's version.
            oBusinessObject = ((Welririx.Resources.WebServices.ContractorInsuranceCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void UpdateAsync(ContractorInsuranceCollection oBusinessObject) {
            // Same as the four-argument form below with a null userState.
            Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void UpdateAsync(ContractorInsuranceCollection oBusinessObject, object userState) {
            Validate();
            // Lazily creates the Update callback the same way the Load callback is created.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The collection is passed by value here. Its server-returned version comes back only
            // through UpdateCompleted.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same completion pattern as the Load handler, raising UpdateCompleted instead.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The C# name stays "Load", but MessageName "Load1" is the name Invoke and InvokeAsync
        /// must use for this overload, and it maps to the "_Load_SearchOptions" SOAP action.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContractorInsuranceCollection_Load_SearchOption" +
            "s", RequestElementName="Welririx.Resources.ContractorInsuranceCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContractorInsuranceCollection_Load_SearchOptionsResponse"+
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContractorInsuranceCollection_Load_SearchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.Resources.WebServices.ContractorInsuranceCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            Validate();
            object[] results;
            // Arguments go in the order the server's wrapped request expects: the collection, then
            // the search fields.
            results = Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // The search collection isn't ref, so it isn't echoed back; index 1 is still the
            // returned business collection.
            oBusinessObject = ((Welririx.Resources.WebServices.ContractorInsuranceCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void Load1Async(ContractorInsuranceCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            Validate();
            // Forwards with a null userState, just as the Load and Update short forms do.
            this.Load1Async(oBusinessObject, search, null);
        }
        
        [WebServiceProxySecurity()]
        public void Load1Async(ContractorInsuranceCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            Validate();
            // Load1 has its own callback field, separate from plain Load, so each overload raises
            // only its own event.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Uses the message name "Load1" to match the blocking overload above; passing "Load"
            // here would send the no-search request.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load1Completed only; subscribers to LoadCompleted never see search-based loads.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName "Load2" marks the search-plus-order overload, which goes out as the
        /// "_Load_OrderByOptions" action.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContractorInsuranceCollection_Load_OrderByOp" +
            "tions", RequestElementName="Welririx.Resources.ContractorInsuranceCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContractorInsuranceCollection_Load_OrderByOption"+
            "sResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContractorInsuranceCollection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.Resources.WebServices.ContractorInsuranceCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            Validate();
            object[] results;
            // Both search and order are SearchFieldCollection, so swapping them compiles but sends
            // the wrong lists. Search comes first, then order.
            results = Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // Of the three arguments only the business collection is ref, so results has exactly
            // two entries: the result at 0 and the collection at 1.
            oBusinessObject = ((Welririx.Resources.WebServices.ContractorInsuranceCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void Load2Async(ContractorInsuranceCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            Validate();
            // Null userState again, through to the five-argument form.
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        [WebServiceProxySecurity()]
        public void Load2Async(ContractorInsuranceCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            Validate();
            // Lazily creates the Load2 callback, used only by Load2Async.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // The argument order must match the blocking Load2 exactly, because the array
            // positions map onto the wrapped request's elements.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for Load2 raises Load2Completed with the unwrapped results.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName "Load3" goes with the "_Load_MaxRecords" action. Attribute order doesn't
        /// matter, so WebServiceProxySecurity can sit before the SOAP attribute here and after it
        /// elsewhere.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContractorInsuranceCollection_Load_MaxReco" +
            "rds", RequestElementName="Welririx.Resources.ContractorInsuranceCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContractorInsuranceCollection_Load_MaxRecordsR"+
            "esponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContractorInsuranceCollection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.Resources.WebServices.ContractorInsuranceCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            Validate();
            object[] results;
            // MaxRecords is sent as given. Nothing on this side checks it for zero or negative
            // values.
            results = Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // Even with four arguments, results[1] is the collection, because the int and the two
            // search lists aren't ref and aren't echoed.
            oBusinessObject = ((Welririx.Resources.WebServices.ContractorInsuranceCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void Load3Async(ContractorInsuranceCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            Validate();
            // Forwards with a null userState, so the limit and lists reach the full overload
            // unchanged.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        [WebServiceProxySecurity()]
        public void Load3Async(ContractorInsuranceCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            Validate();
            // Lazily creates the Load3 callback on the first Load3Async call.
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // MaxRecords is the last element here, the same as in the blocking Load3; the LoadSlim
            // forms put it in a different place.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load3Completed; without a subscriber the limited result is thrown away.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            Validate();
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadSlim has no MessageName and keeps "LoadSlim" on the wire, under the
        /// "_LoadSlim_LoadSlim" action. Its argument list begins with the column names to return.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContractorInsuranceCollection_LoadSlim_LoadS" +
            "lim", RequestElementName="Welririx.Resources.ContractorInsuranceCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContractorInsuranceCollection_LoadSlim_LoadSli"+
            "mResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContractorInsuranceCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref Welririx.Resources.WebServices.ContractorInsuranceCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            Validate();
            object[] results;
            // columnsToReturn is first, then the collection, then the search fields. Nothing here
            // checks the column list for null or empty.
            results = Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The collection is the second argument but still results[1]. columnsToReturn and
            // search aren't ref, so the response holds only the return value and this one
            // collection.
            oSlimBusinessObject = ((Welririx.Resources.WebServices.ContractorInsuranceCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, ContractorInsuranceCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            Validate();
            // Null userState, the same as the other short async forms.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, ContractorInsuranceCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            Validate();
            // Lazily creates the LoadSlim callback.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // The collection goes by value. Only the event args carry the trimmed collection back.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlimCompleted with the unwrapped call results.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName "LoadSlim1" goes with the "_LoadSlim_LoadSlimMaxRecords" action. Here
        /// MaxRecords comes before search, unlike Load3, where the limit is last.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContractorInsuranceCollection_LoadSlim_LoadS" +
            "limMaxRecords", RequestElementName="Welririx.Resources.ContractorInsuranceCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContractorInsuranceCollection_LoadSlim_LoadSli"+
            "mMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContractorInsuranceCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref Welririx.Resources.WebServices.ContractorInsuranceCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            Validate();
            object[] results;
            // The order is columns, collection, MaxRecords, search, matching this signature and
            // not the Load3 order.
            results = Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The only ref argument is the collection, so it comes back at index 1 whatever the
            // argument count.
            oSlimBusinessObject = ((Welririx.Resources.WebServices.ContractorInsuranceCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, ContractorInsuranceCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            Validate();
            // Forwards every argument in the same order with a null userState.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, ContractorInsuranceCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            Validate();
            // Lazily creates the LoadSlim1 callback.
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // The "LoadSlim1" message name must match the blocking overload above, or the server
            // gets the wrong wrapped request.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim1Completed for limited slim loads only.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName "LoadSlim2" covers columns, limit, search and order. The action and element
        /// strings have to be sent exactly as written, spelling included, or the server won't
        /// recognise the call.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContractorInsuranceCollection_LoadSlim_LoadS" +
            "limOrderyBy", RequestElementName="Welririx.Resources.ContractorInsuranceCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContractorInsuranceCollection_LoadSlim_LoadSli"+
            "mOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContractorInsuranceCollection_LoadSlim_LoadSlimOrderyByResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref Welririx.Resources.WebServices.ContractorInsuranceCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            Validate();
            object[] results;
            // Five arguments in this fixed order: columns, collection, MaxRecords, search, order.
            results = Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // results[1] is again the collection; the other four arguments are one-way.
            oSlimBusinessObject = ((Welririx.Resources.WebServices.ContractorInsuranceCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, ContractorInsuranceCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            Validate();
            // Forwards with a null userState; the userState form below does the work.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, ContractorInsuranceCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            Validate();
            // Lazily creates the LoadSlim2 callback, the last of the collection operations.
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // The array order matches the blocking LoadSlim2. Swapping search and order still
            // compiles, because both are SearchFieldCollection.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim2Completed with the call's results, error, cancelled flag and state.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetLastResult gives no request or response element names, so the wrapped elements take
        /// the method's name. Its return element likewise has no explicit name, unlike the
        /// collection operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            Validate();
            object[] results;
            // An empty argument array is sent, and the response holds only the WebServiceResult at
            // index 0.
            results = Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            Validate();
            // Starts GetLastResult with a null userState.
            this.GetLastResultAsync(null);
        }
        
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            Validate();
            // Lazily creates the GetLastResult callback.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // No arguments are sent; the result comes back only through GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted; if nobody listens, the fetched result is dropped.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// "new" hides the base CancelAsync so Validate runs before the cancel. A call made through
        /// a WebServiceProxyBase reference reaches the base method directly and skips this. To
        /// cancel a particular call, pass the same userState object given to its Async method; the
        /// short Async forms pass null.
        /// </summary>
        new public void CancelAsync(object userState) {
            Validate();
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
