/*
 * Client proxy for a remote SOAP service that adds and deletes hierarchy links, updates a
 * PropertyHierarchyCollection and loads it in plain, filtered, ordered, capped and column-limited
 * forms. Each operation has a blocking method built on Invoke and two async methods built on
 * InvokeAsync. An async call's outcome comes back through a private completion callback that
 * raises a typed Completed event. The blocking methods write the returned collection back into the
 * caller's ref argument and return a WebServiceResult, while the async methods give both back only
 * inside the event args. Every operation method, completion callback and CancelAsync calls
 * Validate before doing anything else.
 */
namespace Welririx.Property.WebServices {
    using System;
    using System.Web.Services;
    using System.Xml;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// The debugger steps over this class's methods, designers open it as code rather than as a
    /// component surface, and the binding attribute names the SOAP binding and namespace under
    /// which the methods below are described.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PropertyHierarchyCollectionSoap", Namespace="http://welririx.com/")]
    public class PropertyHierarchyCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// There is one cached completion delegate per async operation. Each is created on the
        /// first async call of its operation and reused for every later call, and each points at
        /// the matching On...OperationCompleted method.
        /// </summary>
        private System.Threading.SendOrPostCallback AddHierarchyLinkOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteHierarchyLinkOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Load1, Load2 and Load3 serve the Load overloads that add search, then order, then
        /// MaxRecords. The digits match the MessageName each overload declares, because all four
        /// Load methods share one C# name.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// LoadSlim1 and LoadSlim2 likewise follow the MessageName of the second and third LoadSlim
        /// overloads, not a separate C# method name.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// GetLastResult sends no arguments, yet it still gets its own callback and event like
        /// every other operation.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

		/// <summary>
		/// Only the matching private completion method raises each Completed event, and only after
		/// an async call; the blocking methods never raise one. When nobody is subscribed, the
		/// results of a finished async call are simply dropped.
		/// </summary>
		public event AddHierarchyLinkCompletedEventHandler AddHierarchyLinkCompleted;

		public event DeleteHierarchyLinkCompletedEventHandler DeleteHierarchyLinkCompleted;

		public event LoadCompletedEventHandler LoadCompleted;

		public event UpdateCompletedEventHandler UpdateCompleted;

		/// <summary>
		/// Load1Completed through Load3Completed follow the message names, not the C# overloads. A
		/// subscriber must listen to the event whose number matches the Async method it called, or
		/// it will never see the result.
		/// </summary>
		public event Load1CompletedEventHandler Load1Completed;

		public event Load2CompletedEventHandler Load2Completed;

		public event Load3CompletedEventHandler Load3Completed;

		public event LoadSlimCompletedEventHandler LoadSlimCompleted;

		public event LoadSlim1CompletedEventHandler LoadSlim1Completed;

		public event LoadSlim2CompletedEventHandler LoadSlim2Completed;

		public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// Sets ServiceName and ServicePath once for the instance; no other member of this class
        /// assigns them.
        /// </summary>
        public PropertyHierarchyCollectionService() {
            this.ServiceName = "Welririx.Property.PropertyHierarchyCollection.asmx";
            this.ServicePath = "Property";
        }
        
        /// <summary>
        /// The attributes fix the SOAP action, the request and response element names and the
        /// result element name. Literal use with Wrapped style sends the five arguments as children
        /// of a single request element.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyHierarchyCollection_AddHierarchyLink_ggzkHhoKX0seAAHtCbZnEwAAResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyHierarchyCollection_AddHierarchyLink_ggz" +
            "kHhoKX0seAAHtCbZnEwAA", RequestElementName="Welririx.Property.PropertyHierarchyCollection_AddHierarchyLink_ggzkHhoKX0seAAHtCbZnEwAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyHierarchyCollection_AddHierarchyLink_ggzkHhoKX0seAAHtCbZnEwAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult AddHierarchyLink(ref PropertyHierarchyCollection oBusinessObject, PropertyInformation parent, PropertyInformation child, System.DateTime effective, System.DateTime expired) {
            // Validate runs before the argument array is built. If it throws, nothing is sent and
            // the caller's oBusinessObject is left as it was.
            Validate();
            // Parent and child are both PropertyInformation, and effective and expired are both
            // DateTime. Swapping either pair would still compile but send each value under the
            // other's element name, so the array must keep the parameter order.
            object[] results = Invoke("AddHierarchyLink", new object[] {
                        oBusinessObject,
                        parent,
                        child,
                        effective,
                        expired});
            // results[1] holds the collection as returned. Assigning it through ref replaces only
            // the caller's variable, so other references to the object that was passed in do not
            // see this new value; if results[1] is null, the caller's variable becomes null.
            oBusinessObject = ((PropertyHierarchyCollection)(results[1]));
            // results[0] is the operation's outcome. A failing cast here throws only after the ref
            // argument has already been replaced, so the caller's collection can change even when
            // the call ends in an exception.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState, so every call started through it
        /// reports a null UserState in its event args.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddHierarchyLinkAsync(PropertyHierarchyCollection oBusinessObject, PropertyInformation parent, PropertyInformation child, System.DateTime effective, System.DateTime expired) {
			// Validate runs here and again in the overload called next, so this path runs it
			// twice.
			this.Validate();
            this.AddHierarchyLinkAsync(oBusinessObject, parent, child, effective, expired, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once. The collection is taken by value, so the updated
        /// collection reaches the caller only through AddHierarchyLinkCompleted and never through
        /// this argument.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddHierarchyLinkAsync(PropertyHierarchyCollection oBusinessObject, PropertyInformation parent, PropertyInformation child, System.DateTime effective, System.DateTime expired, object userState) {
            Validate();
            // Lazy creation means the delegate is built once per instance and reused by every
            // later AddHierarchyLink async call.
            if ((this.AddHierarchyLinkOperationCompleted == null)) {
                this.AddHierarchyLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddHierarchyLinkOperationCompleted);
            }
            // The argument order matches the blocking call, and userState is passed along
            // unchanged so that it comes back as UserState in the event args.
            this.InvokeAsync("AddHierarchyLink", new object[] {
                        oBusinessObject,
                        parent,
                        child,
                        effective,
                        expired}, this.AddHierarchyLinkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached when the async AddHierarchyLink call finishes; arg is expected to be the
        /// InvokeCompletedEventArgs for that call.
        /// </summary>
        private void OnAddHierarchyLinkOperationCompleted(object arg) {
            this.Validate();
            // Copying the event into a local before the null test means a subscriber that
            // unsubscribes on another thread cannot null the delegate between the test and the
            // call.
            AddHierarchyLinkCompletedEventHandler handler = this.AddHierarchyLinkCompleted;
            if ((handler != null)) {
                // The cast assumes this callback only ever receives InvokeCompletedEventArgs; any
                // other argument type throws InvalidCastException here and no subscriber is
                // called.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed to the typed args unchanged,
                // so a failure or cancellation is reported through the event rather than thrown
                // here.
                handler(this, new AddHierarchyLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the collection and one PropertyHierarchy to the DeleteHierarchyLink operation.
        /// Like the other blocking calls, it returns the outcome and gives the collection back
        /// through ref.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyHierarchyCollection_DeleteHierarchyLink_MbjfRjYM0AeBVDrgVihQ" +
            "BwAAResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyHierarchyCollection_DeleteHierarchyLink_M" +
            "bjfRjYM0AeBVDrgVihQBwAA", RequestElementName="Welririx.Property.PropertyHierarchyCollection_DeleteHierarchyLink_MbjfRjYM0AeBVDrgVihQBwAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyHierarchyCollection_DeleteHierarchyLink_MbjfRjYM0AeBVDrgVihQBwAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult DeleteHierarchyLink(ref PropertyHierarchyCollection oBusinessObject, PropertyHierarchy link) {
            Validate();
            // The collection goes first and the link second, in the same order as the parameter
            // list.
            object[] results = Invoke("DeleteHierarchyLink", new object[] {
                        oBusinessObject,
                        link});
            // The same write-back rule applies as for AddHierarchyLink: the caller's variable is
            // reassigned to whatever results[1] holds.
            oBusinessObject = ((PropertyHierarchyCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload; Validate runs here and again in the three-argument overload.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteHierarchyLinkAsync(PropertyHierarchyCollection oBusinessObject, PropertyHierarchy link) {
			this.Validate();
            this.DeleteHierarchyLinkAsync(oBusinessObject, link, null);
        }
        
        /// <summary>
        /// Only the collection and the link are sent. The updated collection arrives later, inside
        /// DeleteHierarchyLinkCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteHierarchyLinkAsync(PropertyHierarchyCollection oBusinessObject, PropertyHierarchy link, object userState) {
            Validate();
            // The callback is built on first use and then reused by later delete calls.
            if ((this.DeleteHierarchyLinkOperationCompleted == null)) {
                this.DeleteHierarchyLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteHierarchyLinkOperationCompleted);
            }
            this.InvokeAsync("DeleteHierarchyLink", new object[] {
                        oBusinessObject,
                        link}, this.DeleteHierarchyLinkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteHierarchyLinkCompleted only when there is a subscriber, using the same
        /// copy-then-call pattern as the other completion methods.
        /// </summary>
        private void OnDeleteHierarchyLinkOperationCompleted(object arg) {
            this.Validate();
            DeleteHierarchyLinkCompletedEventHandler handler = this.DeleteHierarchyLinkCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteHierarchyLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Load with no criteria: the collection is the only argument, and the response replaces it
        /// through ref. Its element names carry an _All suffix, while the C# method and the Invoke
        /// name stay Load.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyHierarchyCollection_Load_AllResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyHierarchyCollection_Load_All", RequestElementName="Welririx.Property.PropertyHierarchyCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyHierarchyCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref PropertyHierarchyCollection oBusinessObject) {
            Validate();
            // The name passed to Invoke is Load, with no digit, and that sets this overload apart
            // from Load1 to Load3.
            object[] results = Invoke("Load", new object[] {
                        oBusinessObject});
            // The object passed in is not filled in place by this line; the caller's variable is
            // pointed at results[1] instead.
            oBusinessObject = ((PropertyHierarchyCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the unfiltered async load.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(PropertyHierarchyCollection oBusinessObject) {
			this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Completion is reported through LoadCompleted, which is separate from Load1Completed,
        /// Load2Completed and Load3Completed even though all four come from C# methods named Load.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(PropertyHierarchyCollection oBusinessObject, object userState) {
            Validate();
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // Only the collection is sent, with no search, order or limit.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles only the unfiltered Load; the filtered overloads report through their own
        /// numbered callbacks.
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
        /// Sends the whole collection to the Update operation and takes back the returned copy
        /// through ref, so whatever the response carries replaces the caller's collection.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyHierarchyCollection_UpdateResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyHierarchyCollection_Update", RequestElementName="Welririx.Property.PropertyHierarchyCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyHierarchyCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref PropertyHierarchyCollection oBusinessObject) {
            Validate();
            object[] results = Invoke("Update", new object[] {
                        oBusinessObject});
            // If the caller keeps another reference to the collection it passed in, that reference
            // still shows the state from before the update.
            oBusinessObject = ((PropertyHierarchyCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(PropertyHierarchyCollection oBusinessObject) {
			// Validate runs here and again in the overload called next.
			this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(PropertyHierarchyCollection oBusinessObject, object userState) {
            // The async Update starts only after Validate succeeds; the updated collection comes
            // back in UpdateCompleted.
            Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted when there is a subscriber; otherwise the result of the update is
        /// dropped.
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
        /// MessageName gives this overload the distinct name Load1, and the same string is passed
        /// to Invoke and InvokeAsync. The attribute and the two call strings appear together here
        /// and in Load1Async and need to change together.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyHierarchyCollection_Load_SearchOptionsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyHierarchyCollection_Load_SearchOptions", RequestElementName="Welririx.Property.PropertyHierarchyCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyHierarchyCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref PropertyHierarchyCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            Validate();
            // Example: Load(ref coll, search) builds [coll, search] and sends it as Load1;
            // results[0] becomes the return value and results[1] replaces coll.
            object[] results = Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            oBusinessObject = ((PropertyHierarchyCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Async counterpart of the search overload; its name follows the Load1 message name rather
        /// than the C# name Load.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(PropertyHierarchyCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
			this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(PropertyHierarchyCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The array order, collection then search, matches the blocking overload.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load1Completed, not LoadCompleted, for search-only loads.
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
        /// Adds an order collection after search and uses the message name Load2. Search and order
        /// are both SearchFieldCollection, so passing them in the wrong order compiles but sends
        /// the sort fields as filters.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyHierarchyCollection_Load_OrderByOptionsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyHierarchyCollection_Load_OrderByOption" +
            "s", RequestElementName="Welririx.Property.PropertyHierarchyCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyHierarchyCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref PropertyHierarchyCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            Validate();
            // The order is collection, search, order, matching the parameter list.
            object[] results = Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            oBusinessObject = ((PropertyHierarchyCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload; the order of search and order must match the blocking Load2 call.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(PropertyHierarchyCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
			this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(PropertyHierarchyCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load2Completed for loads with both search and order.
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
        /// Adds a MaxRecords cap after order and uses the message name Load3. The int is sent
        /// exactly as given, with no range check here, so zero or negative values are passed on
        /// unchanged.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyHierarchyCollection_Load_MaxRecordsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyHierarchyCollection_Load_MaxRecords", RequestElementName="Welririx.Property.PropertyHierarchyCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyHierarchyCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref PropertyHierarchyCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            Validate();
            // Here MaxRecords comes last, after search and order, unlike LoadSlim1 and LoadSlim2,
            // where MaxRecords comes before search.
            object[] results = Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            oBusinessObject = ((PropertyHierarchyCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the capped, ordered, filtered async load.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(PropertyHierarchyCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
			this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(PropertyHierarchyCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Same four-entry order as the blocking Load3 call.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load3Completed for capped loads.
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
        /// Column-limited load: the string array columnsToReturn is sent ahead of the collection,
        /// which travels by ref as oSlimBusinessObject, and search follows.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyHierarchyCollection_LoadSlim_LoadSlimResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyHierarchyCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Property.PropertyHierarchyCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyHierarchyCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyHierarchyCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            Validate();
            // The collection is the second argument here, yet the write-back below still reads
            // results[1], because results holds the return value followed only by the by-ref
            // values.
            object[] results = Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The caller's oSlimBusinessObject is reassigned to the returned collection, just as
            // in the full Load overloads.
            oSlimBusinessObject = ((PropertyHierarchyCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload; the column list is passed along as is.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, PropertyHierarchyCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
			this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, PropertyHierarchyCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Same three-entry order as the blocking LoadSlim call: columns, collection, search.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlimCompleted for the basic column-limited load.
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
        /// Adds MaxRecords between the collection and search and uses the message name LoadSlim1.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyHierarchyCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyHierarchyCollection_LoadSlim_LoadSlimMax" +
            "Records", RequestElementName="Welririx.Property.PropertyHierarchyCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyHierarchyCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyHierarchyCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            Validate();
            // The order is columnsToReturn, collection, MaxRecords, search. Moving MaxRecords
            // after search to match Load3 would change which element each value is sent under.
            object[] results = Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            oSlimBusinessObject = ((PropertyHierarchyCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload; the arguments keep the same order as the blocking LoadSlim1 call.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, PropertyHierarchyCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
			this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, PropertyHierarchyCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            Validate();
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
        /// Raises LoadSlim1Completed for capped column-limited loads.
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
        /// Adds order after search and uses the message name LoadSlim2. The element and action
        /// names written in these attributes are the names sent on the wire.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyHierarchyCollection_LoadSlim_LoadSlimOrderyByResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyHierarchyCollection_LoadSlim_LoadSlimOrde" +
            "ryBy", RequestElementName="Welririx.Property.PropertyHierarchyCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyHierarchyCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyHierarchyCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            Validate();
            // The order is columnsToReturn, collection, MaxRecords, search, order. Search and
            // order share a type, so only their position keeps them apart.
            object[] results = Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            oSlimBusinessObject = ((PropertyHierarchyCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the fullest column-limited async load.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, PropertyHierarchyCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
			this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, PropertyHierarchyCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Same five-entry order as the blocking LoadSlim2 call.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim2Completed for ordered, capped, column-limited loads.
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
        /// Takes no arguments and sets no RequestElementName or result element name, so under
        /// Wrapped style its element names come from the method name, unlike every other operation
        /// here.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            Validate();
            // An empty array, not null, stands for the missing arguments.
            object[] results = Invoke("GetLastResult", new object[0]);
            // With no ref parameter, only results[0] is read and nothing is written back to the
            // caller.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
			// Validate runs here and again in GetLastResultAsync(object).
			this.Validate();
            this.GetLastResultAsync(null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends an empty argument array; the result arrives only through
            // GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted when there is a subscriber, in the same way as the other
        /// completion methods.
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
        /// The new modifier hides the inherited CancelAsync. Validate therefore runs first only
        /// when the call goes through a PropertyHierarchyCollectionService reference; a call
        /// through a base-class reference goes straight to the base method.
        /// </summary>
        public new void CancelAsync(object userState)
        {
            this.Validate();
            // userState is passed to the base unchanged. Calls started through the Async overloads
            // without userState were started with null.
            base.CancelAsync(userState);
        }
    }
}
