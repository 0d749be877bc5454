/*
 * Client-side SOAP proxy for a remote service that loads and updates
 * ServiceRequestInspectionCollection objects. Each remote operation comes in three forms: a
 * blocking call, an async call that takes a userState, and a shorter async overload that forwards
 * a null userState. Blocking calls hand their arguments to Invoke under an operation name, then
 * read the reply array, putting the returned collection back into the caller's ref argument and
 * returning the WebServiceResult. Async calls build one SendOrPostCallback per operation the first
 * time they run, pass it to InvokeAsync, and that callback raises the matching Completed event.
 * Every method except the constructor calls Validate before anything else.
 */
namespace Welririx.CRM.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// The debugger steps over this class's members, and the designer category opens the class in
    /// code view. The binding attribute declares the SOAP binding name and namespace for the class.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceRequestInspectionCollectionSoap", Namespace="http://welririx.com/")]
    public class ServiceRequestInspectionCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Each of the nine callback fields from here down is null until the first async call of
        /// its operation creates it, and is then reused by every later call of that operation. This
        /// one serves Load.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Callback for UpdateAsync, created on its first use and reused after that.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Callback for Load1Async, the Load variant that adds a search collection.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Callback for Load2Async, the Load variant with search and order.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Callback for Load3Async, the Load variant with search, order and a record cap.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Callback for LoadSlimAsync, which takes a column list and a search.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// Callback for LoadSlim1Async, the slim load with a record cap.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// Callback for LoadSlim2Async, the slim load with a record cap and an order.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Callback for GetLastResultAsync, the only operation here that sends no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Sets only these two values, which are base-class properties. Nothing else in this class
        /// reads them again.
        /// </summary>
        public ServiceRequestInspectionCollectionService() {
            this.ServiceName = "Welririx.CRM.ServiceRequestInspectionCollection.asmx";
            this.ServicePath = "CRM";
        }
        
        /// <summary>
        /// Raised from OnLoadOperationCompleted when an async Load finishes. If nobody subscribes,
        /// the reply is dropped, because nothing else keeps it.
        /// </summary>
        public event LoadCompletedEventHandler LoadCompleted;
        
        /// <summary>
        /// Raised from OnUpdateOperationCompleted. Without a subscriber, an async Update's outcome,
        /// including any error, is never seen by the caller.
        /// </summary>
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        /// <summary>
        /// Raised when the search-only Load variant finishes asynchronously.
        /// </summary>
        public event Load1CompletedEventHandler Load1Completed;
        
        /// <summary>
        /// Raised when the search-and-order Load variant finishes asynchronously.
        /// </summary>
        public event Load2CompletedEventHandler Load2Completed;
        
        /// <summary>
        /// Raised when the Load variant with a record cap finishes asynchronously.
        /// </summary>
        public event Load3CompletedEventHandler Load3Completed;
        
        /// <summary>
        /// Raised when the async LoadSlim with a column list and search finishes.
        /// </summary>
        public event LoadSlimCompletedEventHandler LoadSlimCompleted;
        
        /// <summary>
        /// Raised when the async LoadSlim with a record cap finishes.
        /// </summary>
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed;
        
        /// <summary>
        /// Raised when the async LoadSlim with a record cap and order finishes.
        /// </summary>
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed;
        
        /// <summary>
        /// Raised when GetLastResultAsync finishes. Its args carry the whole Results array, whose
        /// index 0 the blocking GetLastResult reads as the result.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// Blocking Load with no filter, sent under the Load_All SOAP action. This code reads index
        /// 0 of the reply array as the WebServiceResult and index 1 as the collection. For a reply
        /// {r, c}, the caller's variable becomes c and the method returns r. The caller's variable
        /// is reassigned to whatever arrives at index 1, even when that is null.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestInspectionCollection_Load_All", RequestElementName="Welririx.CRM.ServiceRequestInspectionCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestInspectionCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestInspectionCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ServiceRequestInspectionCollection oBusinessObject) {
            // If this throws, Invoke is never reached and no request goes out.
            this.Validate();
            // Unlike the other three Load overloads, this one has no MessageName attribute. Its
            // Invoke name is the plain method name.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The cast at index 1 runs before index 0 is read. A reply holding another type there
            // throws InvalidCastException, and no result is returned.
            oBusinessObject = ((ServiceRequestInspectionCollection)(results[1]));
            // Index 0 is the operation's own return value, kept apart from the ref argument at
            // index 1.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes the collection by value, not by ref. The updated collection can reach the caller
        /// only through the LoadCompleted event's args.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(ServiceRequestInspectionCollection oBusinessObject) {
            // Validate runs here and again in the overload this forwards to, so it runs twice for
            // each call made through this form.
            this.Validate();
            // Forwards with a null userState, so completions of calls started this way can't be
            // told apart by their state object.
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Starts the Load without blocking. userState goes out with the call and comes back in the
        /// completion args, which lets a caller match replies to requests.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(ServiceRequestInspectionCollection oBusinessObject, object userState) {
            this.Validate();
            // The callback is built on first use and then reused. Any two instances would be
            // equivalent, since each one wraps OnLoadOperationCompleted.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // Arguments go in the same order and under the same operation name as in the blocking
            // Load. The call returns before the reply arrives.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called with the completion of an async Load. It expects arg to be an
        /// InvokeCompletedEventArgs and repackages its Results, Error, Cancelled and UserState into
        /// LoadCompletedEventArgs.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // Copying the event into a local before the null check means a handler that
            // unsubscribes between the check and the call can't cause a NullReferenceException.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            // With no subscriber the cast below is skipped too, so an arg of the wrong type goes
            // unnoticed in that case.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results goes across as the whole array. It is not split into result and
                // collection the way the blocking Load splits indexes 0 and 1.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking Update, the only operation here whose name marks it as a write. The collection
        /// goes out, and the caller's ref variable is then reassigned to the collection at index 1
        /// of the reply. The WebServiceResult at index 0 is returned.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestInspectionCollection_Update", RequestElementName="Welririx.CRM.ServiceRequestInspectionCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestInspectionCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestInspectionCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref ServiceRequestInspectionCollection oBusinessObject) {
            // Runs before the collection is sent, so a throw here leaves the server untouched by
            // this call.
            this.Validate();
            // The operation name string must stay in step with the SOAP action declared above.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // After this line the caller holds whatever the reply returned, null included, rather
            // than the object it passed in.
            oBusinessObject = ((ServiceRequestInspectionCollection)(results[1]));
            // The caller should check this result, because the ref reassignment above happens
            // whatever the outcome.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// By-value overload. The updated collection is available only through UpdateCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ServiceRequestInspectionCollection oBusinessObject) {
            // Validate runs again inside the forwarded overload.
            this.Validate();
            // A null userState means overlapping updates started this way can't be matched to
            // their completions by state.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Starts the Update without blocking. The caller's own variable is never reassigned on
        /// this path.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ServiceRequestInspectionCollection oBusinessObject, object userState) {
            this.Validate();
            // Built on first use and then reused, like the Load callback.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // Same operation name and argument order as the blocking Update.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the InvokeCompletedEventArgs into UpdateCompletedEventArgs and raises
        /// UpdateCompleted.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // The local copy keeps the null check and the call on the same delegate.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed along as they are, so the handler must check them
                // before reading Results.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Load with a search collection. The MessageName Load1 sets this overload apart from the
        /// other Load overloads that share its C# name, and the Invoke name below must stay equal
        /// to it.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestInspectionCollection_Load_SearchOptions", RequestElementName="Welririx.CRM.ServiceRequestInspectionCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestInspectionCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestInspectionCollection_Load_SearchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ServiceRequestInspectionCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Checked before the two arguments are packed.
            this.Validate();
            // Position 0 is the collection and position 1 the search. This order must match the
            // signature.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // The collection at index 1 replaces the caller's variable, as in the unfiltered Load.
            oBusinessObject = ((ServiceRequestInspectionCollection)(results[1]));
            // Same result slot at index 0 as every other operation here.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// By-value form. The loaded collection arrives only in Load1Completed.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(ServiceRequestInspectionCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Forwards with a null userState.
            this.Load1Async(oBusinessObject, search, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(ServiceRequestInspectionCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // Built on first use, then reused for each Load1Async call.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Arguments go in the same two positions as in the blocking Load1.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load1Completed with the repackaged completion args.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            // Local copy guards against an unsubscribe racing the null check.
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler gets the raw Results array.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Load with search and order, sent as Load2. Both arguments share the type
        /// SearchFieldCollection, so swapping them still compiles. Only their position in the array
        /// decides which one filters and which one orders.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestInspectionCollection_Load_OrderByOptions", RequestElementName="Welririx.CRM.ServiceRequestInspectionCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestInspectionCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestInspectionCollection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ServiceRequestInspectionCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Checked before packing the three arguments.
            this.Validate();
            // Order is collection, search, order. Reordering this array would silently exchange
            // search and order.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // Index 1 is still the collection, however many arguments went out.
            oBusinessObject = ((ServiceRequestInspectionCollection)(results[1]));
            // Index 0 holds the result.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// By-value form. The result comes through Load2Completed.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(ServiceRequestInspectionCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Passes search and order through in the same positions.
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <summary>
        /// Starts Load2 without blocking, with a caller-supplied userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(ServiceRequestInspectionCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            // Built on first use, then reused.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Same three-argument order as the blocking Load2.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load2Completed from the completion args.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            // Local copy guards the null check.
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Load with search, order and a record cap, sent as Load3. MaxRecords is sent as given:
        /// this proxy does not check zero or negative values.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestInspectionCollection_Load_MaxRecords", RequestElementName="Welririx.CRM.ServiceRequestInspectionCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestInspectionCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestInspectionCollection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ServiceRequestInspectionCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Checked before the four arguments are packed.
            this.Validate();
            // Here MaxRecords comes last, after order. In the slim variants below it comes before
            // search.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // Index 1 is the collection, as in every Load variant.
            oBusinessObject = ((ServiceRequestInspectionCollection)(results[1]));
            // Index 0 is the result.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// By-value form. The result arrives only in Load3Completed.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(ServiceRequestInspectionCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // Forwards the record cap unchanged, with a null userState.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <summary>
        /// Starts Load3 without blocking.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(ServiceRequestInspectionCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            // Built on first use, then reused.
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Same four-argument order as the blocking Load3.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load3Completed from the completion args.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            // Local copy guards the null check.
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array goes to the handler.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Slim load that takes a column list, the collection and a search, with no order or record
        /// cap. The collection parameter is named differently from the Load variants but has the
        /// same type.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestInspectionCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.CRM.ServiceRequestInspectionCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestInspectionCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestInspectionCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ServiceRequestInspectionCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Checked before packing.
            this.Validate();
            // columnsToReturn is first and the collection is second, which differs from the Load
            // variants.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The reply still puts the collection at index 1, even though it was the second
            // argument sent.
            oSlimBusinessObject = ((ServiceRequestInspectionCollection)(results[1]));
            // Index 0 is the result.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// By-value form. The result arrives through LoadSlimCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, ServiceRequestInspectionCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Forwards with a null userState.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <summary>
        /// Starts LoadSlim without blocking.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, ServiceRequestInspectionCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // Built on first use, then reused.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Same argument order as the blocking LoadSlim.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlimCompleted from the completion args.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            // Local copy guards the null check.
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results goes across whole.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Slim load with a record cap, sent as LoadSlim1. MaxRecords sits before search in this
        /// signature, not after it as in Load3, and the packed array below follows this signature.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestInspectionCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.CRM.ServiceRequestInspectionCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestInspectionCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestInspectionCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ServiceRequestInspectionCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Checked before packing.
            this.Validate();
            // Order is columns, collection, cap, search.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The collection is read from index 1.
            oSlimBusinessObject = ((ServiceRequestInspectionCollection)(results[1]));
            // Index 0 is the result.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// By-value form. The result arrives through LoadSlim1Completed.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, ServiceRequestInspectionCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Forwards the arguments unchanged, with a null userState.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <summary>
        /// Starts LoadSlim1 without blocking.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, ServiceRequestInspectionCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // Built on first use, then reused.
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Same four-argument order as the blocking LoadSlim1.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim1Completed from the completion args.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            // Local copy guards the null check.
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler gets the raw Results array.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Slim load with a record cap, a search and an order, sent as LoadSlim2. The SOAP action
        /// string must stay exactly as written, because it is what goes on the wire.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestInspectionCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.CRM.ServiceRequestInspectionCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestInspectionCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestInspectionCollection_LoadSlim_LoadSlimOrderyByResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ServiceRequestInspectionCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Checked before the five arguments are packed.
            this.Validate();
            // Order is columns, collection, cap, search, order. search and order share a type, so
            // their positions alone keep them apart.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // The collection is read from index 1.
            oSlimBusinessObject = ((ServiceRequestInspectionCollection)(results[1]));
            // Index 0 is the result.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// By-value form. The result arrives through LoadSlim2Completed.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, ServiceRequestInspectionCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Forwards all five arguments with a null userState.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <summary>
        /// Starts LoadSlim2 without blocking.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, ServiceRequestInspectionCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            // Built on first use, then reused.
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Same five-argument order as the blocking LoadSlim2.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim2Completed from the completion args.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            // Local copy guards the null check.
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns only a WebServiceResult. The SOAP attribute names no
        /// request or response elements, so the defaults for the binding apply.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // Checked before the empty request is sent.
            this.Validate();
            // An empty array is sent, and there is no ref argument, so index 0 is the only slot
            // read.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // Built on first use, then reused.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends the same empty argument array as the blocking form.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted from the completion args.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // Local copy guards the null check.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result sits at index 0 of the Results passed here.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declared with new, so it hides the base method rather than overriding it. A call made
        /// through a base-typed reference goes straight to the base CancelAsync and skips the
        /// Validate call here. The userState picks the pending call to cancel, and calls started
        /// through the short async overloads all carry null.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
