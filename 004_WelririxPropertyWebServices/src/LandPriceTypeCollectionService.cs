/*
 * Client-side SOAP proxy for a remote service that loads and updates land price type collections.
 * Each remote operation has one blocking method, a pair of Async overloads and a completion event.
 * A blocking call packs its arguments into an object array in the remote parameter order and
 * passes it to Invoke with the message name. It then reads results[0] as the WebServiceResult and,
 * where there is a ref collection, writes results[1] back into it. An async call hands the same
 * array to InvokeAsync with a per-operation SendOrPostCallback, whose target wraps the outcome in
 * typed event args and raises the matching event. Every public entry point and every completion
 * callback calls base.Validate first.
 */
namespace Welririx.Property.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members. DesignerCategory("code")
    /// makes the designer open the class as code. The binding name and namespace here must agree
    /// with the namespace used in each SoapDocumentMethod attribute below.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="LandPriceTypeCollectionSoap", Namespace="http://welririx.com/")]
    public class LandPriceTypeCollectionService : WebServiceProxyBase {
        
        /// <summary>
        /// Each of the nine callback fields starts null and is set on the first call to its
        /// operation's Async overload. It is then reused for every later call of that operation, so
        /// each completion is routed only to its own On...OperationCompleted method and event.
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
        
        public LandPriceTypeCollectionService() {
            #region WebServiceProxyBase - Initialize your Service (ReadOnlyServiceName,ReadOnlyServicePath)
            // The constructor sets these two values on every instance, so they are in place before
            // any Validate, Invoke or InvokeAsync call made through this object.
            this.ServiceName = "Welririx.Property.LandPriceTypeCollection.asmx";
            this.ServicePath = "Property";
            #endregion
        }
        
        /// <summary>
        /// Each event is raised only from its matching On...OperationCompleted method, and only
        /// when at least one handler is attached. With no subscriber, the async outcome is dropped
        /// without notice.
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
        /// element names must match the server's contract exactly, or the call will not reach the
        /// intended operation. Base.Validate runs before the request is built, so an exception
        /// there means no request is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LandPriceTypeCollection_Load_All", RequestElementName="Welririx.Property.LandPriceTypeCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LandPriceTypeCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.LandPriceTypeCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref LandPriceTypeCollection oBusinessObject) {
            #region WebServiceProxyBase - Validate call (Timeout,Authenticate,SessionToken)
            base.Validate();
            #endregion
            object[] results;
            // The string passed to Invoke selects the attributed method by name. The array carries
            // one entry per remote parameter, in order, so here it holds just the collection.
            results = Invoke("Load", new object[] {
                    oBusinessObject});
            // Under the wrapped style, results[0] is the return value and results[1] is the
            // returned ref parameter. The caller's variable is reassigned to the collection from
            // the response. Any other variable that still points at the object passed in is not
            // changed by this line.
            oBusinessObject = ((LandPriceTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This overload calls Validate and then delegates with a null userState to the overload
        /// below, which calls Validate again. So one LoadAsync call with one argument runs Validate
        /// twice before the request goes out.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(LandPriceTypeCollection oBusinessObject) {
            #region WebServiceProxyBase - Validate call (Timeout,Authenticate,SessionToken)
            base.Validate();
            #endregion
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// The collection is taken by value here, unlike in the blocking Load. The caller's
        /// variable is therefore never reassigned, and the server's data comes back only through
        /// the LoadCompleted event args. The userState is forwarded to InvokeAsync and returned in
        /// the event args, so a caller can match results to requests or pass it to CancelAsync.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(LandPriceTypeCollection oBusinessObject, object userState) {
            #region WebServiceProxyBase - Validate call (Timeout,Authenticate,SessionToken)
            base.Validate();
            #endregion
            // The delegate is created lazily, only once per instance, and then shared by all later
            // LoadAsync calls.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for every LoadAsync call on this instance. Validate runs again when
        /// the result is delivered, before any subscriber sees it.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            #region WebServiceProxyBase - Validate call (Timeout,Authenticate,SessionToken)
            base.Validate();
            #endregion
            // Copying the event into a local first means a handler removed by another thread
            // between the null check and the call cannot cause a null invocation.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                // The cast relies on InvokeAsync passing an InvokeCompletedEventArgs. Results,
                // Error, Cancelled and UserState are copied across unchanged, so a failed or
                // cancelled call still raises LoadCompleted, with Error or Cancelled set.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the collection to the remote Update operation and follows the same pattern as
        /// Load. The request carries the collection, results[0] is the WebServiceResult, and
        /// results[1] replaces the caller's collection with the one the server returns.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LandPriceTypeCollection_Update", RequestElementName="Welririx.Property.LandPriceTypeCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LandPriceTypeCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.LandPriceTypeCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref LandPriceTypeCollection oBusinessObject) {
            #region WebServiceProxyBase - Validate call (Timeout,Authenticate,SessionToken)
            base.Validate();
            #endregion
            object[] results;
            // "Update" must match this method's own name, because no MessageName is set and the
            // method is not overloaded.
            results = Invoke("Update", new object[] {
                    oBusinessObject});
            // After this assignment the caller holds the server's copy of the collection, not the
            // object that was sent.
            oBusinessObject = ((LandPriceTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This overload calls Validate and then delegates with a null userState, so Validate runs
        /// twice per call, as it does for LoadAsync.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(LandPriceTypeCollection oBusinessObject) {
            #region WebServiceProxyBase - Validate call (Timeout,Authenticate,SessionToken)
            base.Validate();
            #endregion
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// As with LoadAsync, the collection goes by value. The updated collection is only
        /// available from the UpdateCompleted event args.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(LandPriceTypeCollection oBusinessObject, object userState) {
            #region WebServiceProxyBase - Validate call (Timeout,Authenticate,SessionToken)
            base.Validate();
            #endregion
            // The Update callback is created on the first async update and reused afterwards.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// This callback calls Validate, then raises UpdateCompleted with the raw Results, Error,
        /// Cancelled flag and UserState. With no subscriber, the completion is ignored.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            #region WebServiceProxyBase - Validate call (Timeout,Authenticate,SessionToken)
            base.Validate();
            #endregion
            // The local copy guards against the handler list changing between the check and the
            // call.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Overload of Load filtered by search fields. C# lets the three extra Load overloads share
        /// one name, but SOAP messages need unique names. So MessageName gives this one "Load1",
        /// and the string passed to Invoke must match it. If only one side were renamed, the call
        /// would no longer resolve to this method.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LandPriceTypeCollection_Load_SearchOptions", RequestElementName="Welririx.Property.LandPriceTypeCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LandPriceTypeCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.LandPriceTypeCollection_Load_SearchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref LandPriceTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            #region WebServiceProxyBase - Validate call (Timeout,Authenticate,SessionToken)
            base.Validate();
            #endregion
            object[] results;
            // The array order, collection then search, must follow this method's parameter order,
            // because Invoke sends the values in that order.
            results = Invoke("Load1", new object[] {
                    oBusinessObject,
                    search});
            // The search argument is not ref, so only the collection comes back. It sits at
            // results[1], right after the return value.
            oBusinessObject = ((LandPriceTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The async pair is named after the message name instead of overloading LoadAsync.
        /// LoadAsync(collection, object userState) already exists, so a search argument passed
        /// there would bind to userState. This overload adds a null userState and runs Validate
        /// once here and again in the overload it calls.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(LandPriceTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            #region WebServiceProxyBase - Validate call (Timeout,Authenticate,SessionToken)
            base.Validate();
            #endregion
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <summary>
        /// Search is forwarded as given; this proxy adds no check of its own beyond Validate.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(LandPriceTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            #region WebServiceProxyBase - Validate call (Timeout,Authenticate,SessionToken)
            base.Validate();
            #endregion
            // The Load1 callback field is filled on first use and kept for later Load1Async calls.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion for the search-filtered load raises Load1Completed with the same four
        /// values taken from the InvokeCompletedEventArgs.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            #region WebServiceProxyBase - Validate call (Timeout,Authenticate,SessionToken)
            base.Validate();
            #endregion
            // The local copy is read once, so a handler removed concurrently does not cause a null
            // call.
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Overload of Load with both search and order field collections, exposed under the message
        /// name "Load2". Both collections use the SearchFieldCollection type, so their meaning is
        /// set only by position: search is second and order is third. Swapping the two arguments
        /// would still compile.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LandPriceTypeCollection_Load_OrderByOptions", RequestElementName="Welririx.Property.LandPriceTypeCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LandPriceTypeCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.LandPriceTypeCollection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref LandPriceTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            #region WebServiceProxyBase - Validate call (Timeout,Authenticate,SessionToken)
            base.Validate();
            #endregion
            object[] results;
            // "Load2" must match the MessageName attribute above. The array keeps the signature's
            // order: collection, search, order.
            results = Invoke("Load2", new object[] {
                    oBusinessObject,
                    search,
                    order});
            // Only the collection is ref, so results[1] is taken as the collection and results[0]
            // as the WebServiceResult.
            oBusinessObject = ((LandPriceTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState after its own Validate, so the overload below validates
        /// a second time.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(LandPriceTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            #region WebServiceProxyBase - Validate call (Timeout,Authenticate,SessionToken)
            base.Validate();
            #endregion
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <summary>
        /// The order argument is sent third, matching the blocking Load2. Any change to one array's
        /// order must be made in both places.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(LandPriceTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            #region WebServiceProxyBase - Validate call (Timeout,Authenticate,SessionToken)
            base.Validate();
            #endregion
            // The Load2 callback is created once per instance on first use.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load2Completed from the InvokeCompletedEventArgs after a further Validate. Errors
        /// and cancellations are passed through in the args, not thrown here.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            #region WebServiceProxyBase - Validate call (Timeout,Authenticate,SessionToken)
            base.Validate();
            #endregion
            // Reading the event once into a local keeps the check and the call consistent.
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Overload of Load that also sends MaxRecords, under the message name "Load3". MaxRecords
        /// is an int, so it cannot be null and is always sent. This proxy applies no range check to
        /// it; for example, a value of 0 goes to the server unchanged.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LandPriceTypeCollection_Load_MaxRecords", RequestElementName="Welririx.Property.LandPriceTypeCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LandPriceTypeCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.LandPriceTypeCollection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref LandPriceTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            #region WebServiceProxyBase - Validate call (Timeout,Authenticate,SessionToken)
            base.Validate();
            #endregion
            object[] results;
            // The array order is collection, search, order, MaxRecords. This puts MaxRecords last,
            // unlike the LoadSlim overloads, which place it before search.
            results = Invoke("Load3", new object[] {
                    oBusinessObject,
                    search,
                    order,
                    MaxRecords});
            // Results are unpacked exactly as in the other Load overloads. Only the ref collection
            // is echoed back.
            oBusinessObject = ((LandPriceTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Adds a null userState and delegates after calling Validate, so the five-argument
        /// overload validates again.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(LandPriceTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            #region WebServiceProxyBase - Validate call (Timeout,Authenticate,SessionToken)
            base.Validate();
            #endregion
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <summary>
        /// The int is placed in the object array, which boxes it. The server receives it in fourth
        /// position.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(LandPriceTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            #region WebServiceProxyBase - Validate call (Timeout,Authenticate,SessionToken)
            base.Validate();
            #endregion
            // The Load3 callback field is filled once and then reused.
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load3Completed from the async outcome. Validate runs first, as in every other
        /// completion method here.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            #region WebServiceProxyBase - Validate call (Timeout,Authenticate,SessionToken)
            base.Validate();
            #endregion
            // The local snapshot of the event avoids a race with unsubscribing handlers.
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Loads a reduced form of the collection: columnsToReturn is sent first, followed by the
        /// ref collection and the search fields. Because columnsToReturn is not ref, it is not
        /// echoed in the response. The collection therefore still arrives at results[1], not at a
        /// later index.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LandPriceTypeCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Property.LandPriceTypeCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LandPriceTypeCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.LandPriceTypeCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref LandPriceTypeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            #region WebServiceProxyBase - Validate call (Timeout,Authenticate,SessionToken)
            base.Validate();
            #endregion
            object[] results;
            // "LoadSlim" needs no MessageName because it is the first LoadSlim overload. The later
            // LoadSlim overloads use LoadSlim1 and LoadSlim2.
            results = Invoke("LoadSlim", new object[] {
                    columnsToReturn,
                    oSlimBusinessObject,
                    search});
            // The caller's variable is replaced by the collection from the response, as in Load.
            oSlimBusinessObject = ((LandPriceTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The one-call form passes a null userState to the overload below, and Validate runs in
        /// both methods.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, LandPriceTypeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            #region WebServiceProxyBase - Validate call (Timeout,Authenticate,SessionToken)
            base.Validate();
            #endregion
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <summary>
        /// The columns array and collection go by value. The caller learns the result only through
        /// LoadSlimCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, LandPriceTypeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            #region WebServiceProxyBase - Validate call (Timeout,Authenticate,SessionToken)
            base.Validate();
            #endregion
            // The LoadSlim callback is created on the first async call and reused after that.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion method for LoadSlimAsync. It validates, then raises LoadSlimCompleted with
        /// the raw results, error, cancelled flag and user state.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            #region WebServiceProxyBase - Validate call (Timeout,Authenticate,SessionToken)
            base.Validate();
            #endregion
            // The event is read once into a local so the null check and the call see the same
            // handler list.
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadSlim with a row limit, under the message name "LoadSlim1". In this signature,
        /// MaxRecords comes before search.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LandPriceTypeCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Property.LandPriceTypeCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LandPriceTypeCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.LandPriceTypeCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref LandPriceTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            #region WebServiceProxyBase - Validate call (Timeout,Authenticate,SessionToken)
            base.Validate();
            #endregion
            object[] results;
            // The array must keep the order columns, collection, MaxRecords, search. Copying the
            // order from Load3, which puts MaxRecords last, would misplace values in the request.
            results = Invoke("LoadSlim1", new object[] {
                    columnsToReturn,
                    oSlimBusinessObject,
                    MaxRecords,
                    search});
            // Only the collection is ref, so results[1] is the collection and results[0] is the
            // WebServiceResult.
            oSlimBusinessObject = ((LandPriceTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Adds a null userState after one Validate, and the overload it calls validates again.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, LandPriceTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            #region WebServiceProxyBase - Validate call (Timeout,Authenticate,SessionToken)
            base.Validate();
            #endregion
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <summary>
        /// The argument order here mirrors the blocking LoadSlim1 exactly, including MaxRecords
        /// before search.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, LandPriceTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            #region WebServiceProxyBase - Validate call (Timeout,Authenticate,SessionToken)
            base.Validate();
            #endregion
            // The LoadSlim1 callback is created lazily once per instance.
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim1Completed after Validate, passing errors and cancellation through in the
        /// args.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            #region WebServiceProxyBase - Validate call (Timeout,Authenticate,SessionToken)
            base.Validate();
            #endregion
            // The local snapshot of the handler avoids calling a null delegate.
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadSlim with row limit, search and order, under the message name "LoadSlim2". Search
        /// and order share a type, so only their position tells them apart.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LandPriceTypeCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.Property.LandPriceTypeCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LandPriceTypeCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.LandPriceTypeCollection_LoadSlim_LoadSlimOrderyByResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref LandPriceTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            #region WebServiceProxyBase - Validate call (Timeout,Authenticate,SessionToken)
            base.Validate();
            #endregion
            object[] results;
            // The array order is columns, collection, MaxRecords, search, order, which is the
            // blocking signature's order.
            results = Invoke("LoadSlim2", new object[] {
                    columnsToReturn,
                    oSlimBusinessObject,
                    MaxRecords,
                    search,
                    order});
            // The collection comes back at results[1], as in every operation here that has a ref
            // collection.
            oSlimBusinessObject = ((LandPriceTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState after calling Validate, so Validate runs again in the
        /// overload below.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, LandPriceTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            #region WebServiceProxyBase - Validate call (Timeout,Authenticate,SessionToken)
            base.Validate();
            #endregion
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <summary>
        /// Same array order as the blocking LoadSlim2. Keep both arrays in step when changing
        /// parameters.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, LandPriceTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            #region WebServiceProxyBase - Validate call (Timeout,Authenticate,SessionToken)
            base.Validate();
            #endregion
            // The LoadSlim2 callback is filled on first use and shared by later calls.
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for LoadSlim2Async. It validates, then raises LoadSlim2Completed if anyone is
        /// subscribed.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            #region WebServiceProxyBase - Validate call (Timeout,Authenticate,SessionToken)
            base.Validate();
            #endregion
            // Reading the event into a local keeps the check and the call on one snapshot.
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a WebServiceResult from the service with no arguments. The SOAP action uses the
        /// bare "GetLastResult" name, and no request or response element names are set.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            #region WebServiceProxyBase - Validate call (Timeout,Authenticate,SessionToken)
            base.Validate();
            #endregion
            // An empty array is sent because the operation takes no parameters. With no ref
            // parameter, results holds only the return value at index 0.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the overload below, and both methods call Validate.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            #region WebServiceProxyBase - Validate call (Timeout,Authenticate,SessionToken)
            base.Validate();
            #endregion
            this.GetLastResultAsync(null);
        }
        
        /// <summary>
        /// With no arguments, the only value carried through the async call is userState, which
        /// comes back in the event args.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            #region WebServiceProxyBase - Validate call (Timeout,Authenticate,SessionToken)
            base.Validate();
            #endregion
            // The GetLastResult callback is created on first use and reused afterwards.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted with the async outcome after a further Validate.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            #region WebServiceProxyBase - Validate call (Timeout,Authenticate,SessionToken)
            base.Validate();
            #endregion
            // The local copy of the event guards against a concurrent unsubscribe between check
            // and call.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The new modifier hides the base CancelAsync instead of overriding it. The Validate step
        /// therefore runs only when the call is made through a LandPriceTypeCollectionService
        /// reference, and a call through a base-typed reference goes straight to the base method.
        /// The userState should be the same object given to one of the Async overloads, since they
        /// forward it to InvokeAsync.
        /// </summary>
        public new void CancelAsync(object userState) {
            #region WebServiceProxyBase - Validate call (Timeout,Authenticate,SessionToken)
            base.Validate();
            #endregion
            base.CancelAsync(userState);
        }
    }
}
