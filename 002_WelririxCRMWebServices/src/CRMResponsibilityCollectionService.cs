/*
 * Client-side SOAP proxy that loads, filters, updates and queries a CRMResponsibilityCollection on
 * a remote service and returns the server's WebServiceResult for each call. Each operation has a
 * blocking method and a pair of event-based Async methods. The blocking method passes a message
 * name and an argument array to Invoke, then unpacks the reply array. The Async method passes the
 * same name and array to InvokeAsync with a callback that is created once and kept; that callback
 * later raises the matching Completed event. Every method except the constructor calls Validate
 * before any other work.
 */
namespace Welririx.CRM.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members, so stopping inside them
    /// needs an explicit breakpoint. DesignerCategory("code") opens the class in the code view
    /// rather than a designer. The binding attribute names the SOAP binding and its XML namespace,
    /// and every per-method attribute below repeats that namespace for its request and response
    /// elements.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CRMResponsibilityCollectionSoap", Namespace="http://welririx.com/")]
    public class CRMResponsibilityCollectionService : WebServiceProxyBase {
        
        /// <summary>
        /// Completion callback for LoadAsync. It stays null until the first asynchronous Load,
        /// which creates it; every later call reuses the same delegate, so each finished call is
        /// routed to OnLoadOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Created on first use by UpdateAsync and reused after that; it routes each finished call
        /// to OnUpdateOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Lazily created callback shared by both Load1Async overloads, pointing at
        /// OnLoad1OperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Lazily created callback for Load2Async, pointing at OnLoad2OperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Lazily created callback for Load3Async, pointing at OnLoad3OperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Lazily created callback for LoadSlimAsync, pointing at OnLoadSlimOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// Lazily created callback for LoadSlim1Async, pointing at OnLoadSlim1OperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// Lazily created callback for LoadSlim2Async, pointing at OnLoadSlim2OperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Lazily created callback for GetLastResultAsync, pointing at
        /// OnGetLastResultOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// This is the only member that does not call Validate. It sets the inherited service name
        /// and path before the instance can be used for any call.
        /// </summary>
        public CRMResponsibilityCollectionService() {
            this.ServiceName = "Welririx.CRM.CRMResponsibilityCollection.asmx";
            this.ServicePath = "CRM";
        }
        
        /// <summary>
        /// Raised by OnLoadOperationCompleted after a LoadAsync call ends, whether it succeeded,
        /// failed or was cancelled. If nothing is subscribed at that moment, the outcome is dropped
        /// without error.
        /// </summary>
        public event LoadCompletedEventHandler LoadCompleted;
        
        /// <summary>
        /// Raised by OnUpdateOperationCompleted; with no subscriber, the result of an UpdateAsync
        /// call is discarded.
        /// </summary>
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        /// <summary>
        /// Raised when a Load1Async call finishes. It carries the raw reply array and the error,
        /// cancel flag and user state.
        /// </summary>
        public event Load1CompletedEventHandler Load1Completed;
        
        public event Load2CompletedEventHandler Load2Completed;
        
        public event Load3CompletedEventHandler Load3Completed;
        
        /// <summary>
        /// Raised when a LoadSlimAsync call finishes. The slim overloads each have their own event,
        /// so a subscriber to one does not see the others.
        /// </summary>
        public event LoadSlimCompletedEventHandler LoadSlimCompleted;
        
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed;
        
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed;
        
        /// <summary>
        /// Raised when GetLastResultAsync finishes. Its args are built from a reply in which only
        /// index 0 is read by the blocking form.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// Blocking load of the whole collection. The SOAP attribute fixes the action and the
        /// wrapped request and response element names. In the reply array, index 0 holds the
        /// WebServiceResult and index 1 holds the collection. The ref parameter is overwritten with
        /// the object at index 1, so afterwards the caller's variable points at what the server
        /// sent back, not at the object passed in.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMResponsibilityCollection_Load_All", RequestElementName="Welririx.CRM.CRMResponsibilityCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMResponsibilityCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMResponsibilityCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref CRMResponsibilityCollection oBusinessObject) {
            this.Validate();
            // "Load" is this overload's message name. The other three Load overloads are sent as
            // Load1, Load2 and Load3, each matching the MessageName in its own attribute, so the
            // four can be told apart on the wire.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The caller's variable is replaced before the status is returned. If Invoke throws,
            // this line never runs and the caller keeps its original reference.
            oBusinessObject = ((CRMResponsibilityCollection)(results[1]));
            // The cast assumes index 0 is a WebServiceResult; a reply shaped otherwise raises
            // InvalidCastException here, after the ref parameter has already been replaced.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Starts Load with no user state by passing null to the full overload. On this path
        /// Validate runs twice, once here and once in the overload.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadAsync(CRMResponsibilityCollection oBusinessObject) {
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }

        [WebServiceProxySecurity()]
        public void LoadAsync(CRMResponsibilityCollection oBusinessObject, object userState) {
            this.Validate();
            // Creates the callback on the first asynchronous Load only. Later calls reuse it
            // instead of allocating a new delegate each time.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous Load finishes. The event delegate is copied into a local
        /// before the null test, so an unsubscribe between the test and the call cannot leave a
        /// null delegate to invoke. arg is cast only when someone is listening.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. The state
                // object the caller gave to LoadAsync therefore comes back with the outcome and
                // can be used to tell concurrent calls apart.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the collection for saving. Like Load, it replaces the caller's reference with the
        /// collection the server returns at index 1 and returns the status from index 0.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMResponsibilityCollection_Update", RequestElementName="Welririx.CRM.CRMResponsibilityCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMResponsibilityCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMResponsibilityCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref CRMResponsibilityCollection oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // After Update, the caller holds the server's returned collection, not the instance it
            // sent. Code that kept other references to the old instance will not see what came
            // back.
            oBusinessObject = ((CRMResponsibilityCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void UpdateAsync(CRMResponsibilityCollection oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

        [WebServiceProxySecurity()]
        public void UpdateAsync(CRMResponsibilityCollection oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted for a finished UpdateAsync call, copying the handler first and
        /// building the args from the InvokeCompletedEventArgs the callback receives.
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
        /// Filtered load. The search fields travel as the second argument. MessageName "Load1"
        /// gives this overload its own message name, and the same string is passed to Invoke and
        /// InvokeAsync below, so keep the two equal when changing either.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMResponsibilityCollection_Load_SearchOptions", RequestElementName="Welririx.CRM.CRMResponsibilityCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMResponsibilityCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMResponsibilityCollection_Load_SearchOptionsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref CRMResponsibilityCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // Array order is the order sent: the collection first, then search.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            oBusinessObject = ((CRMResponsibilityCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void Load1Async(CRMResponsibilityCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // Delegates to the overload below with a null user state.
            this.Load1Async(oBusinessObject, search, null);
        }

        [WebServiceProxySecurity()]
        public void Load1Async(CRMResponsibilityCollection oBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Same completion pattern as OnLoadOperationCompleted, producing Load1CompletedEventArgs
        /// for Load1Completed subscribers.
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
        /// Adds an ordering collection after the search fields, sent as message Load2. search and
        /// order share the SearchFieldCollection type, so swapping them still compiles but sends
        /// filter fields as ordering and ordering fields as filters.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMResponsibilityCollection_Load_OrderByOptions", RequestElementName="Welririx.CRM.CRMResponsibilityCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMResponsibilityCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMResponsibilityCollection_Load_OrderByOptionsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref CRMResponsibilityCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Three arguments in the order the signature declares: the collection, then search,
            // then order.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            oBusinessObject = ((CRMResponsibilityCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void Load2Async(CRMResponsibilityCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }

        [WebServiceProxySecurity()]
        public void Load2Async(CRMResponsibilityCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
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
        /// Raises Load2Completed with the raw results, error, cancel flag and user state of the
        /// finished call.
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
        /// Adds an integer record cap after order, sent as message Load3. Here MaxRecords is the
        /// last argument, while the LoadSlim1 and LoadSlim2 overloads put it before search.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMResponsibilityCollection_Load_MaxRecords", RequestElementName="Welririx.CRM.CRMResponsibilityCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMResponsibilityCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMResponsibilityCollection_Load_MaxRecordsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref CRMResponsibilityCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // MaxRecords is boxed into the object array at position four; reordering this array
            // changes which value the server receives in each slot.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            oBusinessObject = ((CRMResponsibilityCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void Load3Async(CRMResponsibilityCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }

        [WebServiceProxySecurity()]
        public void Load3Async(CRMResponsibilityCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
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
        /// Raises Load3Completed for a finished Load3Async call.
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
        /// Sends an array of column names ahead of the collection and the search fields. Although
        /// the collection is the second argument here rather than the first, the reply keeps the
        /// collection at index 1 and the status at index 0, so unpacking matches the Load
        /// overloads.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMResponsibilityCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.CRM.CRMResponsibilityCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMResponsibilityCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMResponsibilityCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref CRMResponsibilityCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // The argument array mirrors the signature: columnsToReturn, oSlimBusinessObject,
            // search.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            oSlimBusinessObject = ((CRMResponsibilityCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, CRMResponsibilityCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }

        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, CRMResponsibilityCollection oSlimBusinessObject, SearchFieldCollection search, object userState) {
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
        /// Raises LoadSlimCompleted for a finished LoadSlimAsync call.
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
        /// Sent as message LoadSlim1. MaxRecords sits between the collection and search, unlike
        /// Load3, where it follows order; callers passing positional arguments must follow each
        /// signature separately.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMResponsibilityCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.CRM.CRMResponsibilityCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMResponsibilityCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMResponsibilityCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref CRMResponsibilityCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            // Argument order here is columns, collection, MaxRecords, search.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            oSlimBusinessObject = ((CRMResponsibilityCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, CRMResponsibilityCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }

        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, CRMResponsibilityCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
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
        /// Raises LoadSlim1Completed for a finished LoadSlim1Async call.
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
        /// Sent as message LoadSlim2. It is LoadSlim1 with order appended last. As with Load2,
        /// search and order share a type, so their positions must not be swapped.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CRMResponsibilityCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.CRM.CRMResponsibilityCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CRMResponsibilityCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CRMResponsibilityCollection_LoadSlim_LoadSlimOrderyByResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref CRMResponsibilityCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Five arguments: columns, collection, MaxRecords, search, order.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            oSlimBusinessObject = ((CRMResponsibilityCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, CRMResponsibilityCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }

        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, CRMResponsibilityCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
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
        /// Raises LoadSlim2Completed for a finished LoadSlim2Async call.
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
        /// Unlike the other operations, its attribute gives no explicit request or response element
        /// names. It takes no arguments and has no ref parameter.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // An empty argument array is sent, and only index 0 of the reply is read.
            object[] results = this.Invoke("GetLastResult", new object[0]);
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
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted for a finished GetLastResultAsync call.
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
        /// Declared with new rather than override, so Validate runs only when the call is made
        /// through a reference of this class's type. A call through a base-class reference goes
        /// straight to the base method. userState is forwarded unchanged to base.CancelAsync.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
