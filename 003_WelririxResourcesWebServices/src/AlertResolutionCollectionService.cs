/*
 * Client-side SOAP proxy that loads, updates and queries an AlertResolutionCollection held by a
 * remote service. Each remote operation has a blocking method and a pair of Async methods. The
 * blocking method packs its arguments into an object array, sends it through Invoke, and copies
 * the returned collection back into a ref parameter. The Async methods start the same call with
 * InvokeAsync and get the outcome back through a lazily created SendOrPostCallback field. That
 * callback's handler wraps the InvokeCompletedEventArgs in a typed args object and raises the
 * matching public event. Every member except the constructor calls Validate before doing anything
 * else.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web;
using System.Xml.Serialization;
using Welririx.Core.Security.WebServices.Proxy.Client;
using Welririx.Core.WebServices.Proxy.Client;
using Welririx.Core.WebServiceUtilities;

namespace Welririx.Resources.WebServices {
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members. DesignerCategory "code"
    /// keeps design tools from opening the class in a designer view. WebServiceBinding names the
    /// SOAP binding and namespace that the per-method SoapDocumentMethod attributes belong to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AlertResolutionCollectionSoap", Namespace="http://welririx.com/")]
    public class AlertResolutionCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Each remote operation has its own completion callback field, and these fields stay null
        /// until the first async call of that operation creates the delegate. Later calls reuse
        /// that delegate, so several pending calls of one operation share a callback and are told
        /// apart only by their userState.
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
        /// Only sets the service name and path inherited from the base class. Unlike every other
        /// member, the constructor does not call Validate, so building an instance never depends on
        /// it.
        /// </summary>
        public AlertResolutionCollectionService() {
            this.ServiceName = "Welririx.Resources.AlertResolutionCollection.asmx";
            this.ServicePath = "Resources";
        }

        /// <summary>
        /// Each event is raised from its own On...OperationCompleted method when the matching async
        /// call finishes. If nothing is subscribed at that moment, the outcome of that call,
        /// including any error, is discarded.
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
        /// Blocking load of the whole collection. The SOAP action and the request and response
        /// element names in the attribute must match what the server exposes. Four C# overloads
        /// share the name Load, and this one has no MessageName, so it is invoked as plain Load.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AlertResolutionCollection_Load_All", RequestElementName="Welririx.Resources.AlertResolutionCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AlertResolutionCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AlertResolutionCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref AlertResolutionCollection oBusinessObject) {
            // If Validate throws, the argument array is never built and no request goes out.
            Validate();
            // The argument array follows the parameter list. The code takes slot 0 of the reply as
            // the operation's result and slot 1 as the returned collection.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Overwrites the caller's ref variable with the object in slot 1; if that slot is
            // null, the caller's variable becomes null.
            oBusinessObject = ((AlertResolutionCollection)(results[1]));
            // If Invoke throws, neither this line nor the ref assignment above runs, and the
            // caller's variable keeps the value it had before the call.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Short form that forwards with a null userState. Validate therefore runs twice: once here
        /// and once in the overload it calls.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(AlertResolutionCollection oBusinessObject) {
            Validate();
            this.LoadAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Starts the load without blocking. The collection is taken by value, not by ref, so
        /// loaded data can reach the caller only through the args of LoadCompleted and never
        /// through this argument variable.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(AlertResolutionCollection oBusinessObject, object userState) {
            Validate();
            // Lazy creation: the delegate is built on the first async Load and kept in the field
            // for every later one.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // userState is passed through unchanged and comes back in the event args. For example,
            // starting two loads with states "A" and "B" lets a LoadCompleted handler tell which
            // one finished by checking UserState.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for LoadAsync. Its parameter is typed object because
        /// SendOrPostCallback takes object; the code casts it to the InvokeCompletedEventArgs
        /// describing the finished call.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            Validate();
            // The event is copied to a local before the null check. This stops a subscriber that
            // unsubscribes on another thread from turning the delegate null between the check and
            // the call.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                // The cast throws InvalidCastException if anything other than
                // InvokeCompletedEventArgs arrives. It sits inside the null check, so with no
                // subscriber the argument is never inspected.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the collection to the server's Update operation. Like Load, it then replaces the
        /// caller's variable with the collection from slot 1 of the reply, so afterwards the caller
        /// holds what the server sent back rather than what it sent.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AlertResolutionCollection_Update", RequestElementName="Welririx.Resources.AlertResolutionCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AlertResolutionCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AlertResolutionCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref AlertResolutionCollection oBusinessObject) {
            Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            oBusinessObject = ((AlertResolutionCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState, the same way LoadAsync does.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(AlertResolutionCollection oBusinessObject) {
            Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Uses the same lazy-callback scheme as LoadAsync, but with its own field and event, so
        /// Update completions never reach Load subscribers.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(AlertResolutionCollection oBusinessObject, object userState) {
            Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted with the results, error, cancel flag and userState from the
        /// finished call. An error is passed along in the args rather than handled here.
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
        /// Search overload of Load. Because the C# overloads share the name Load, MessageName
        /// "Load1" gives this one its own SOAP message, and that same string is the name passed to
        /// Invoke and InvokeAsync.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AlertResolutionCollection_Load_SearchOptions", RequestElementName="Welririx.Resources.AlertResolutionCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AlertResolutionCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AlertResolutionCollection_Load_SearchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref AlertResolutionCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            Validate();
            // Two-slot argument array: the collection, then the search fields. The reply is read
            // the same way as in the plain Load.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            oBusinessObject = ((AlertResolutionCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The async name carries the message name Load1 rather than the C# method name Load. It
        /// forwards with a null userState.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(AlertResolutionCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <summary>
        /// Uses Load1OperationCompleted and raises Load1Completed rather than LoadCompleted, so
        /// subscribers to the plain load event never see search loads.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(AlertResolutionCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished search load in Load1CompletedEventArgs. As with the other handlers,
        /// if there is no subscriber the outcome is dropped.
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
        /// Load with both search and order fields, sent as message Load2. Both arguments have type
        /// SearchFieldCollection, so swapping them still compiles but puts each one in the other's
        /// slot.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AlertResolutionCollection_Load_OrderByOptions", RequestElementName="Welririx.Resources.AlertResolutionCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AlertResolutionCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AlertResolutionCollection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref AlertResolutionCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            Validate();
            // Array order follows the parameter list: collection, search, order.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            oBusinessObject = ((AlertResolutionCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(AlertResolutionCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <summary>
        /// Lazily creates Load2OperationCompleted, then passes all three arguments plus userState
        /// to InvokeAsync in the same order as the blocking call.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(AlertResolutionCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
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
        /// Raises Load2Completed once a sorted load finishes, if anything is subscribed.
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
        /// Load capped by MaxRecords, sent as Load3. This proxy sends the int exactly as given and
        /// applies no range check, so zero or negative values are left for the server to handle.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AlertResolutionCollection_Load_MaxRecords", RequestElementName="Welririx.Resources.AlertResolutionCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AlertResolutionCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AlertResolutionCollection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref AlertResolutionCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            Validate();
            // Worked example: search s, order o and MaxRecords 50 produce the array {collection,
            // s, o, 50}. The reply is read with the result in slot 0 and the collection in slot 1.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            oBusinessObject = ((AlertResolutionCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(AlertResolutionCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <summary>
        /// Lazily creates Load3OperationCompleted. MaxRecords goes in the fourth slot, after order,
        /// matching the blocking Load3.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(AlertResolutionCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            Validate();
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
        /// Raises Load3Completed with the capped load's outcome, if anything is subscribed.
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
        /// First slim load variant. The string array is sent first and the collection second.
        /// columnsToReturn is not a ref parameter, so the collection is the only value copied back.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AlertResolutionCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Resources.AlertResolutionCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AlertResolutionCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AlertResolutionCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref AlertResolutionCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            Validate();
            // Three-slot array in parameter order: columns, collection, search.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Slot 1 holds the collection, not columnsToReturn, because the column array is sent
            // but never read back.
            oSlimBusinessObject = ((AlertResolutionCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, AlertResolutionCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <summary>
        /// Lazily creates LoadSlimOperationCompleted. Like every async method here, it takes the
        /// collection by value, so the slim result arrives only in the event args.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, AlertResolutionCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlimCompleted when the slim load finishes, if anything is subscribed.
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
        /// Slim load with a record cap, sent as LoadSlim1. Here MaxRecords comes before search, the
        /// reverse of Load3, where the cap follows order. Callers moving between overloads must
        /// keep each one's own argument order.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AlertResolutionCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Resources.AlertResolutionCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AlertResolutionCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AlertResolutionCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref AlertResolutionCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            Validate();
            // Example: columns {"Id"}, cap 10 and search s give the array {{"Id"}, collection, 10,
            // s}.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            oSlimBusinessObject = ((AlertResolutionCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, AlertResolutionCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <summary>
        /// Lazily creates LoadSlim1OperationCompleted and sends the arguments in the same order as
        /// the blocking LoadSlim1.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, AlertResolutionCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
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
        /// Raises LoadSlim1Completed, if anything is subscribed.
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
        /// Slim load with cap, search and order, sent as LoadSlim2. The action and element names in
        /// its attribute must stay exactly as the server declares them, or the call will not match
        /// the server's operation.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AlertResolutionCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.Resources.AlertResolutionCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AlertResolutionCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AlertResolutionCollection_LoadSlim_LoadSlimOrderyByResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref AlertResolutionCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            Validate();
            // Five slots in parameter order: columns, collection, MaxRecords, search, order.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            oSlimBusinessObject = ((AlertResolutionCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, AlertResolutionCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <summary>
        /// Lazily creates LoadSlim2OperationCompleted and passes the five arguments in the blocking
        /// call's order.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, AlertResolutionCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            Validate();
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
        /// Raises LoadSlim2Completed, if anything is subscribed.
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
        /// Fetches a WebServiceResult with no arguments. Its SoapDocumentMethod attribute sets no
        /// element names, so the request and response elements take their default names from the
        /// method.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            Validate();
            // An empty array is passed because the call has no parameters. With no ref arguments,
            // only slot 0 of the reply is read.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <summary>
        /// Lazily creates the GetLastResult callback and sends the same empty argument array as the
        /// blocking call.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted, if anything is subscribed.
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
        /// Hides the base CancelAsync with new so that Validate runs before cancelling. The hiding
        /// applies only when the call is made through this class's type; a call through a
        /// base-typed reference goes straight to the base method.
        /// </summary>
        public new void CancelAsync(object userState) {
            Validate();
            // The userState given here is the value supplied when the async call started; calls
            // started through the short overloads used null.
            base.CancelAsync(userState);
        }
    }
}
