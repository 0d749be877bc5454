/*
 * Client-side SOAP proxy for a journal collection service: each remote operation has a blocking
 * method and a pair of Async methods. The blocking methods send their arguments through Invoke,
 * put the server's returned JournalCollection back into the caller's ref variable, and return the
 * WebServiceResult. The Async methods start InvokeAsync with a callback that is created once and
 * cached in a field; when the call ends, that callback raises the matching Completed event. Every
 * method except the constructor calls Validate before doing anything else. The proxy has no state
 * of its own beyond those cached callbacks and the events.
 */
namespace Welririx.Resources.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Resources;
    using Welririx.Resources.WebServices;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="JournalCollectionSoap", Namespace="http://welririx.com/")]
    public class JournalCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Cached completion callback for asynchronous LoadByTransactionNumber calls; it stays null
        /// until the first LoadByTransactionNumberAsync call and is then reused for every later
        /// call on this instance.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByTransactionNumberOperationCompleted;
        
        /// <summary>
        /// Cached callback for the parameterless-search Load; like the others, built lazily by
        /// LoadAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Cached callback for Update, assigned on the first UpdateAsync call.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Cached callback for the Load overload sent under the message name Load1 (search only).
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Cached callback for the Load overload sent as Load2 (search plus order).
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Cached callback for the Load overload sent as Load3 (search, order and MaxRecords).
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Cached callback for LoadSlim, the column-limited load with a search.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// Cached callback for LoadSlim1, which adds MaxRecords.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// Cached callback for LoadSlim2, which adds MaxRecords and an order collection.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Cached callback for GetLastResult, the only operation with no business object.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public JournalCollectionService() {
            // Both values go to the base class as given; they are set here so they are in place
            // before the first Invoke or InvokeAsync.
            this.ServiceName = "Welririx.Resources.JournalCollection.asmx";
            // Kept as a separate value from ServiceName and left exactly as written.
            this.ServicePath = "Resources";
        }
        
        /// <remarks/>
        public event LoadByTransactionNumberCompletedEventHandler LoadByTransactionNumberCompleted;
        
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.JournalCollection_LoadByTransactionNumber_1N0y" +
            "zwNKAQN7BiQZnpPUYwAA", RequestElementName="Welririx.Resources.JournalCollection_LoadByTransactionNumber_1N0yzwNKAQN7BiQZnpPUYwAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.JournalCollection_LoadByTransactionNumber_1N0yzwNKAQN7BiQZnpPUYwAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.JournalCollection_LoadByTransactionNumber_1N0yzwNKAQN7BiQZnpPUYwAAResu" +
            "lt")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByTransactionNumber(ref JournalCollection oBusinessObject, long transactionNumber, string origin) {
            // Runs before the request is built, so nothing is sent if Validate throws.
            this.Validate();
            // The operation name, the transaction number and the origin go out with the current
            // collection; for example LoadByTransactionNumber(ref coll, 42, "web") sends all three
            // values in that order.
            object[] results = this.Invoke("LoadByTransactionNumber", new object[] {
                        oBusinessObject,
                        transactionNumber,
                        origin});
            // Only the ref parameter comes back after the return value, so results[1] is the
            // server's collection; the caller's variable is replaced by this new object rather
            // than merged into the old one. If Invoke throws, this line never runs and the caller
            // keeps its old reference.
            oBusinessObject = ((JournalCollection)(results[1]));
            // results[0] is always the operation's return value, the WebServiceResult describing
            // the outcome.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByTransactionNumberAsync(JournalCollection oBusinessObject, long transactionNumber, string origin) {
            // Validate also runs again inside the overload it delegates to, so this shorter form
            // checks twice.
            this.Validate();
            // Passes a null userState; such a call cannot be singled out later by CancelAsync with
            // a specific state object.
            this.LoadByTransactionNumberAsync(oBusinessObject, transactionNumber, origin, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByTransactionNumberAsync(JournalCollection oBusinessObject, long transactionNumber, string origin, object userState) {
            // Unlike the blocking form, the collection is passed by value here; the updated object
            // reaches the caller only through the completed event's arguments.
            this.Validate();
            // Creates the delegate only once per proxy instance; later calls reuse the same
            // callback instead of allocating a new one.
            if ((this.LoadByTransactionNumberOperationCompleted == null)) {
                this.LoadByTransactionNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByTransactionNumberOperationCompleted);
            }
            // Returns right away; the result arrives later through
            // OnLoadByTransactionNumberOperationCompleted, and userState is passed back unchanged
            // so the caller can match a completion to its request.
            this.InvokeAsync("LoadByTransactionNumber", new object[] {
                        oBusinessObject,
                        transactionNumber,
                        origin}, this.LoadByTransactionNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when InvokeAsync finishes; it turns the generic completion data into the
        /// operation-specific event.
        /// </summary>
        private void OnLoadByTransactionNumberOperationCompleted(object arg) {
            this.Validate();
            // Copies the event into a local so a subscriber removed between the null check and the
            // call cannot cause a null reference.
            LoadByTransactionNumberCompletedEventHandler handler = this.LoadByTransactionNumberCompleted;
            // With no subscribers the result is dropped, including any error the call produced.
            if ((handler != null)) {
                // The argument is the InvokeCompletedEventArgs built by InvokeAsync; the cast
                // would fail for any other object type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the whole Results array together with Error, Cancelled and UserState, so
                // handlers must check Error and Cancelled before reading results.
                handler(this, new LoadByTransactionNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.JournalCollection_Load_All", RequestElementName="Welririx.Resources.JournalCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.JournalCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.JournalCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref JournalCollection oBusinessObject) {
            // Validate is checked first here, as in every other operation.
            this.Validate();
            // Sends only the collection; this overload has no search, order or limit arguments,
            // and "Load" is the message name that tells it apart from Load1, Load2 and Load3.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Replaces the caller's collection with the one the server returned; a collection
            // loaded in place by the server shows up only through this reassignment.
            oBusinessObject = ((JournalCollection)(results[1]));
            // The outcome travels separately from the data, so callers should inspect this result
            // as well as the returned collection.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(JournalCollection oBusinessObject) {
            // Forwards with a null userState to the full overload.
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(JournalCollection oBusinessObject, object userState) {
            // Validate runs before the callback is cached, so a failed check leaves
            // LoadOperationCompleted unchanged.
            this.Validate();
            // The callback is built once on first use and then shared by every later LoadAsync
            // call.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // Uses the message name "Load", the same one the blocking method uses, so both reach
            // the same remote operation.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for LoadAsync; it raises LoadCompleted only when someone has
        /// subscribed.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // A local copy keeps the check and the call consistent if handlers change on another
            // thread.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled go through as they are; the handler sees a failed call as a
                // set Error, not as a thrown exception.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.JournalCollection_Update", RequestElementName="Welririx.Resources.JournalCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.JournalCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.JournalCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref JournalCollection oBusinessObject) {
            // Checked before the collection is sent.
            this.Validate();
            // The collection to save is the only argument sent.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Whatever the server sends back after saving replaces the caller's object, so the
            // caller should stop using the instance it passed in.
            oBusinessObject = ((JournalCollection)(results[1]));
            // The save's outcome is reported here rather than by an exception, unless Invoke
            // itself throws.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(JournalCollection oBusinessObject) {
            // Same as UpdateAsync with a null user state.
            this.Validate();
            // Validate runs again in the overload it calls.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(JournalCollection oBusinessObject, object userState) {
            // Checked before the callback is created or the request is started.
            this.Validate();
            // Lazy one-time creation of the Update completion callback.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // Starts the save without waiting; the outcome arrives through UpdateCompleted.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when an asynchronous Update finishes.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // Local copy guards against the event being cleared between the check and the call.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds UpdateCompletedEventArgs from the raw completion data; no handler means
                // the outcome is dropped.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.JournalCollection_Load_SearchOptions", RequestElementName="Welririx.Resources.JournalCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.JournalCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.JournalCollection_Load_SearchOptionsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref JournalCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Checked before the search collection is serialized.
            this.Validate();
            // The string "Load1" matches the MessageName on this overload; it is what separates it
            // from the other Load overloads that share the C# name, so the two must stay in step.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // The loaded, filtered collection from the server replaces the caller's reference.
            oBusinessObject = ((JournalCollection)(results[1]));
            // The outcome of the search load comes back as the first element.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(JournalCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Delegates with a null userState.
            this.Validate();
            // Calls the Load1Async overload that takes a user state.
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(JournalCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Validate is checked before the Load1 callback is set up.
            this.Validate();
            // The callback is built on the first call only.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Argument order in this array must match the blocking method's parameter order:
            // collection first, then search.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the search-only asynchronous load.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            // Reads the Load1Completed event once into a local.
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancel flag and user state to Load1Completed
                // subscribers.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.JournalCollection_Load_OrderByOptions", RequestElementName="Welririx.Resources.JournalCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.JournalCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.JournalCollection_Load_OrderByOptionsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref JournalCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Checked before either search collection is used.
            this.Validate();
            // Message name "Load2" selects the overload that takes both a search and an order
            // collection; the array order collection, search, order matches the parameters.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // Replaces the caller's collection with the server's ordered result.
            oBusinessObject = ((JournalCollection)(results[1]));
            // results[0] is the WebServiceResult for this call.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(JournalCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Forwards with a null userState.
            this.Validate();
            // Calls the full Load2Async overload.
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(JournalCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            // Checked first, as in all operations.
            this.Validate();
            // Builds the Load2 callback on the first call only.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // The same three values as the blocking Load2 are sent, in the same order.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous Load2 call ends.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            // Reads the Load2Completed event into a local before checking it.
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises Load2Completed with the raw completion data.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.JournalCollection_Load_MaxRecords", RequestElementName="Welririx.Resources.JournalCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.JournalCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.JournalCollection_Load_MaxRecordsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref JournalCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Checked before any argument is sent.
            this.Validate();
            // "Load3" adds MaxRecords after order, so the array is collection, search, order,
            // MaxRecords; moving MaxRecords would break the mapping to parameters.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // The server's collection replaces the caller's one; MaxRecords is passed on unchanged
            // and not checked here.
            oBusinessObject = ((JournalCollection)(results[1]));
            // The outcome element comes first in the results array.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(JournalCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Forwards with a null userState.
            this.Validate();
            // Calls the five-argument Load3Async overload.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(JournalCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            // Checked before the callback is cached.
            this.Validate();
            // Lazy creation of the Load3 callback.
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Same argument order as the blocking Load3: collection, search, order, MaxRecords.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for asynchronous Load3 calls.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            // Reads the Load3Completed event into a local.
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises Load3Completed with Results, Error, Cancelled and UserState.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.JournalCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Resources.JournalCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.JournalCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.JournalCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref JournalCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Checked before the column list is sent.
            this.Validate();
            // The column list comes before the collection in the array, matching the parameter
            // order rather than putting the ref parameter first.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Although the collection is the second argument, it is still results[1], because only
            // the return value and the ref parameter come back; columnsToReturn and search are not
            // returned.
            oSlimBusinessObject = ((JournalCollection)(results[1]));
            // Outcome of the column-limited load.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, JournalCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Delegates with a null userState.
            this.Validate();
            // Calls the four-argument LoadSlimAsync overload.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, JournalCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Checked before the callback is cached.
            this.Validate();
            // Callback created once per proxy.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Keeps the same order as the blocking LoadSlim: columns, collection, search.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous LoadSlim call ends.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            // Reads the LoadSlimCompleted event into a local before checking it.
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LoadSlimCompleted with the raw completion data.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.JournalCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Resources.JournalCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.JournalCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.JournalCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref JournalCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Checked before anything is sent.
            this.Validate();
            // In "LoadSlim1" MaxRecords comes before search, unlike Load3 where it comes after
            // order; each array follows its own method's parameter list.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The returned collection is again results[1], after the WebServiceResult.
            oSlimBusinessObject = ((JournalCollection)(results[1]));
            // Returns the outcome element.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, JournalCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Forwards with a null userState.
            this.Validate();
            // Calls the LoadSlim1Async overload that takes a user state.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, JournalCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Checked first.
            this.Validate();
            // Callback built on first use only.
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Order columns, collection, MaxRecords, search, as in the blocking LoadSlim1.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for LoadSlim1.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            // Reads the LoadSlim1Completed event into a local.
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LoadSlim1Completed with the results, error, cancel flag and user state.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.JournalCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.Resources.JournalCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.JournalCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.JournalCollection_LoadSlim_LoadSlimOrderyByResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref JournalCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Checked before serialization.
            this.Validate();
            // "LoadSlim2" sends five values: columns, collection, MaxRecords, search, order; the
            // order parameter is last here.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // The server's column-limited, ordered collection replaces the caller's reference.
            oSlimBusinessObject = ((JournalCollection)(results[1]));
            // results[0] holds the outcome.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, JournalCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Forwards with a null userState.
            this.Validate();
            // Calls the six-argument LoadSlim2Async overload.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, JournalCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            // Checked first.
            this.Validate();
            // Lazy creation of the LoadSlim2 callback.
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Array order must stay identical to the blocking LoadSlim2.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous LoadSlim2 call ends.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            // Reads the LoadSlim2Completed event into a local.
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LoadSlim2Completed with the raw completion data.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // Checked before the parameterless request is sent.
            this.Validate();
            // Sends an empty argument list; this operation takes no business object.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // With no ref parameter, the results array holds only the WebServiceResult at index 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            // Forwards with a null userState.
            this.Validate();
            // Calls the GetLastResultAsync overload that takes a user state.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            // Checked before the callback is set up.
            this.Validate();
            // Callback created once and reused.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Starts the request with an empty argument array; the result arrives through
            // GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetLastResult.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // Reads the GetLastResultCompleted event into a local.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetLastResultCompleted with the raw completion data.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Because this method hides the base one with new instead of overriding it, a call
            // made through a base-class reference skips this Validate and goes straight to the
            // base cancel.
            this.Validate();
            // Cancels the pending asynchronous call started with this same userState object; that
            // call's completed event then reports Cancelled.
            base.CancelAsync(userState);
        }
    }
}
