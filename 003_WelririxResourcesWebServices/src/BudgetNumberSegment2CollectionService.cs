/*
 * Client-side proxy for loading and updating a BudgetNumberSegment2Collection through SOAP calls
 * to a remote service, with variants that add search fields, ordering, a record cap or a chosen
 * set of returned columns. Each operation has a blocking method that sends its arguments through
 * Invoke and points the caller's ref argument at the collection that comes back. Each also has a
 * pair of Async methods that pass the same arguments to InvokeAsync and later raise a matching
 * Completed event from a private callback. Every method except the constructor calls Validate
 * before it sends a request or raises an event. The constructor sets ServiceName and ServicePath,
 * which all calls on the instance share, and each operation keeps one callback delegate that is
 * created on first use and then reused.
 */
namespace Welririx.Resources.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using Welririx.Core.WebServiceUtilities;
    using System.Xml.Serialization;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;

    
    /// <summary>
    /// The debugger steps over these members rather than into them. The binding Name and Namespace
    /// belong to the same SOAP binding whose namespace every SOAP method attribute below repeats
    /// for its action and wrapper elements.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BudgetNumberSegment2CollectionSoap", Namespace="http://welririx.com/")]
    public class BudgetNumberSegment2CollectionService : WebServiceProxyBase {
        
        /// <summary>
        /// Callback passed to InvokeAsync for Load. It stays null until the first LoadAsync call
        /// and is then reused, so every pending Load call completes through
        /// OnLoadOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Load1, Load2 and Load3 each keep their own callback field. Completions of the different
        /// Load overloads therefore go to different handlers and different events, even though they
        /// run at the same time on one instance.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// The three LoadSlim variants follow the same pattern, with one lazily created callback
        /// each.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// GetLastResult also gets its own callback, although it sends no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Sets the name and path that every later call on this instance uses, for example
        /// "Welririx.Resources.BudgetNumberSegment2Collection.asmx" under "Resources". This is the
        /// one member that does not call Validate.
        /// </summary>
        public BudgetNumberSegment2CollectionService() {
            this.ServiceName = "Welririx.Resources.BudgetNumberSegment2Collection.asmx";
            this.ServicePath = "Resources";
        }
        
        /// <summary>
        /// Raised by OnLoadOperationCompleted when a LoadAsync call finishes. If nothing
        /// subscribes, the result of that call, including any error, is dropped without notice.
        /// </summary>
        public event LoadCompletedEventHandler LoadCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event Load1CompletedEventHandler Load1Completed;
        
        public event Load2CompletedEventHandler Load2Completed;
        
        public event Load3CompletedEventHandler Load3Completed;
        
        public event LoadSlimCompletedEventHandler LoadSlimCompleted;
        
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed;
        
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed;
        
        /// <summary>
        /// Raised when a GetLastResultAsync call finishes. The Results array it is built from has
        /// only the return value, because that call has no ref parameter.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// Literal use with wrapped parameters means the request element wraps one child per
        /// parameter. The action and the request and response element names here are matched as
        /// exact strings against the server, so renaming them changes the message on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment2Collection_Load_All", RequestElementName="Welririx.Resources.BudgetNumberSegment2Collection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment2Collection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment2Collection_Load_AllResult")]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment2Collection oBusinessObject) {

			Validate();
			
            // Invoke gets the operation name and the arguments in parameter order. The ref
            // collection is sent as it stands, so whatever the caller has already put in it goes
            // out with the request.
            object[] results = this.Invoke("Load", new object[] {oBusinessObject});
			
            // The response array puts the return value first and the ref parameter after it:
            // results[0] is the WebServiceResult and results[1] the collection. The caller's
            // variable is then pointed at the returned object, not merged with the old one. If
            // Invoke throws, this assignment is skipped and the caller keeps the original
            // reference.
            oBusinessObject= ((BudgetNumberSegment2Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(BudgetNumberSegment2Collection oBusinessObject) {

			// This overload passes null as userState, so the completed events of two such calls
			// carry no state that tells them apart.
			Validate();
			this.LoadAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(BudgetNumberSegment2Collection oBusinessObject, object userState) {

			Validate();
			
			// If two threads reach this test together, both may build a delegate. Both point at
			// the same handler, so either one ends up stored and the completion takes the same
			// route.
			if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
			
            // The collection is passed by value here and InvokeAsync returns without waiting. The
            // collection sent back by the server reaches the caller only through LoadCompleted's
            // event args; this argument is never reassigned.
            this.InvokeAsync("Load", new object[] {oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call finishes. arg is the InvokeCompletedEventArgs that
        /// InvokeAsync hands to its callback, and its Results, Error, Cancelled and UserState are
        /// copied unchanged into the typed event args.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {

			Validate();
			
            // The handler is read into a local before the null test, so a subscriber that removes
            // itself between the test and the call cannot leave a null delegate to be invoked.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                // The cast and the event args are built only when someone listens.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update has the same message shape as Load: one collection goes in, and the
        /// WebServiceResult plus a collection come back. After the call the caller holds the
        /// server's returned copy, not the object it sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment2Collection_Update", RequestElementName="Welririx.Resources.BudgetNumberSegment2Collection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment2Collection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment2Collection_UpdateResult")]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref BudgetNumberSegment2Collection oBusinessObject) {

			Validate();
			
            object[] results = this.Invoke("Update", new object[] {oBusinessObject});
			
            // As in Load, a thrown exception from Invoke leaves the caller's original collection
            // in place, because this line is never reached.
            oBusinessObject= ((BudgetNumberSegment2Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(BudgetNumberSegment2Collection oBusinessObject) {

			Validate();
			// Passes a null userState, so these completions carry no state of their own.
			this.UpdateAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(BudgetNumberSegment2Collection oBusinessObject, object userState) {

			Validate();
			
			if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
			
            // The updated collection sent back by the server arrives only in
            // UpdateCompletedEventArgs; the argument passed here is not replaced.
            this.InvokeAsync("Update", new object[] {oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {

			Validate();
			
            // Same local copy of the event delegate as in the Load completion, for the same
            // reason.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This Load overload is published under the MessageName Load1, and that same string is
        /// passed to Invoke and InvokeAsync below. The attribute name and those call strings must
        /// stay in step, or the call no longer maps to this method's SOAP description.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment2Collection_Load_Sea" +
            "rchOptions", RequestElementName="Welririx.Resources.BudgetNumberSegment2Collection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment2Collection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment2Collection_Load_SearchOptionsResult")]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment2Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {

			Validate();
			
            // Arguments follow the signature: the collection first, then the search fields. The
            // response still has only the result and the collection.
            object[] results = this.Invoke("Load1", new object[] {oBusinessObject,
                        search});
			
            oBusinessObject= ((BudgetNumberSegment2Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(BudgetNumberSegment2Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {

			Validate();
			// Forwards with a null userState.
			this.Load1Async(oBusinessObject, search, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(BudgetNumberSegment2Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {

			Validate();
			
			if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
			
            // The returned collection is delivered only through Load1Completed.
            this.InvokeAsync("Load1", new object[] {oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        private void OnLoad1OperationCompleted(object arg) {

			Validate();
			
            // Local copy of the delegate before the null test, as in the other completion
            // handlers.
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This overload adds an order collection of the same SearchFieldCollection type as search,
        /// so the two are told apart only by position. Swapping them at a call site still compiles
        /// and sends search fields as ordering and the other way round.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment2Collection_Load_Ord" +
            "erByOptions", RequestElementName="Welririx.Resources.BudgetNumberSegment2Collection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment2Collection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment2Collection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment2Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {

			Validate();
			
            // Array order is collection, search, order; the server reads the arguments by this
            // position.
            object[] results = this.Invoke("Load2", new object[] {oBusinessObject,
                        search,
                        order});
			
            oBusinessObject= ((BudgetNumberSegment2Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(BudgetNumberSegment2Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {

			Validate();
			// Forwards with a null userState.
			this.Load2Async(oBusinessObject, search, order, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(BudgetNumberSegment2Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {

			Validate();
			
			if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
			
            // The same three arguments in the same order as the blocking call, so both paths send
            // identical requests.
            this.InvokeAsync("Load2", new object[] {oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        private void OnLoad2OperationCompleted(object arg) {

			Validate();
			
            // Local copy of the delegate, then the typed args are built only if there is a
            // subscriber.
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MaxRecords travels as a plain int. The proxy passes any value, zero or negative
        /// included, unchanged to the server.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment2Collection_Load_Max" +
            "Records", RequestElementName="Welririx.Resources.BudgetNumberSegment2Collection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment2Collection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment2Collection_Load_MaxRecordsResult")]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment2Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {

			Validate();
			
            // MaxRecords comes last here, after order. In the LoadSlim1 and LoadSlim2 overloads it
            // comes before search instead, so argument lists cannot be copied between the two
            // families as they stand.
            object[] results = this.Invoke("Load3", new object[] {oBusinessObject,
                        search,
                        order,
                        MaxRecords});
			
            oBusinessObject= ((BudgetNumberSegment2Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(BudgetNumberSegment2Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {

			Validate();
			// Forwards with a null userState.
			this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(BudgetNumberSegment2Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {

			Validate();
			
			if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
			
            // Four arguments in the same order as the blocking Load3, ending with MaxRecords.
            this.InvokeAsync("Load3", new object[] {oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        private void OnLoad3OperationCompleted(object arg) {

			Validate();
			
            // Local delegate copy before the null test, as in every completion handler here.
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This first LoadSlim has no MessageName attribute, so its operation name is the method
        /// name LoadSlim, the string used in its Invoke calls. The overloads below are told apart
        /// as LoadSlim1 and LoadSlim2.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment2Collection_LoadSlim_" +
            "LoadSlim", RequestElementName="Welririx.Resources.BudgetNumberSegment2Collection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment2Collection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment2Collection_LoadSlim_LoadSlimResult")]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref BudgetNumberSegment2Collection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {

			Validate();
			
            // columnsToReturn is sent ahead of the collection. The request array is
            // [columnsToReturn, collection, search], but the response is [result, collection],
            // because only the return value and the ref parameter come back.
            object[] results = this.Invoke("LoadSlim", new object[] {columnsToReturn,
                        oSlimBusinessObject,
                        search});
			
            // results[1] is still the collection, even though the collection was at index 1 of the
            // request only by coincidence; the response index depends on the ref parameter being
            // the sole output.
            oSlimBusinessObject= ((BudgetNumberSegment2Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, BudgetNumberSegment2Collection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {

			Validate();
			// Forwards with a null userState.
			this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, BudgetNumberSegment2Collection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {

			Validate();
			
			if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
			
            // The argument order matches the blocking LoadSlim exactly, with the columns first.
            this.InvokeAsync("LoadSlim", new object[] {columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        private void OnLoadSlimOperationCompleted(object arg) {

			Validate();
			
            // Local copy of the delegate, guarding against a subscriber leaving between the test
            // and the call.
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Published as LoadSlim1. Here MaxRecords sits between the collection and search, unlike
        /// Load3, where it is the last parameter.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment2Collection_LoadSlim_" +
            "LoadSlimMaxRecords", RequestElementName="Welririx.Resources.BudgetNumberSegment2Collection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment2Collection_LoadSlim_LoadSlimMaxRecordsRes" +
            "ponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment2Collection_LoadSlim_LoadSlimMaxRecordsRes" +
            "ult")]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref BudgetNumberSegment2Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {

			Validate();
			
            // Array order follows this signature: columns, collection, MaxRecords, search.
            object[] results = this.Invoke("LoadSlim1", new object[] {columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
			
            oSlimBusinessObject= ((BudgetNumberSegment2Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, BudgetNumberSegment2Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {

			Validate();
			// Forwards with a null userState.
			this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, BudgetNumberSegment2Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {

			Validate();
			
			if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
			
            // Same four arguments in the same order as the blocking LoadSlim1.
            this.InvokeAsync("LoadSlim1", new object[] {columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        private void OnLoadSlim1OperationCompleted(object arg) {

			Validate();
			
            // Local delegate copy, then typed args only if there is a subscriber.
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Published as LoadSlim2. The action and element names containing LoadSlimOrderyBy are
        /// compared with the server's as exact strings, so they must stay exactly as written.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment2Collection_LoadSlim_" +
            "LoadSlimOrderyBy", RequestElementName="Welririx.Resources.BudgetNumberSegment2Collection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment2Collection_LoadSlim_LoadSlimOrderyByRespo" +
            "nse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment2Collection_LoadSlim_LoadSlimOrderyByResul" +
            "t")]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref BudgetNumberSegment2Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {

			Validate();
			
            // Five arguments with order last. The response still has only the result at index 0
            // and the collection at index 1.
            object[] results = this.Invoke("LoadSlim2", new object[] {columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
			
            oSlimBusinessObject= ((BudgetNumberSegment2Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, BudgetNumberSegment2Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {

			Validate();
			// Forwards with a null userState.
			this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, BudgetNumberSegment2Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {

			Validate();
			
			if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
			
            // Same five arguments in the same order as the blocking LoadSlim2.
            this.InvokeAsync("LoadSlim2", new object[] {columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        private void OnLoadSlim2OperationCompleted(object arg) {

			Validate();
			
            // Local delegate copy before the null test, as in every other completion handler.
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No RequestElementName or ResponseElementName is given, so the wrapper elements take
        /// their names from the method. The action is GetLastResult rather than a
        /// collection-prefixed name like the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {

			Validate();
			
			// Nothing is sent, so an empty argument array is passed. The response has only the
			// return value, at index 0.
			object[] results = this.Invoke("GetLastResult", new object[0]);
			
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {

			Validate();
			// Forwards with a null userState.
			this.GetLastResultAsync(null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {

			Validate();
			
			if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
			
            // Sends an empty argument array, as the blocking call does.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {

			Validate();
			
            // Local delegate copy. The typed args wrap a Results array with a single element.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Hides the base method with new rather than overriding it, so Validate runs here only
        /// when the call is made through a reference typed as this class. Through a
        /// WebServiceProxyBase reference, the base CancelAsync runs directly. userState should be
        /// the value that was given to the Async call being cancelled.
        /// </summary>
        public new void CancelAsync(object userState) {

			Validate();
			base.CancelAsync(userState);
        }
    }
}
