/*
 * Client-side proxy for a remote SOAP service that loads and updates
 * ServiceRequestSeverityCollection objects. Each remote operation has a blocking method that sends
 * its arguments through Invoke, replaces the caller's ref collection with the one returned and
 * hands back the WebServiceResult. Each also has a pair of Async methods that start the same call
 * through InvokeAsync and later raise a matching Completed event from a cached callback. The C#
 * overloads of Load and LoadSlim are kept apart by the names passed to Invoke (Load1, Load2,
 * LoadSlim1 and so on), which match the MessageName set on each overload. Every method except the
 * constructor calls Validate before doing anything else.
 */
namespace Welririx.CRM.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceRequestSeverityCollectionSoap", Namespace="http://welririx.com/")]
    public class ServiceRequestSeverityCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Callback handed to InvokeAsync for Load; it stays null until the first LoadAsync call
        /// creates it, and that one delegate is reused for every later asynchronous Load on this
        /// proxy instance.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for UpdateAsync, created on first use in the same way as
        /// LoadOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for the search-only Load overload, which travels under the
        /// message name Load1.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Cached completion callback for the search-and-order Load overload, sent as Load2.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Cached completion callback for the Load overload that also carries MaxRecords, sent as
        /// Load3.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Cached completion callback for the three-argument LoadSlim, which keeps its own name on
        /// the wire.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for the LoadSlim overload with MaxRecords, sent as LoadSlim1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// Cached completion callback for the LoadSlim overload with both MaxRecords and order,
        /// sent as LoadSlim2.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Cached completion callback for GetLastResultAsync, the only asynchronous operation here
        /// that sends no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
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
        public ServiceRequestSeverityCollectionService() {
            // The constructor sets only these two inherited properties and, unlike every other
            // member, does not call Validate; how the two values combine into an address is left
            // to the base class.
            this.ServiceName = "Welririx.CRM.ServiceRequestSeverityCollection.asmx";
            this.ServicePath = "CRM";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestSeverityCollection_Load_All", RequestElementName="Welririx.CRM.ServiceRequestSeverityCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestSeverityCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestSeverityCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ServiceRequestSeverityCollection oBusinessObject) {
            // If Validate throws, Invoke is never reached and nothing is sent, and the caller's
            // collection is left as it was.
            this.Validate();
            // The name given to Invoke is this overload's own method name, since it carries no
            // MessageName; the argument array holds the values in the order of the method's
            // parameters.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Results arrive with the return value at index 0 and the ref parameter's new value at
            // index 1. The caller's variable is replaced by the collection the server sent back;
            // this code does not fill the object that was passed in, so other references to that
            // object will not see the loaded items.
            oBusinessObject = ((ServiceRequestSeverityCollection)(results[1]));
            // A value at index 0 that is not a WebServiceResult makes this cast throw
            // InvalidCastException rather than return null.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadAsync(ServiceRequestSeverityCollection oBusinessObject) {
            // The two-argument overload calls Validate again, so on this path it runs twice before
            // anything is sent.
            this.Validate();
            // With a null userState, the UserState seen by LoadCompleted handlers is null, and the
            // call cannot be singled out later through CancelAsync by a state object.
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadAsync(ServiceRequestSeverityCollection oBusinessObject, object userState) {
            // The check runs before the callback is created, so a failing Validate leaves
            // LoadOperationCompleted untouched.
            this.Validate();
            // The delegate is created once per proxy instance and then reused, so each
            // asynchronous Load completes through the same OnLoadOperationCompleted method.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // The collection is passed by value here, so nothing is written back into the
            // argument. The server's collection reaches the caller only through the Results array
            // carried into LoadCompletedEventArgs.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the untyped completion object for an asynchronous Load and turns it into
        /// LoadCompletedEventArgs for subscribers of LoadCompleted.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            // Validate runs here as well, so an exception from it surfaces on the completion path
            // instead of in a handler.
            this.Validate();
            // The event is copied to a local before the null test, so a handler removed on another
            // thread between the test and the call cannot cause a NullReferenceException.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            // With no subscribers the completion is dropped without notice, including any Error it
            // carries.
            if ((handler != null)) {
                // The cast needs arg to be InvokeCompletedEventArgs, which is the type InvokeAsync
                // passes to its callback; any other object would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed on unchanged, so the event fires for failed and
                // cancelled calls too. Handlers must check them before they use Results.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestSeverityCollection_Update", RequestElementName="Welririx.CRM.ServiceRequestSeverityCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestSeverityCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestSeverityCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref ServiceRequestSeverityCollection oBusinessObject) {
            // Update runs the same steps as the first Load overload; only the operation name and
            // the SOAP action differ.
            this.Validate();
            // The whole collection is sent as the only argument, in its current state.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Whatever collection the server returns at index 1 replaces the caller's reference,
            // so the caller must read the variable after the call, not an older copy of it.
            oBusinessObject = ((ServiceRequestSeverityCollection)(results[1]));
            // The outcome of the update is reported only through this WebServiceResult; apart from
            // the casts and whatever Validate or Invoke may throw, this method raises no error of
            // its own.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(ServiceRequestSeverityCollection oBusinessObject) {
            // Validate runs here and again in the three-argument overload.
            this.Validate();
            // Delegates with a null userState, so UpdateCompleted handlers see a null UserState
            // for this call.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(ServiceRequestSeverityCollection oBusinessObject, object userState) {
            this.Validate();
            // The callback is created lazily and cached, as for Load, so later UpdateAsync calls
            // reuse it.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The argument is not passed by ref here; the updated collection comes back only
            // inside UpdateCompletedEventArgs.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for UpdateAsync, shaped like OnLoadOperationCompleted: copy the event,
        /// test it for null, cast arg, then raise the event.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // The local copy keeps a concurrent unsubscribe from turning the call below into a
            // null dereference.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Failed and cancelled updates also raise UpdateCompleted, with Error or Cancelled
                // set for the handler to inspect.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestSeverityCollection_Load_SearchOptions" +
            "", RequestElementName="Welririx.CRM.ServiceRequestSeverityCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestSeverityCollection_Load_SearchOptionsResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestSeverityCollection_Load_SearchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ServiceRequestSeverityCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Every Load overload calls Validate first, so a failing check blocks the search
            // before any argument is serialized.
            this.Validate();
            // Load1 matches the MessageName on this overload's WebMethodAttribute, which is what
            // separates it from the other methods that share the C# name Load. The array order,
            // collection then search, follows the signature.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // search is sent but not returned; only the collection comes back, at index 1 after
            // the result at index 0.
            oBusinessObject = ((ServiceRequestSeverityCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load1Async(ServiceRequestSeverityCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Forwards with a null userState to the overload that creates the Load1 callback.
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load1Async(ServiceRequestSeverityCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // The Load1 callback is cached separately from the Load callback, so each overload
            // raises its own Completed event.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Sends the same two arguments as the blocking overload under the name Load1, so the
            // message matches the one Load(ref, search) sends.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Load1CompletedEventArgs receives the raw Results array, in which the returned
                // collection is expected at index 1.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestSeverityCollection_Load_OrderByOption" +
            "s", RequestElementName="Welririx.CRM.ServiceRequestSeverityCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestSeverityCollection_Load_OrderByOptionsResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestSeverityCollection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ServiceRequestSeverityCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Load2 is the message name for the overload with both search and order; both filter
            // collections follow the business object in the argument array.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // order, like search, is sent by value and never read back from the results.
            oBusinessObject = ((ServiceRequestSeverityCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load2Async(ServiceRequestSeverityCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Forwards with a null userState; the overload it calls runs Validate a second time.
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load2Async(ServiceRequestSeverityCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            // The Load2 callback is built once and reused for every later Load2Async call.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Three arguments are sent in the same order as in the blocking Load2 call.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with the other completion methods, errors and cancellation reach
                // Load2Completed subscribers through the event args rather than as exceptions.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestSeverityCollection_Load_MaxRecords", RequestElementName="Welririx.CRM.ServiceRequestSeverityCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestSeverityCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestSeverityCollection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ServiceRequestSeverityCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // Load3 adds MaxRecords as the fourth argument. It travels as a boxed int, and the
            // proxy does not check its range, so zero or negative values reach the server
            // unchanged.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // The return layout stays the same as in the other overloads even though four
            // arguments were sent: result first, then the collection.
            oBusinessObject = ((ServiceRequestSeverityCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load3Async(ServiceRequestSeverityCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // Forwards all four arguments plus a null userState.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load3Async(ServiceRequestSeverityCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            // Lazily creates and caches the Load3 callback, as for the other operations.
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // The argument order matches Load3's signature; each position is serialized as the
            // parameter in that position.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Load3Completed handlers receive Results, Error, Cancelled and UserState exactly
                // as InvokeAsync reported them.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestSeverityCollection_LoadSlim_LoadSlim" +
            "", RequestElementName="Welririx.CRM.ServiceRequestSeverityCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestSeverityCollection_LoadSlim_LoadSlimResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestSeverityCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ServiceRequestSeverityCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // LoadSlim puts columnsToReturn first and the collection second; the array is passed
            // on as is, with no check for null or empty.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Although the collection is the second argument, it still comes back at results index
            // 1, because index 0 holds the return value.
            oSlimBusinessObject = ((ServiceRequestSeverityCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, ServiceRequestSeverityCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Passes null as userState to the four-argument overload.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, ServiceRequestSeverityCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // Caches the LoadSlim callback on first use.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // The collection is sent by value, so the loaded collection is available only in
            // LoadSlimCompletedEventArgs.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The wrapped Results array goes to LoadSlimCompleted subscribers unchanged.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestSeverityCollection_LoadSlim_LoadSlimM" +
            "axRecords", RequestElementName="Welririx.CRM.ServiceRequestSeverityCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestSeverityCollection_LoadSlim_LoadSlimMaxRecordsResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestSeverityCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ServiceRequestSeverityCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // LoadSlim1 takes MaxRecords before search, the reverse of Load3, where MaxRecords
            // comes last. The array must follow this method's own parameter order or the values
            // would be sent under the wrong parameters.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // Only the collection is read back; MaxRecords and search are sent but not returned.
            oSlimBusinessObject = ((ServiceRequestSeverityCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, ServiceRequestSeverityCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Keeps the MaxRecords-then-search order when forwarding with a null userState.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, ServiceRequestSeverityCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // The LoadSlim1 callback is created once and then reused.
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // This has the same argument order as the blocking LoadSlim1 call, so both send
            // identical messages.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // LoadSlim1Completed handlers get the raw Results array together with the error,
                // cancellation and state values.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestSeverityCollection_LoadSlim_LoadSlim" +
            "OrderyBy", RequestElementName="Welririx.CRM.ServiceRequestSeverityCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestSeverityCollection_LoadSlim_LoadSlimOrderyByResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestSeverityCollection_LoadSlim_LoadSlimOrderyByResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ServiceRequestSeverityCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // LoadSlim2 sends five arguments, with order last after MaxRecords and search,
            // matching the signature.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // As in every collection-returning method, index 1 holds the collection and replaces
            // the caller's reference.
            oSlimBusinessObject = ((ServiceRequestSeverityCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, ServiceRequestSeverityCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Forwards all five arguments plus a null userState.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, ServiceRequestSeverityCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            // Creates the LoadSlim2 callback the first time it is needed.
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // The five values go out in the same order as in the blocking LoadSlim2 call.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Failed or cancelled LoadSlim2 calls still raise LoadSlim2Completed, with Error
                // or Cancelled set.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // Unlike the other operations, GetLastResult's SOAP attribute sets no request or
            // response element names, so default names based on the method name are used.
            this.Validate();
            // Sends an empty argument array; there is no ref parameter, so only index 0 of the
            // results is read.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Casts the sole returned value to WebServiceResult; any other type throws
            // InvalidCastException.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            // Forwards with a null userState, so GetLastResultCompleted handlers see a null
            // UserState.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // Caches the GetLastResult callback on first use, like the other operations.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // An empty argument array is passed for the same reason as in the blocking call: the
            // operation takes no input.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned WebServiceResult reaches handlers only through the Results array in
                // the event args.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // This method hides the base CancelAsync with new rather than overriding it, so a call
            // made through a base-class reference skips this wrapper and its Validate.
            this.Validate();
            // userState has to be the same object that was passed to one of the Async methods for
            // that pending call to be picked out; calls started with a null userState cannot be
            // singled out this way.
            base.CancelAsync(userState);
        }
    }
}
