/*
 * Client proxy for a remote SOAP service that adds, updates and loads address attachment
 * collections, and can also fetch a last result. Each operation has a blocking method and an async
 * pair. The blocking method calls the inherited Invoke, casts element 0 of the reply to a
 * WebServiceResult and, where a collection is passed by ref, replaces the caller's reference with
 * element 1. The async pair creates a SendOrPostCallback on first use and hands it to InvokeAsync.
 * On completion, that callback wraps the raw InvokeCompletedEventArgs in an operation-specific
 * args object and raises the matching public event. Every method except the constructor calls
 * Validate before anything else.
 */
namespace Welririx.Property.WebServices
{
    using System.ComponentModel;
    using System.Diagnostics;
    using Welririx.Core.WebServiceUtilities;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Welririx.Core.Security.WebServices.Proxy.Client;

    /// <summary>
    /// DebuggerStepThrough makes the debugger step over this class's members instead of into them.
    /// The binding attribute names the SOAP binding and the XML namespace that the per-operation
    /// attributes below are declared against. Invoke, InvokeAsync, CancelAsync, Validate,
    /// ServiceName and ServicePath are all reached through WebServiceProxyBase.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AddressAttachmentCollectionSoap", Namespace="http://welririx.com/")]
    public class AddressAttachmentCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Each async operation has one completion delegate in these fields. Each field stays null
        /// until the first async call of its operation, which points it at the matching
        /// On...OperationCompleted method. Later calls reuse that delegate because the field is
        /// only assigned inside a null check.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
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
        /// Sets the base-class ServiceName and ServicePath to this service's values. How those turn
        /// into an endpoint address is decided by WebServiceProxyBase, not here.
        /// </summary>
        public AddressAttachmentCollectionService() {
            // The file name must match the service as deployed. Together with the path it is the
            // only per-service configuration this class sets.
            this.ServiceName = "Welririx.Property.AddressAttachmentCollection.asmx";
            this.ServicePath = "Property";            
        }
        
        /// <summary>
        /// Each event is raised from its own On...OperationCompleted callback, once per finished
        /// async call of that operation. If no handler is attached when the call finishes, the
        /// outcome is dropped and nothing else reports it.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted;
        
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
        /// The action and the request and response element names must match the service's contract
        /// exactly, character for character, or the call fails. Literal use with Wrapped style
        /// means the parameters travel inside the single request element named here. The return
        /// value is read from the element named by the return attribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressAttachmentCollection_Add_1B2M2Y8AsgTp" +
            "gAmY7PhCfgAA", RequestElementName="Welririx.Property.AddressAttachmentCollection_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressAttachmentCollection_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressAttachmentCollection_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref Welririx.Property.WebServices.AddressAttachmentCollection oBusinessObject) {
            // Whatever Validate checks is enforced before the request array is even built, and the
            // same happens at the start of every other operation here.
            this.Validate();
            // The first argument is the operation's method or message name, not the SOAP action.
            // The object array must list the values in the method's parameter order. In the reply
            // array the return value comes first and ref values follow it, which is why the
            // collection is read from index 1.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Overwrites the caller's variable with the collection the service sent back, so after
            // the call it refers to the returned instance rather than the one passed in. If the
            // reply carries no collection, the cast of null leaves the caller's variable null.
            oBusinessObject = ((AddressAttachmentCollection)(results[1]));
            // The status result is returned separately from the collection, so a caller must check
            // it rather than assume a non-null collection means success.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state. The user state is what reaches the completion event and
        /// what CancelAsync takes, so use the two-argument form to tell concurrent Adds apart.
        /// </summary>
        [WebServiceProxySecurity()]
        public void AddAsync(Welririx.Property.WebServices.AddressAttachmentCollection oBusinessObject) {
            this.Validate();
            // Validate runs here and runs again at the start of the overload it calls.
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Unlike Add, the collection is passed by value. The collection the service returns
        /// reaches the caller only through the args of AddCompleted.
        /// </summary>
        [WebServiceProxySecurity()]
        public void AddAsync(Welririx.Property.WebServices.AddressAttachmentCollection oBusinessObject, object userState) {
            this.Validate();
            // Creating the delegate on first use means all async Adds share one callback instance,
            // kept in its own field so Add completions never raise another operation's event.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // The user state is passed through untouched and comes back on the completion args,
            // paired with this call's result or error.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion as a plain object and rebuilds it as AddCompletedEventArgs,
        /// carrying the same Results array, Error, Cancelled flag and UserState.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // Copying the event into a local before the null test means a handler removed on
            // another thread between the test and the call cannot lead to invoking null.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                // The cast requires the argument to be an InvokeCompletedEventArgs, and any other
                // object throws InvalidCastException. It is only made when a handler exists, so
                // with no subscriber the argument is never inspected.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed over unchanged, so the args class, not this
                // method, decides which index holds the status and which the collection. On error
                // or cancellation the same four values are still passed.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Plain Load sends only the collection, with no search, order or limit. Like Add, it
        /// returns the status from index 0 and replaces the caller's collection with index 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressAttachmentCollection_Load_All", RequestElementName="Welririx.Property.AddressAttachmentCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressAttachmentCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressAttachmentCollection_Load_AllResult")]
        [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.Property.WebServices.AddressAttachmentCollection oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The caller's reference is swapped for the collection the service filled in, so
            // results are read from the variable after the call, not from the object passed in.
            oBusinessObject = ((AddressAttachmentCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadAsync(Welririx.Property.WebServices.AddressAttachmentCollection oBusinessObject) {
            // Shorthand with a null user state; Validate runs again in the overload it calls.
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadAsync(Welririx.Property.WebServices.AddressAttachmentCollection oBusinessObject, object userState) {
            // Same pattern as AddAsync, with its own field so this completion raises LoadCompleted
            // rather than the event of one of the other Load overloads.
            this.Validate();
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for LoadAsync; apart from the event and args types it behaves like
        /// OnAddOperationCompleted, including doing nothing when no handler is attached.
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
        /// Update has the same shape as Add: the collection goes out, and the status comes back at
        /// index 0 with the collection at index 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressAttachmentCollection_Update", RequestElementName="Welririx.Property.AddressAttachmentCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressAttachmentCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressAttachmentCollection_UpdateResult")]
        [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref Welririx.Property.WebServices.AddressAttachmentCollection oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // As with Add and Load, the caller's variable ends up pointing at the returned
            // collection, or at null if none came back.
            oBusinessObject = ((AddressAttachmentCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void UpdateAsync(Welririx.Property.WebServices.AddressAttachmentCollection oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void UpdateAsync(Welririx.Property.WebServices.AddressAttachmentCollection oBusinessObject, object userState) {
            // The user state, if any, is what pairs this call with its UpdateCompleted
            // notification.
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for UpdateAsync, built like the others; handler is read once so the
        /// null test and the call see the same delegate.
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
        /// This overload adds a search field collection. Every C# overload shares the name Load, so
        /// MessageName gives each a distinct operation name, Load1 here. That same string must be
        /// passed to Invoke and InvokeAsync, and it also names the async methods, fields and event
        /// of this overload.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressAttachmentCollection_Load_SearchOpt" +
            "ions", RequestElementName="Welririx.Property.AddressAttachmentCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressAttachmentCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressAttachmentCollection_Load_SearchOptionsResult")]
        [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.Property.WebServices.AddressAttachmentCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // The values go in the order collection then search, matching the signature. The
            // search collection is sent as given, and this proxy does no null or empty check on
            // it.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // Index 1 again holds the returned collection, as in the overloads without search.
            oBusinessObject = ((AddressAttachmentCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The async name follows the message name Load1 rather than the C# name, so the async
        /// forms of the Load overloads can be told apart.
        /// </summary>
        [WebServiceProxySecurity()]
        public void Load1Async(Welririx.Property.WebServices.AddressAttachmentCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        [WebServiceProxySecurity()]
        public void Load1Async(Welririx.Property.WebServices.AddressAttachmentCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Uses "Load1", the same operation name as the blocking overload; a mismatch would
            // make async and blocking calls go to different operations.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for Load1Async; it raises Load1Completed only, never LoadCompleted.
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
        /// Adds a second SearchFieldCollection for ordering. Search and order share one type, so
        /// swapping the two arguments still compiles but sends each under the other's element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressAttachmentCollection_Load_OrderByOpt" +
            "ions", RequestElementName="Welririx.Property.AddressAttachmentCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressAttachmentCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressAttachmentCollection_Load_OrderByOptionsResult")]
        [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.Property.WebServices.AddressAttachmentCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // The values go in the order collection, search, order, following the signature
            // position by position.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            oBusinessObject = ((AddressAttachmentCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void Load2Async(Welririx.Property.WebServices.AddressAttachmentCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        [WebServiceProxySecurity()]
        public void Load2Async(Welririx.Property.WebServices.AddressAttachmentCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // The array order must stay identical to the blocking call above so both forms send
            // the same request body.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for Load2Async, built the same way as the other callbacks.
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
        /// Adds a record limit after the order collection; in the Load overloads the limit always
        /// comes last.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressAttachmentCollection_Load_MaxRecord" +
            "s", RequestElementName="Welririx.Property.AddressAttachmentCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressAttachmentCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressAttachmentCollection_Load_MaxRecordsResult")]
        [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.Property.WebServices.AddressAttachmentCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // MaxRecords is boxed into the array as an int. This proxy applies no range check, so
            // zero or negative values are sent to the service as they are.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // The returned collection replaces the caller's reference. Any limit is applied by the
            // service, not by trimming here.
            oBusinessObject = ((AddressAttachmentCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void Load3Async(Welririx.Property.WebServices.AddressAttachmentCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        [WebServiceProxySecurity()]
        public void Load3Async(Welririx.Property.WebServices.AddressAttachmentCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Same argument order as the blocking Load with MaxRecords, with the user state passed
            // alongside rather than inside the array.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for Load3Async, raising Load3Completed with the same four values
        /// taken from the completion args.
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
        /// Puts columnsToReturn first and names the collection oSlimBusinessObject; otherwise it
        /// follows the same ref pattern as Load. The column array is sent as given, so a null or
        /// empty array reaches the service unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressAttachmentCollection_LoadSlim_LoadSl" +
            "im", RequestElementName="Welririx.Property.AddressAttachmentCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressAttachmentCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressAttachmentCollection_LoadSlim_LoadSlimResult")]
        [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref Welririx.Property.WebServices.AddressAttachmentCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // The values go in the order columns, collection, search, so the collection sits
            // second in the request while its reply value is still read from index 1.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Index 1 of the reply is the returned collection, because the return value takes
            // index 0 and the only ref parameter follows it.
            oSlimBusinessObject = ((AddressAttachmentCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, Welririx.Property.WebServices.AddressAttachmentCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, Welririx.Property.WebServices.AddressAttachmentCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // The async form sends the same three values in the same order as the blocking
            // LoadSlim.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for LoadSlimAsync; with no handler attached the completion is
        /// ignored.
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
        /// Unlike the Load overload with a limit, MaxRecords comes before search here. Arrays for
        /// this operation must follow this signature, not the Load pattern.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressAttachmentCollection_LoadSlim_LoadSl" +
            "imMaxRecords", RequestElementName="Welririx.Property.AddressAttachmentCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressAttachmentCollection_LoadSlim_LoadSlimMaxRecordsRes" +
            "ponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressAttachmentCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref Welririx.Property.WebServices.AddressAttachmentCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // The order is columns, collection, MaxRecords, search. Putting MaxRecords after
            // search as Load3 does would send each value under the wrong element.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // Same ref swap as the other reduced-column loads; only the number of sent values
            // differs.
            oSlimBusinessObject = ((AddressAttachmentCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, Welririx.Property.WebServices.AddressAttachmentCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, Welririx.Property.WebServices.AddressAttachmentCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // The async form uses the same order, with MaxRecords still third.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for LoadSlim1Async, raising LoadSlim1Completed.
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
        /// Takes columns, limit, search and order together. The action and element names must stay
        /// exactly as written because the service matches on them, including the ones split across
        /// concatenated string pieces.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressAttachmentCollection_LoadSlim_LoadSl" +
            "imOrderyBy", RequestElementName="Welririx.Property.AddressAttachmentCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressAttachmentCollection_LoadSlim_LoadSlimOrderyByRespo" +
            "nse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressAttachmentCollection_LoadSlim_LoadSlimOrderyByResult")]
        [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref Welririx.Property.WebServices.AddressAttachmentCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // The order is columns, collection, MaxRecords, search, order, so the limit comes
            // before both search collections, unlike in Load3.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // Index 1 is still the collection, since only one parameter is passed by ref.
            oSlimBusinessObject = ((AddressAttachmentCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, Welririx.Property.WebServices.AddressAttachmentCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, Welririx.Property.WebServices.AddressAttachmentCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Must mirror the blocking call's array order exactly, five values, with the user
            // state kept out of the array.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for LoadSlim2Async, raising LoadSlim2Completed.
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
        /// Takes no parameters, so the attribute names only the action and namespaces; the request
        /// and response element names fall back to the method name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // An empty array is sent because the operation has no parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Only index 0 is read because nothing is passed by ref.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The empty array here matches the blocking call, and the user state is carried
            // separately.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetLastResultAsync, raising GetLastResultCompleted.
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
        /// Hides the base CancelAsync with new, so Validate runs only when the call goes through a
        /// reference typed as this class. A call through a base-typed reference goes straight to
        /// the base method and skips Validate.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // Passes on the same user state that the async overloads accept; which pending call it
            // matches is decided by the base.
            base.CancelAsync(userState);
        }
    }
}
