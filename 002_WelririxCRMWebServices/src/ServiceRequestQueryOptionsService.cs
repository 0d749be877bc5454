/*
 * Wraps a set of remote SOAP operations on ServiceRequestQueryOptions records in one client class:
 * Add, Update, Delete, two forms each of LoadByID and LoadByKey, and GetLastResult. Each operation
 * comes in a blocking form and an event-based asynchronous form. The blocking form calls Validate,
 * sends the arguments through Invoke and unpacks a reply array. In that array, slot 0 is always
 * the WebServiceResult and the later slots hold the updated ref arguments. The asynchronous form
 * starts the call with InvokeAsync, and a private completion method later raises a typed Completed
 * event carrying the raw results, error, cancel flag and caller state.
 */
namespace Welririx.CRM.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The binding name and namespace given here are the defaults used by every SoapDocumentMethod
    /// attribute below, whose request and response namespaces repeat the same URI.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceRequestQueryOptionsSoap", Namespace="http://welririx.com/")]
    public class ServiceRequestQueryOptionsService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Completion callbacks, one per asynchronous operation. Each starts null and is created on
        /// the first asynchronous call of its operation, then reused for every later call of that
        /// operation.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// LoadByID1 and LoadByKey1 are the message names of the overloads that also take a
        /// property list and a GenericComponentCollection, so they need callbacks separate from the
        /// plain LoadByID and LoadByKey ones.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        /// <summary>
        /// GetLastResult has no arguments, so its callback only forwards a result and no updated
        /// business object.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Sets the service name and path on the base class. Both are assigned here, before any
        /// operation can run on the instance.
        /// </summary>
        public ServiceRequestQueryOptionsService() {
            // ServiceName and ServicePath are base-class properties and are only assigned in this
            // class; changing either changes what every operation below is sent against.
            this.ServiceName = "Welririx.CRM.ServiceRequestQueryOptions.asmx";
            this.ServicePath = "CRM";
        }
        
        /// <summary>
        /// Completed events are raised on completion only when a handler is attached; with no
        /// subscriber the asynchronous outcome, including any error, is discarded.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        /// <summary>
        /// LoadByID1Completed and LoadByKey1Completed report the overloads that also return a
        /// GenericComponentCollection.
        /// </summary>
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// The SOAP action, request element and response element all share one name; the result
        /// element adds "Result". A server that renames the operation breaks the match, so these
        /// strings have to change together with the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestQueryOptions_Add_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.CRM.ServiceRequestQueryOptions_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestQueryOptions_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestQueryOptions_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref ServiceRequestQueryOptions oBusinessObject) {
            // Validate comes first in every public member here, and in each completion method, so
            // no request is built before it has run.
            this.Validate();
            // The object is sent as the only argument. The reply array comes back with the result
            // in slot 0 and the ref parameter in slot 1.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The caller's reference is replaced with the object returned by the server, so any
            // values the server set on it become visible through the ref argument.
            oBusinessObject = ((ServiceRequestQueryOptions)(results[1]));
            // The cast to WebServiceResult relies on slot 0 holding the return value; the same
            // layout is used by every blocking method in this class.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The one-argument overload forwards with a null userState. A null userState cannot be
        /// used to target this call through CancelAsync.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void AddAsync(ServiceRequestQueryOptions oBusinessObject) {
            // Validate runs here and again inside the overload it calls, so a single AddAsync call
            // passes through Validate twice.
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// The object is passed by value, so the caller's variable is not updated. The server's
        /// copy of the object arrives only through the AddCompleted event arguments.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void AddAsync(ServiceRequestQueryOptions oBusinessObject, object userState) {
            this.Validate();
            // Lazy creation means the delegate is built once per instance; later calls of AddAsync
            // reuse the same callback.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // userState is handed to InvokeAsync and comes back unchanged in the completion
            // arguments, letting a handler tell overlapping Add calls apart.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion of every AddAsync call and turns the untyped argument into an
        /// AddCompletedEventArgs.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // The event is copied to a local first, so a handler removed between the null check
            // and the call does not cause a null delegate call.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                // The argument is cast to InvokeCompletedEventArgs; the callback only ever
                // receives what InvokeAsync passes to it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged; on a
                // failed call Error is set and the handler must check it before reading results.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update uses the same action, element and result naming as Add, with only the operation
        /// name in the middle changed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestQueryOptions_Update_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.CRM.ServiceRequestQueryOptions_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestQueryOptions_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestQueryOptions_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref ServiceRequestQueryOptions oBusinessObject) {
            this.Validate();
            // Update sends the object as its only argument and unpacks the same two-slot reply as
            // Add.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The object returned in slot 1 replaces the caller's reference, so fields the server
            // changes during the update are seen by the caller.
            oBusinessObject = ((ServiceRequestQueryOptions)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState; the completion event for this call will carry null in
        /// UserState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(ServiceRequestQueryOptions oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(ServiceRequestQueryOptions oBusinessObject, object userState) {
            this.Validate();
            // The callback is built on the first UpdateAsync call and kept for reuse by every
            // later Update call on this instance.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted with the reply of one UpdateAsync call, reading the handler into
        /// a local before the null check.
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
        /// Delete follows the same naming pattern as Add and Update, so the three actions differ
        /// only by the operation word.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestQueryOptions_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.CRM.ServiceRequestQueryOptions_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestQueryOptions_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestQueryOptions_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref ServiceRequestQueryOptions oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // Even for Delete, the server's copy of the object in slot 1 replaces the caller's
            // reference, so the caller must not expect its original instance back.
            oBusinessObject = ((ServiceRequestQueryOptions)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void DeleteAsync(ServiceRequestQueryOptions oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void DeleteAsync(ServiceRequestQueryOptions oBusinessObject, object userState) {
            this.Validate();
            // The completion delegate is shared by all DeleteAsync calls; the userState passed to
            // InvokeAsync is what tells them apart.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps a finished DeleteAsync call into DeleteCompletedEventArgs and raises
        /// DeleteCompleted if anyone is subscribed.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This one-argument LoadByID maps to the "All" action, while the overload with extra
        /// arguments maps to the "GenericComponents" action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestQueryOptions_LoadByID_All", RequestElementName="Welririx.CRM.ServiceRequestQueryOptions_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestQueryOptions_LoadByID_AllResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestQueryOptions_LoadByID_AllResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref ServiceRequestQueryOptions oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The object sent in slot 0 of the request comes back filled in slot 1 of the reply
            // and replaces the caller's reference.
            oBusinessObject = ((ServiceRequestQueryOptions)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByIDAsync(ServiceRequestQueryOptions oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByIDAsync(ServiceRequestQueryOptions oBusinessObject, object userState) {
            this.Validate();
            // The LoadByID callback is kept apart from the LoadByID1 callback, so each overload
            // raises its own Completed event.
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByIDCompleted for the one-argument LoadByIDAsync; LoadByID1Async completions
        /// go through OnLoadByID1OperationCompleted instead.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The two C# LoadByID overloads share one method name, so this overload is given the
        /// message name "LoadByID1". The same string is passed to Invoke and InvokeAsync below, and
        /// the two must stay equal for the call to find this method.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestQueryOptions_LoadByID_GenericComponen" +
            "ts", RequestElementName="Welririx.CRM.ServiceRequestQueryOptions_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestQueryOptions_LoadByID_GenericComponen" +
            "tsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestQueryOptions_LoadByID_GenericComponentsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref ServiceRequestQueryOptions oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Three arguments are sent in declared order: the business object, the property list
            // and the component collection.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Reply slots follow the ref parameters in order: slot 1 is the business object and
            // slot 2 is the component collection; the by-value properties array has no slot.
            oBusinessObject = ((ServiceRequestQueryOptions)(results[1]));
            // genericComponents is replaced by whatever collection the server returns, so a
            // collection passed in may not be the same instance afterwards.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            // As in every blocking method here, slot 0 holds the WebServiceResult that is
            // returned.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous counterpart of the three-argument LoadByID, named LoadByID1Async after
        /// its message name so it does not clash with LoadByIDAsync.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByID1Async(ServiceRequestQueryOptions oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByID1Async(ServiceRequestQueryOptions oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // Created once on the first LoadByID1Async call and reused afterwards, like every
            // other completion callback in this class.
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // The same three arguments as the blocking overload are sent under the "LoadByID1"
            // name; updated values reach the caller only through LoadByID1CompletedEventArgs.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByID1Completed; the results array it forwards has the same slot layout as the
        /// blocking LoadByID overload with three arguments.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The one-argument LoadByKey maps to the "All" action for LoadByKey, mirroring the
        /// one-argument LoadByID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestQueryOptions_LoadByKey_All", RequestElementName="Welririx.CRM.ServiceRequestQueryOptions_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestQueryOptions_LoadByKey_AllResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestQueryOptions_LoadByKey_AllResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref ServiceRequestQueryOptions oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The object filled by the server in slot 1 replaces the caller's reference.
            oBusinessObject = ((ServiceRequestQueryOptions)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKeyAsync(ServiceRequestQueryOptions oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKeyAsync(ServiceRequestQueryOptions oBusinessObject, object userState) {
            this.Validate();
            // LoadByKey has its own callback, separate from LoadByKey1, so each overload raises
            // only its own event.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns a finished LoadByKeyAsync call into LoadByKeyCompletedEventArgs and raises
        /// LoadByKeyCompleted when a handler is attached.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The three-argument LoadByKey overload gets message name "LoadByKey1", which must match
        /// the string passed to Invoke and InvokeAsync; the attribute order here does not affect
        /// it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestQueryOptions_LoadByKey_GenericComponen" +
            "ts", RequestElementName="Welririx.CRM.ServiceRequestQueryOptions_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestQueryOptions_LoadByKey_GenericComponen" +
            "tsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestQueryOptions_LoadByKey_GenericComponentsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref ServiceRequestQueryOptions oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // The arguments are sent in the same order as LoadByID1: business object, property
            // list, component collection.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Slot 1 holds the returned business object, which replaces the caller's reference.
            oBusinessObject = ((ServiceRequestQueryOptions)(results[1]));
            // Slot 2 holds the returned component collection, which replaces the caller's
            // genericComponents reference.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the four-argument form with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKey1Async(ServiceRequestQueryOptions oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKey1Async(ServiceRequestQueryOptions oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // The callback is built on first use and kept for every later LoadByKey1Async call on
            // this instance.
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKey1Completed, passing along the results, error, cancel flag and userState
        /// of the finished call.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No request or response element name is given, so the elements follow the method name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // An empty argument array is sent because GetLastResult takes no parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // With no ref parameters, the reply only has slot 0, the WebServiceResult.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, like the other short asynchronous overloads.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // Created on the first GetLastResultAsync call and reused afterwards.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Passes an empty argument array, matching the blocking form.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted with the finished call's results, error, cancel flag and
        /// userState.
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
        /// Declared with new, so it hides the base CancelAsync. Code that holds the object as the
        /// base type calls the base method and skips the Validate step added here.
        /// </summary>
        public new void CancelAsync(object userState) {
            // Validate is called on the base first, the same step every other member takes before
            // touching a call.
            base.Validate();
            // The userState should be the object given to one of the Async methods; cancelling
            // with a null userState cannot target a call started through the short overloads.
            base.CancelAsync(userState);
        }
    }
}
