/*
 * A client proxy, built on WebServiceProxyBase, for SOAP operations that load and update a
 * CAAddressStreetNameCollection and read a WebServiceResult. Each operation has a blocking method
 * and two async starters. The blocking form sends its arguments through Invoke and writes the
 * returned collection back into its ref argument. The async form sends the same argument array
 * through InvokeAsync with a completion callback, created once per instance, that rewraps the
 * InvokeCompletedEventArgs for the operation's own Completed event. Overloads of Load and LoadSlim
 * are sent under distinct message names that must agree in every place they appear, and every
 * proxy method, callback and CancelAsync calls Validate first.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Threading;
using System.Web.Services;
using Welririx.Core.WebServiceUtilities;
using Welririx.Core.WebServices.Proxy.Client;
using Welririx.Core.Security.WebServices.Proxy.Client;

namespace Welririx.Property.WebServices {
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these proxy bodies rather than into them.
    /// The binding Name and Namespace given here are what the SOAP method attributes below bind to,
    /// so they must agree with the server's binding.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="CAAddressStreetNameCollectionSoap", Namespace="http://welririx.com/")]
    public class CAAddressStreetNameCollectionService : WebServiceProxyBase {
        
        /// <summary>
        /// Completion callbacks, one per remote operation. Each stays null until that operation's
        /// first async call creates it, and is then reused for every later async call on this
        /// instance. SendOrPostCallback is the delegate type posted to a SynchronizationContext.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadPossibleMatchingStreetNamesOperationCompleted;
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
        /// Raised from the matching On...OperationCompleted method when an async call ends. That
        /// includes calls that failed or were cancelled, so handlers should check the Error and
        /// Cancelled values passed to them before reading results.
        /// </summary>
        public event LoadPossibleMatchingStreetNamesCompletedEventHandler LoadPossibleMatchingStreetNamesCompleted;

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
        /// Only ServiceName and ServicePath are set here. No endpoint address is built in this
        /// class, and every operation below goes through the one pair of values set on the
        /// instance.
        /// </summary>
        public CAAddressStreetNameCollectionService() {
            this.ServiceName = "Welririx.Property.CAAddressStreetNameCollection.asmx";
            this.ServicePath = "Property";
        }
        
		/// <summary>
		/// The SOAP action and the request and response element names must match the server byte
		/// for byte, suffix included; any change on either side makes the call fail to bind.
		/// </summary>
		[WebServiceProxySecurity]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.CAAddressStreetNameCollection_LoadPossibleMatch" +
            "ingStreetNames_A7MdEPEkkYOU76R8WmaVXwAA", RequestElementName="Welririx.Property.CAAddressStreetNameCollection_LoadPossibleMatchingStreetNames" +
            "_A7MdEPEkkYOU76R8WmaVXwAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.CAAddressStreetNameCollection_LoadPossi" +
            "bleMatchingStreetNames_A7MdEPEkkYOU76R8WmaVXwAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.CAAddressStreetNameCollection_LoadPossibleMatchingStreetNames_A7M" +
            "dEPEkkYOU76R8WmaVXwAAResult")]
        public WebServiceResult LoadPossibleMatchingStreetNames(ref CAAddressStreetNameCollection oBusinessObject, CAAddressStreetName streetName) {
            // Runs before the request is built, so whatever Validate checks or throws stops the
            // call before anything is sent.
            this.Validate();
            string methodName = "LoadPossibleMatchingStreetNames";
            object[] results;
            // The argument order in this array must follow the method's parameter order, because
            // the wrapped request is built from it. streetName goes out by value and is not read
            // back.
            results = this.Invoke(methodName, new object[] {
                        oBusinessObject,
                        streetName});
            // With a wrapped response, results[0] holds the return value and results[1] holds the
            // only ref parameter. The caller's variable is replaced by the deserialized collection
            // rather than filled in place. If results[1] is null, the caller's reference becomes
            // null.
            oBusinessObject = ((CAAddressStreetNameCollection)(results[1]));
            // The ref argument is reassigned before this cast. If this cast throws, the caller
            // already holds the new collection.
            return ((WebServiceResult)(results[0]));
        }
        
		/// <summary>
		/// Passes a null userState, so a completion raised from this call reports UserState as
		/// null. Validate runs here and again in the overload it calls.
		/// </summary>
		[WebServiceProxySecurity]
		public void LoadPossibleMatchingStreetNamesAsync(CAAddressStreetNameCollection oBusinessObject, CAAddressStreetName streetName) {
            this.Validate();
            this.LoadPossibleMatchingStreetNamesAsync(oBusinessObject, streetName, null);
        }
        
        /// <summary>
        /// The business object is taken by value here. The loaded collection reaches the caller
        /// only through the Results carried into the completion event, never through this argument.
        /// </summary>
        [WebServiceProxySecurity]
		public void LoadPossibleMatchingStreetNamesAsync(CAAddressStreetNameCollection oBusinessObject, CAAddressStreetName streetName, object userState) {
            this.Validate();
            // The callback is created once and cached in the field, so repeated async calls share
            // one delegate instead of allocating a new one each time.
            if ((this.LoadPossibleMatchingStreetNamesOperationCompleted == null)) {
                this.LoadPossibleMatchingStreetNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadPossibleMatchingStreetNamesOperationCompleted);
            }
            string methodName = "LoadPossibleMatchingStreetNames";
            object[] parameters;
            parameters = new object[] {
                        oBusinessObject,
                        streetName};
            // Returns as soon as the call is queued. The outcome, including any exception, arrives
            // later through LoadPossibleMatchingStreetNamesOperationCompleted together with the
            // userState given here.
            this.InvokeAsync(methodName, parameters, this.LoadPossibleMatchingStreetNamesOperationCompleted, userState);
        }

		/// <summary>
		/// Receives the object that InvokeAsync hands to the callback, which must be an
		/// InvokeCompletedEventArgs or the cast below throws.
		/// </summary>
		private void OnLoadPossibleMatchingStreetNamesOperationCompleted(object arg) {
            this.Validate();
            // Copying the event to a local means another thread that unsubscribes between the null
            // test and the call cannot cause a NullReferenceException. With no subscriber, the
            // result and any error are dropped without notice.
            LoadPossibleMatchingStreetNamesCompletedEventHandler handler = this.LoadPossibleMatchingStreetNamesCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. Results keeps
                // the same layout as the blocking call, with the WebServiceResult first and the
                // collection second.
                handler(this, new LoadPossibleMatchingStreetNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
		/// <summary>
		/// This overload keeps the plain message name "Load". The other Load overloads are told
		/// apart only by their MessageName values.
		/// </summary>
		[WebServiceProxySecurity]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.CAAddressStreetNameCollection_Load_All", RequestElementName="Welririx.Property.CAAddressStreetNameCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.CAAddressStreetNameCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.CAAddressStreetNameCollection_Load_AllResult")]
        public WebServiceResult Load(ref CAAddressStreetNameCollection oBusinessObject) {
            this.Validate();
            string methodName = "Load";
            object[] results;
            results = this.Invoke(methodName, new object[] {
                        oBusinessObject});
            // For example, calling Load(ref c) sends {c} and gets back {WebServiceResult,
            // collection}. c then points at the returned collection, not the one that was sent.
            oBusinessObject = ((CAAddressStreetNameCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
		/// <summary>
		/// Passes a null userState to the full overload below.
		/// </summary>
		[WebServiceProxySecurity]
		public void LoadAsync(CAAddressStreetNameCollection oBusinessObject) {
            this.Validate();
			this.LoadAsync(oBusinessObject, null);
        }

		/// <summary>
		/// Shares the "Load" method name with the blocking overload above, so both go out under the
		/// same SOAP action.
		/// </summary>
		[WebServiceProxySecurity]
		public void LoadAsync(CAAddressStreetNameCollection oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            string methodName = "Load";
            object[] parameters;
            parameters = new object[] {
                        oBusinessObject};
            this.InvokeAsync(methodName, parameters, this.LoadOperationCompleted, userState);
        }

		/// <summary>
		/// Runs when the async Load completes. It raises LoadCompleted only if a handler is
		/// attached.
		/// </summary>
		private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
		/// <summary>
		/// Update also returns the collection through its ref argument, so after an update the
		/// caller holds whatever the server sent back, not the object it passed in.
		/// </summary>
		[WebServiceProxySecurity]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.CAAddressStreetNameCollection_Update", RequestElementName="Welririx.Property.CAAddressStreetNameCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.CAAddressStreetNameCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.CAAddressStreetNameCollection_UpdateResult")]
        public WebServiceResult Update(ref CAAddressStreetNameCollection oBusinessObject) {
            this.Validate();
            string methodName = "Update";
            object[] results;
            results = this.Invoke(methodName, new object[] {
                        oBusinessObject});
            // Overwrites the caller's reference with the collection from the response. Any local
            // changes not reflected in that response are no longer reachable through this
            // variable.
            oBusinessObject = ((CAAddressStreetNameCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
		/// <summary>
		/// Passes a null userState to the full overload.
		/// </summary>
		[WebServiceProxySecurity]
		public void UpdateAsync(CAAddressStreetNameCollection oBusinessObject) {
            this.Validate();
			this.UpdateAsync(oBusinessObject, null);
        }

		/// <summary>
		/// The collection is sent by value. The updated copy comes back only in the event's
		/// Results.
		/// </summary>
		[WebServiceProxySecurity]
		public void UpdateAsync(CAAddressStreetNameCollection oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            string methodName = "Update";
            object[] parameters;
            parameters = new object[] {
                        oBusinessObject};
            this.InvokeAsync(methodName, parameters, this.UpdateOperationCompleted, userState);
        }

		/// <summary>
		/// Raises UpdateCompleted only when a handler is attached. An update that failed with no
		/// handler attached reports nothing.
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
		/// MessageName "Load1" gives this overload its own message. The same string is used for
		/// both Invoke and InvokeAsync, so renaming it means changing the attribute and every
		/// methodName below together.
		/// </summary>
		[WebServiceProxySecurity]
		[System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.CAAddressStreetNameCollection_Load_SearchOpti" +
            "ons", RequestElementName="Welririx.Property.CAAddressStreetNameCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.CAAddressStreetNameCollection_Load" +
            "_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.CAAddressStreetNameCollection_Load_SearchOptionsResult")]
		public WebServiceResult Load(ref CAAddressStreetNameCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // This name must equal the MessageName above, not the C# name Load. Otherwise it
            // refers to the overload that has no search argument.
            string methodName = "Load1";
            object[] results;
            results = this.Invoke(methodName, new object[] {
                        oBusinessObject,
                        search});
            // search is sent by value and is not part of results. Index 1 is still the collection.
            oBusinessObject = ((CAAddressStreetNameCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
		/// <summary>
		/// Passes a null userState to the full overload.
		/// </summary>
		[WebServiceProxySecurity]
		public void Load1Async(CAAddressStreetNameCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }

		/// <summary>
		/// The argument array matches the blocking Load1 in order: collection, then search.
		/// </summary>
		[WebServiceProxySecurity]
		public void Load1Async(CAAddressStreetNameCollection oBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            string methodName = "Load1";
            object[] parameters;
            parameters = new object[] {
                        oBusinessObject,
                        search};
            this.InvokeAsync(methodName, parameters, this.Load1OperationCompleted, userState);
        }

		/// <summary>
		/// Rewraps the completion as Load1CompletedEventArgs for Load1Completed subscribers.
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
		/// Adds a second SearchFieldCollection, order, after search. Both go out by value in that
		/// sequence.
		/// </summary>
		[WebServiceProxySecurity]
		[System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.CAAddressStreetNameCollection_Load_OrderByOpt" +
            "ions", RequestElementName="Welririx.Property.CAAddressStreetNameCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.CAAddressStreetNameCollection_Load" +
            "_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.CAAddressStreetNameCollection_Load_OrderByOptionsResult")]
		public WebServiceResult Load(ref CAAddressStreetNameCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Message name "Load2" ties this call to the search-and-order overload.
            string methodName = "Load2";
            object[] results;
            results = this.Invoke(methodName, new object[] {
                        oBusinessObject,
                        search,
                        order});
            // search and order are in-only, so the response still carries just the return value
            // and the collection: {WebServiceResult, collection}.
            oBusinessObject = ((CAAddressStreetNameCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
		/// <summary>
		/// Passes a null userState to the full overload.
		/// </summary>
		[WebServiceProxySecurity]
		public void Load2Async(CAAddressStreetNameCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }

		/// <summary>
		/// Sends the same three arguments as the blocking Load2, in the same order.
		/// </summary>
		[WebServiceProxySecurity]
		public void Load2Async(CAAddressStreetNameCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            string methodName = "Load2";
            object[] parameters;
            parameters = new object[] {
                        oBusinessObject,
                        search,
                        order};
            this.InvokeAsync(methodName, parameters, this.Load2OperationCompleted, userState);
        }

		/// <summary>
		/// Raises Load2Completed with the rewrapped outcome when a handler is attached.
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
		/// Attribute order does not matter here. The WebMethodAttribute MessageName "Load3" is what
		/// separates this four-argument overload from the others.
		/// </summary>
		[WebServiceProxySecurity]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.CAAddressStreetNameCollection_Load_MaxRecords" +
            "", RequestElementName="Welririx.Property.CAAddressStreetNameCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.CAAddressStreetNameCollection_Load_Ma" +
            "xRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.CAAddressStreetNameCollection_Load_MaxRecordsResult")]
        public WebServiceResult Load(ref CAAddressStreetNameCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // Must stay "Load3" to match the MessageName above.
            string methodName = "Load3";
            object[] results;
            // MaxRecords is sent as the fourth wrapped element, after order. Its range and any
            // meaning of zero or negative values are decided by the server.
            results = this.Invoke(methodName, new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // For example, Load(ref c, s, o, 50) sends {c, s, o, 50} and receives
            // {WebServiceResult, collection}. Only c is rewritten, because the other three are not
            // ref.
            oBusinessObject = ((CAAddressStreetNameCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
		/// <summary>
		/// Passes a null userState to the full overload.
		/// </summary>
		[WebServiceProxySecurity]
		public void Load3Async(CAAddressStreetNameCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
		/// <summary>
		/// The parameter order is the same as the blocking Load3, so the array below lines up with
		/// the wrapped request.
		/// </summary>
		[WebServiceProxySecurity]
		public void Load3Async(CAAddressStreetNameCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            string methodName = "Load3";
            object[] parameters;
            parameters = new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords};
            this.InvokeAsync(methodName, parameters, this.Load3OperationCompleted, userState);
        }

		/// <summary>
		/// Raises Load3Completed with the rewrapped outcome when a handler is attached.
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
		/// Unlike the Load overloads, the first argument is a string array, columnsToReturn. The
		/// collection comes second, so it is not first in the request, but it is still results[1]
		/// in the response.
		/// </summary>
		[WebServiceProxySecurity]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.CAAddressStreetNameCollection_LoadSlim_LoadSlim" +
            "", RequestElementName="Welririx.Property.CAAddressStreetNameCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.CAAddressStreetNameCollection_Lo" +
            "adSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.CAAddressStreetNameCollection_LoadSlim_LoadSlimResult")]
		public WebServiceResult LoadSlim(string[] columnsToReturn, ref CAAddressStreetNameCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            string methodName = "LoadSlim";
            object[] results;
            // The request order is {columnsToReturn, oSlimBusinessObject, search}. Because
            // columnsToReturn is not ref, the response is {WebServiceResult, collection}.
            results = this.Invoke(methodName, new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Replaces the caller's reference with the returned collection. If the response holds
            // null there, the variable becomes null.
            oSlimBusinessObject = ((CAAddressStreetNameCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
		/// <summary>
		/// Passes a null userState to the full overload.
		/// </summary>
		[WebServiceProxySecurity]
		public void LoadSlimAsync(string[] columnsToReturn, CAAddressStreetNameCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
		/// <summary>
		/// Sends the same three arguments as the blocking LoadSlim. The result comes back only
		/// through LoadSlimCompleted.
		/// </summary>
		[WebServiceProxySecurity]
		public void LoadSlimAsync(string[] columnsToReturn, CAAddressStreetNameCollection oSlimBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            string methodName = "LoadSlim";
            object[] parameters;
            parameters = new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search};
            this.InvokeAsync(methodName, parameters, this.LoadSlimOperationCompleted, userState);
        }
		
		/// <summary>
		/// Raises LoadSlimCompleted with the rewrapped outcome when a handler is attached.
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
		/// In the LoadSlim overloads, MaxRecords comes before search, while in Load3 it comes last.
		/// Callers moving between the two families must follow each signature as written.
		/// </summary>
		[WebServiceProxySecurity]
		[System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.CAAddressStreetNameCollection_LoadSlim_LoadSlim" +
            "MaxRecords", RequestElementName="Welririx.Property.CAAddressStreetNameCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.CAAddressStreetName" +
            "Collection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.CAAddressStreetNameCollection_LoadSlim_LoadSlimMaxRecordsResult")]
		public WebServiceResult LoadSlim(string[] columnsToReturn, ref CAAddressStreetNameCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            // Must equal the MessageName "LoadSlim1", not "LoadSlim".
            string methodName = "LoadSlim1";
            object[] results;
            // The wrapped order is columnsToReturn, oSlimBusinessObject, MaxRecords, search.
            // Swapping search and MaxRecords here would break the request even though both arrays
            // compile.
            results = this.Invoke(methodName, new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            oSlimBusinessObject = ((CAAddressStreetNameCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
		/// <summary>
		/// Passes a null userState to the full overload.
		/// </summary>
		[WebServiceProxySecurity]
		public void LoadSlim1Async(string[] columnsToReturn, CAAddressStreetNameCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
		/// <summary>
		/// Keeps the MaxRecords-then-search order used by the blocking LoadSlim1.
		/// </summary>
		[WebServiceProxySecurity]
		public void LoadSlim1Async(string[] columnsToReturn, CAAddressStreetNameCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            string methodName = "LoadSlim1";
            object[] parameters;
            parameters = new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search};
            this.InvokeAsync(methodName, parameters, this.LoadSlim1OperationCompleted, userState);
        }
		
		/// <summary>
		/// Raises LoadSlim1Completed with the rewrapped outcome when a handler is attached.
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
		/// The action and element names are spelled as the server publishes them. They are matched
		/// literally, so they must not be corrected on this side alone.
		/// </summary>
		[WebServiceProxySecurity]
		[System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.CAAddressStreetNameCollection_LoadSlim_LoadSlim" +
            "OrderyBy", RequestElementName="Welririx.Property.CAAddressStreetNameCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.CAAddressStreetName" +
            "Collection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.CAAddressStreetNameCollection_LoadSlim_LoadSlimOrderyByResult")]
		public WebServiceResult LoadSlim(string[] columnsToReturn, ref CAAddressStreetNameCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // "LoadSlim2" selects the overload that adds order after search.
            string methodName = "LoadSlim2";
            object[] results;
            // Five arguments go out in this order: columnsToReturn, oSlimBusinessObject,
            // MaxRecords, search, order. The response still has just two entries, the
            // WebServiceResult and the collection.
            results = this.Invoke(methodName, new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            oSlimBusinessObject = ((CAAddressStreetNameCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
		/// <summary>
		/// Passes a null userState to the full overload.
		/// </summary>
		[WebServiceProxySecurity]
		public void LoadSlim2Async(string[] columnsToReturn, CAAddressStreetNameCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
		/// <summary>
		/// Sends the same five arguments, in the same order, as the blocking LoadSlim2.
		/// </summary>
		[WebServiceProxySecurity]
		public void LoadSlim2Async(string[] columnsToReturn, CAAddressStreetNameCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            string methodName = "LoadSlim2";
            object[] parameters;
            parameters = new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order};
            this.InvokeAsync(methodName, parameters, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim2Completed with the rewrapped outcome when a handler is attached.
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
		/// No RequestElementName or ResponseElementName is given, so the wrapper elements take
		/// their names from the method name rather than from an explicit value.
		/// </summary>
		[WebServiceProxySecurity]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            this.Validate();
            // An empty argument array, because the operation takes no parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // There is no ref parameter, so the response has only results[0] and nothing is
            // written back.
            return ((WebServiceResult)(results[0]));
        }
        
		/// <summary>
		/// Passes a null userState to the full overload.
		/// </summary>
		[WebServiceProxySecurity]
		public void GetLastResultAsync() {
            this.Validate();
			this.GetLastResultAsync(null);
        }
        
		[WebServiceProxySecurity]
		public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Uses the same empty argument array as the blocking call, with the lazily created
            // callback.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
		/// <summary>
		/// Raises GetLastResultCompleted with the rewrapped outcome when a handler is attached.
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
        /// Declared with new, so it hides the base method instead of overriding it. Code holding
        /// this object through a base-class reference calls base.CancelAsync directly and skips
        /// Validate. The userState passed here is handed on unchanged.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
