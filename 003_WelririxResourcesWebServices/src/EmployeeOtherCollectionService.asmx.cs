/*
 * Acts as a client proxy for a remote SOAP service that loads and updates EmployeeOtherCollection
 * objects. Each remote operation appears as a blocking call, a pair of async starters and a
 * private completion relay. A blocking call sends its arguments through Invoke, writes the
 * returned collection back into the caller's ref variable and returns the WebServiceResult. An
 * async starter passes the same argument array to InvokeAsync with a lazily created callback that
 * later raises the matching public Completed event. Every method except the constructor calls
 * Validate before anything else, and the overloads of Load and LoadSlim are told apart by
 * MessageName values that the Invoke strings repeat.
 */
namespace Welririx.Resources.WebServices {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;
    
    
    /// <summary>
    /// The debugger steps over this proxy, and designers open it as code. The binding namespace
    /// equals the RequestNamespace and ResponseNamespace on every SoapDocumentMethod below, so a
    /// change here has to be mirrored on each method.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="EmployeeOtherCollectionSoap", Namespace="http://welririx.com/")]
    public class EmployeeOtherCollectionService : WebServiceProxyBase {
        
        /// <summary>
        /// There is one SendOrPostCallback per remote operation. Each stays null until the first
        /// async call of that operation creates it, and that delegate instance is then reused for
        /// every later call of the same operation.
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
        /// Sets the service identity before any call can run. The constructor is the only member
        /// that does not call Validate, so these two values are already in place by the time any
        /// check runs.
        /// </summary>
        public EmployeeOtherCollectionService() {
            this.ServiceName = "Welririx.Resources.EmployeeOtherCollection.asmx";
            this.ServicePath = "Resources";
        }

        /// <summary>
        /// There is one public completion event per operation. Each is raised only by its private
        /// On...OperationCompleted relay, and only if a handler is attached when the operation
        /// completes, so a handler attached after completion never sees that result.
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
        /// Loads the collection with no filter. The object passed by ref is sent as the request
        /// argument and is then replaced by the object from the response, so the caller's variable
        /// points to a different instance after the call returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeOtherCollection_Load_All", RequestElementName="Welririx.Resources.EmployeeOtherCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeOtherCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeOtherCollection_Load_AllResult")]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref EmployeeOtherCollection oBusinessObject) {
            // Runs before the request array is built; if it throws, nothing is sent.
            this.Validate();
            // The string "Load" identifies this overload. The other overloads reuse the C# name
            // Load and differ only by the MessageName in their attributes, so these strings must
            // stay distinct.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // results[0] holds the return value and results[1] the ref argument as sent back. If
            // the response array is shorter than two elements, this index throws.
            oBusinessObject = ((EmployeeOtherCollection)(results[1]));
            // The ref argument has already been replaced by this point, so a caller that ignores
            // the returned result still receives the new collection.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts Load with no userState, so completion handlers receive null as UserState.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(EmployeeOtherCollection oBusinessObject) {
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Starts Load without blocking. The collection is passed by value, so the caller's
        /// variable is never replaced. The returned collection reaches the caller only through the
        /// LoadCompletedEventArgs built from the raw results array.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(EmployeeOtherCollection oBusinessObject, object userState) {
            this.Validate();
            // Only the first async Load creates the callback; later calls reuse the stored
            // delegate.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // The name and argument layout match the synchronous Load, so both paths name the same
            // operation. The cast in OnLoadOperationCompleted shows that the callback is expected
            // to receive an InvokeCompletedEventArgs.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion from the async machinery to LoadCompleted. It forwards results, error,
        /// cancellation flag and userState unchanged into a new LoadCompletedEventArgs.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // The event is copied to a local before the null test. A handler removed on another
            // thread between the test and the call then cannot turn the call into a null
            // invocation.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                // The cast only runs when a handler exists, so with no subscribers an argument of
                // the wrong type goes unnoticed.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the collection for update and, like Load, swaps the caller's reference for the
        /// object from the response. After the call returns, the caller holds the service's version
        /// rather than the one it sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeOtherCollection_Update", RequestElementName="Welririx.Resources.EmployeeOtherCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeOtherCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeOtherCollection_UpdateResult")]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref EmployeeOtherCollection oBusinessObject) {
            this.Validate();
            // If Invoke throws, the assignment below never runs and the caller keeps the object it
            // passed in.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The result layout is the same as Load: the collection at index 1 and the
            // WebServiceResult at index 0.
            oBusinessObject = ((EmployeeOtherCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts Update with a null userState.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(EmployeeOtherCollection oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Starts Update without blocking. The caller's variable is not replaced, and the returned
        /// collection travels in UpdateCompleted's arguments. The callback field is created on
        /// first use, as for Load.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(EmployeeOtherCollection oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Update completion to UpdateCompleted, with the same local copy of the event as
        /// in the Load relay.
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
        /// A filtered Load, sent as the Load_SearchOptions action. Its MessageName Load1 is what
        /// separates it from the other Load overloads in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeOtherCollection_Load_SearchOptions", RequestElementName="Welririx.Resources.EmployeeOtherCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeOtherCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeOtherCollection_Load_SearchOptionsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref EmployeeOtherCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // "Load1" here and in Load1Async must equal the MessageName above. Arguments are sent
            // in declared order: the collection first, then search.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // The returned collection replaces the caller's reference, as in the unfiltered Load.
            oBusinessObject = ((EmployeeOtherCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The async methods carry the numeric suffix Load1, while the blocking method keeps the
        /// overloaded name Load. This overload starts the call with a null userState.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(EmployeeOtherCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <summary>
        /// Has its own callback field and event, so handlers on LoadCompleted never see results
        /// from this filtered load.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(EmployeeOtherCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion only to Load1Completed, using the same local-copy step as the other
        /// relays.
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
        /// Load with both a filter and an ordering, sent as Load_OrderByOptions under MessageName
        /// Load2. Both search and order are SearchFieldCollection, so passing them in swapped order
        /// still compiles.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeOtherCollection_Load_OrderByOptions", RequestElementName="Welririx.Resources.EmployeeOtherCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeOtherCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeOtherCollection_Load_OrderByOptionsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref EmployeeOtherCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // The order on the wire is collection, search, order, which is the same as the
            // parameter list.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // The collection from the response, at index 1, replaces the caller's reference.
            oBusinessObject = ((EmployeeOtherCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts Load2 with a null userState.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(EmployeeOtherCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <summary>
        /// Async Load2 sends the same three arguments in the same order as the blocking call and
        /// creates its callback on first use.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(EmployeeOtherCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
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
        /// Relays completion only to Load2Completed.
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
        /// Load with filter, order and a record limit, under MessageName Load3, with MaxRecords as
        /// the last parameter. This code places no bound on the int, so zero or negative values are
        /// sent as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeOtherCollection_Load_MaxRecords", RequestElementName="Welririx.Resources.EmployeeOtherCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeOtherCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeOtherCollection_Load_MaxRecordsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref EmployeeOtherCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // The request is collection, search, order, MaxRecords, and the response still carries
            // the collection at index 1.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            oBusinessObject = ((EmployeeOtherCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts Load3 with a null userState.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(EmployeeOtherCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <summary>
        /// Async Load3 keeps MaxRecords last, matching the blocking overload.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(EmployeeOtherCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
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
        /// Relays completion only to Load3Completed.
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
        /// Here a string array comes before the collection, followed by a search filter, and the
        /// ref collection is replaced by the returned one. Unlike the Load overloads, the
        /// collection is the second parameter rather than the first.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeOtherCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Resources.EmployeeOtherCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeOtherCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeOtherCollection_LoadSlim_LoadSlimResult")]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref EmployeeOtherCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // The collection is the second request argument, yet it is read back from results[1]
            // because index 0 of the results is the return value. Request [columnsToReturn,
            // collection, search] yields results [WebServiceResult, collection].
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The caller's variable is replaced by the returned collection, as in the Load
            // overloads.
            oSlimBusinessObject = ((EmployeeOtherCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts LoadSlim with a null userState.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, EmployeeOtherCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <summary>
        /// Async LoadSlim keeps the column array first and creates its callback on first use.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, EmployeeOtherCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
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
        /// Relays completion only to LoadSlimCompleted.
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
        /// LoadSlim with a record limit, under MessageName LoadSlim1. Here MaxRecords comes before
        /// search, while Load3 takes it last, so calls moved between the two families must reorder
        /// their arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeOtherCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Resources.EmployeeOtherCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeOtherCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeOtherCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref EmployeeOtherCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // The request is columnsToReturn, collection, MaxRecords, search, in declared order.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The collection is again read from index 1, as for every other operation that takes a
            // ref argument.
            oSlimBusinessObject = ((EmployeeOtherCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts LoadSlim1 with a null userState.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, EmployeeOtherCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <summary>
        /// Async LoadSlim1 keeps MaxRecords ahead of search, matching the blocking overload.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, EmployeeOtherCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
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
        /// Relays completion only to LoadSlim1Completed.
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
        /// Adds an ordering under MessageName LoadSlim2; parameters run columns, collection,
        /// MaxRecords, search, order. The action and element strings are sent exactly as written,
        /// so editing them changes which operation the request names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeOtherCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.Resources.EmployeeOtherCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeOtherCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeOtherCollection_LoadSlim_LoadSlimOrderyByResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref EmployeeOtherCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Five arguments are sent in declared order, with order last.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // The returned collection replaces the caller's reference.
            oSlimBusinessObject = ((EmployeeOtherCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts LoadSlim2 with a null userState.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, EmployeeOtherCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <summary>
        /// Async LoadSlim2 sends the same five arguments and creates its callback on first use.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, EmployeeOtherCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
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
        /// Relays completion only to LoadSlim2Completed.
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
        /// Fetches a WebServiceResult without arguments. The attribute gives no request or response
        /// element names, so both default from the method name, whereas every other operation here
        /// names its elements explicitly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // Passes an empty array, matching the zero parameters. There is no ref argument, so
            // only results[0] is read.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts GetLastResult with a null userState.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <summary>
        /// Async GetLastResult creates its callback on first use and, like the other starters,
        /// returns at once.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends the same empty argument array as the blocking call.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion only to GetLastResultCompleted.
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
        /// Hides the base CancelAsync with new so that Validate runs before cancelling; userState
        /// should be an object given to one of the async starters. Because this is new rather than
        /// override, a call made through a WebServiceProxyBase reference reaches the base method
        /// directly and skips Validate.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // The base method performs the actual cancellation; this method only adds the Validate
            // step in front of it.
            base.CancelAsync(userState);
        }
    }
}
