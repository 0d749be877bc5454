/*
 * Client proxy for a remote SOAP service that keeps credit-history records. Each public operation
 * packs its arguments into an object array, sends them through the base class's Invoke or
 * InvokeAsync, and reads the reply array back by position into the return value and the ref or out
 * parameters. Every operation has a blocking form and two Async overloads. The async path lazily
 * builds one SendOrPostCallback per operation, keeps it in a field, and routes completion through
 * a private On…Completed method that raises the matching public event. Every entry point,
 * including the completion methods and CancelAsync, calls Validate first. The constructor's
 * service name and path are the only other state held here.
 */
namespace Welririx.Resources.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members. The binding attribute names
    /// the SOAP binding CreditHistorySoap, in the same namespace the per-method attributes use, so
    /// changing it means changing all of them to match the service.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CreditHistorySoap", Namespace="http://welririx.com/")]
    public class CreditHistoryService : global::Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// One completion delegate per remote operation. Each starts null, is created the first
        /// time the matching Async overload runs, and is reused for every later call; each points
        /// at the private On…Completed method of the same operation.
        /// </summary>
        private System.Threading.SendOrPostCallback CalculateIdentityTotalCreditPointsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCreditHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// These fields serve the LoadByID and LoadByKey overloads that also carry a property list
        /// and a generic component collection. The 1 suffix matches the MessageName those overloads
        /// declare, and it is the name passed to InvokeAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Only sets the two base-class properties below. There is no other setup, so a new
        /// instance is ready for calls once they are assigned.
        /// </summary>
        public CreditHistoryService() {
            // Service name and path are properties of the base class, and every call made through
            // this instance shares them; nothing else in this class changes them afterwards.
            this.ServiceName = "Welririx.Resources.CreditHistory.asmx";
            this.ServicePath = "Resources";
        }
        
        /// <summary>
        /// Completion events are raised from the On…Completed methods. A handler attached after the
        /// reply arrives never sees it, because those methods drop the result when the event is
        /// null at that moment.
        /// </summary>
        public event CalculateIdentityTotalCreditPointsCompletedEventHandler CalculateIdentityTotalCreditPointsCompleted;
        
        public event CreateCreditHistoryCompletedEventHandler CreateCreditHistoryCompleted;
        
        public event AddCompletedEventHandler AddCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;

        /// <summary>
        /// The SOAP action, request element, response element and result element names must match
        /// the service exactly. With the Wrapped parameter style, the arguments travel as children
        /// of the request element. Literal use means they are written by XML schema rather than by
        /// SOAP encoding rules.
        /// </summary>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditHistory_CalculateIdentityTotalCreditPoints" +
            "_7VYrYinIJRKIHhn5zMFyHgAA", RequestElementName="Welririx.Resources.CreditHistory_CalculateIdentityTotalCreditPoints_7VYrYinIJRKI" +
            "Hhn5zMFyHgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CreditHistory_CalculateId" +
            "entityTotalCreditPoints_7VYrYinIJRKIHhn5zMFyHgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditHistory_CalculateIdentityTotalCreditPoints_7VY" +
            "rYinIJRKIHhn5zMFyHgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult CalculateIdentityTotalCreditPoints(ref CreditHistory oBusinessObject, int identityKey, System.DateTime lookBackDate, out int totalCreditPoints) {
            // Validate runs before any request is built. The same call opens every public and
            // completion method in this class, so a new operation added here should keep that
            // order.
            this.Validate();
            // Only three values are sent, because totalCreditPoints is an out parameter and has no
            // slot in the request array. The order of the array must match the order of the
            // method's parameters.
            object[] results = this.Invoke("CalculateIdentityTotalCreditPoints", new object[] {
                        oBusinessObject,
                        identityKey,
                        lookBackDate});
            // The reply array is read by position: index 0 holds the status, index 1 the
            // CreditHistory the service returns, and index 2 the point total. For example, a reply
            // of {status, history, 42} leaves the caller's variable pointing at that returned
            // history and sets totalCreditPoints to 42.
            oBusinessObject = ((CreditHistory)(results[1]));
            totalCreditPoints = ((int)(results[2]));
            // The status is returned only after both out values have been assigned, so a failed
            // cast at index 1 or 2 throws before the caller gets any result.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CalculateIdentityTotalCreditPointsAsync(CreditHistory oBusinessObject, int identityKey, System.DateTime lookBackDate) {
            this.Validate();
            // Forwards with a null userState, so the completion event reports null as its
            // UserState, and concurrent calls of this operation cannot be told apart by it.
            this.CalculateIdentityTotalCreditPointsAsync(oBusinessObject, identityKey, lookBackDate, null);
        }
        
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CalculateIdentityTotalCreditPointsAsync(CreditHistory oBusinessObject, int identityKey, System.DateTime lookBackDate, object userState) {
            this.Validate();
            // The callback is built once, on the first async call of this operation, and every
            // later call reuses the stored delegate instead of allocating a new one.
            if ((this.CalculateIdentityTotalCreditPointsOperationCompleted == null)) {
                this.CalculateIdentityTotalCreditPointsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateIdentityTotalCreditPointsOperationCompleted);
            }
            // Here the object goes by value. The updated CreditHistory and the point total come
            // back only through the completion event's Results, never into the caller's variable.
            this.InvokeAsync("CalculateIdentityTotalCreditPoints", new object[] {
                        oBusinessObject,
                        identityKey,
                        lookBackDate}, this.CalculateIdentityTotalCreditPointsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call ends. The argument is cast to InvokeCompletedEventArgs, which
        /// is what InvokeAsync hands its callback. Its Results, Error, Cancelled and UserState are
        /// copied into this operation's own event-args type.
        /// </summary>
        private void OnCalculateIdentityTotalCreditPointsOperationCompleted(object arg) {
            this.Validate();
            // Copying the event into a local before the null test means the delegate tested is the
            // one invoked, even if a handler is removed on another thread in between.
            CalculateIdentityTotalCreditPointsCompletedEventHandler handler = this.CalculateIdentityTotalCreditPointsCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed through unchanged, even when Error is set or the call was
                // cancelled; how those cases are exposed is left to the event-args type.
                handler(this, new CalculateIdentityTotalCreditPointsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditHistory_CreateCreditHistory_1X7u4qq7tmwE0" +
            "r46OOnxjwAA", RequestElementName="Welririx.Resources.CreditHistory_CreateCreditHistory_1X7u4qq7tmwE0r46OOnxjwAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CreditHistory_Create" +
            "CreditHistory_1X7u4qq7tmwE0r46OOnxjwAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditHistory_CreateCreditHistory_1X7u4qq7tmwE0r46OOnxjw" +
            "AAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult CreateCreditHistory(ref CreditHistory oBusinessObject, CreditHistorySource processResponsibleForCreditScore, int accountKey, object processSpecificValues) {
            this.Validate();
            // Four values are sent in parameter order: the object, the source value, the account
            // key, and processSpecificValues. That last one is typed as object, so its runtime
            // type must be one the proxy's XML serializer can write.
            object[] results = this.Invoke("CreateCreditHistory", new object[] {
                        oBusinessObject,
                        processResponsibleForCreditScore,
                        accountKey,
                        processSpecificValues});
            // Besides the status, only the object comes back. The source, account key and process
            // values are inputs only, and the caller's variables for them are untouched.
            oBusinessObject = ((CreditHistory)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CreateCreditHistoryAsync(CreditHistory oBusinessObject, CreditHistorySource processResponsibleForCreditScore, int accountKey, object processSpecificValues) {
            this.Validate();
            // Forwards with a null userState; use the five-argument overload when the completion
            // event must identify which call finished.
            this.CreateCreditHistoryAsync(oBusinessObject, processResponsibleForCreditScore, accountKey, processSpecificValues, null);
        }
        
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CreateCreditHistoryAsync(CreditHistory oBusinessObject, CreditHistorySource processResponsibleForCreditScore, int accountKey, object processSpecificValues, object userState) {
            this.Validate();
            // The delegate is built on first use and then reused by every later
            // CreateCreditHistory async call.
            if ((this.CreateCreditHistoryOperationCompleted == null)) {
                this.CreateCreditHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCreditHistoryOperationCompleted);
            }
            // The object is sent by value. The service's updated copy reaches the caller only
            // through the completion event, not through the argument passed here.
            this.InvokeAsync("CreateCreditHistory", new object[] {
                        oBusinessObject,
                        processResponsibleForCreditScore,
                        accountKey,
                        processSpecificValues}, this.CreateCreditHistoryOperationCompleted, userState);
        }
        
        private void OnCreateCreditHistoryOperationCompleted(object arg) {
            this.Validate();
            // The local copy keeps the null test and the call on the same delegate.
            CreateCreditHistoryCompletedEventHandler handler = this.CreateCreditHistoryCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The caller receives the raw Results array through the event args, with index 0
                // the status and index 1 the returned object, as in the blocking form.
                handler(this, new CreateCreditHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditHistory_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.CreditHistory_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CreditHistory_Add_1" +
            "B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditHistory_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref CreditHistory oBusinessObject) {
            this.Validate();
            // Add sends the object alone. The service's copy, with whatever the service changed in
            // it, is seen only through the replaced reference at index 1.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            oBusinessObject = ((CreditHistory)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(CreditHistory oBusinessObject) {
            this.Validate();
            // A null userState here means the completion event cannot distinguish this call from
            // other pending Add calls.
            this.AddAsync(oBusinessObject, null);
        }
        
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(CreditHistory oBusinessObject, object userState) {
            this.Validate();
            // The callback is created on the first AddAsync call and shared by all later ones.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // No handler attached means the reply is dropped silently; the status cannot be
            // recovered afterwards from this call.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditHistory_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.CreditHistory_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CreditHistory_Update" +
            "_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditHistory_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref CreditHistory oBusinessObject) {
            this.Validate();
            // Update follows the same one-argument, two-result shape as Add. The caller's variable
            // is replaced by the returned object rather than the original being edited in place.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            oBusinessObject = ((CreditHistory)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(CreditHistory oBusinessObject) {
            this.Validate();
            // Forwards with a null userState to the two-argument overload.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(CreditHistory oBusinessObject, object userState) {
            this.Validate();
            // The delegate is created once and reused for every UpdateAsync call on this proxy.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // The handler is read once into a local so the test and the call use the same
            // delegate.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditHistory_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.CreditHistory_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CreditHistory_Delete" +
            "_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditHistory_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref CreditHistory oBusinessObject) {
            this.Validate();
            // Delete also returns an object at index 1 and overwrites the caller's reference with
            // it. Afterwards the variable holds whatever the service sent back, null included,
            // since casting null to CreditHistory succeeds.
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            oBusinessObject = ((CreditHistory)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(CreditHistory oBusinessObject) {
            this.Validate();
            // Forwards with a null userState.
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(CreditHistory oBusinessObject, object userState) {
            this.Validate();
            // The callback is built the first time DeleteAsync runs.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            // Without a subscriber at completion time, the delete's status is not reported
            // anywhere.
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This overload is sent under the plain LoadByID name, while the overload with properties
        /// uses LoadByID1; the two map to different SOAP action and element names.
        /// </summary>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditHistory_LoadByID_All", RequestElementName="Welririx.Resources.CreditHistory_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CreditHistory_LoadByI" +
            "D_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditHistory_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref CreditHistory oBusinessObject) {
            this.Validate();
            // The object goes out as the lookup input and is replaced by the service's version
            // from index 1 of the reply.
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            oBusinessObject = ((CreditHistory)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(CreditHistory oBusinessObject) {
            this.Validate();
            // Forwards with a null userState.
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(CreditHistory oBusinessObject, object userState) {
            this.Validate();
            // The delegate is created once and reused.
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            // The local copy keeps the null test and the invocation on one delegate.
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName gives this overload the message name LoadByID1, because two C# overloads
        /// cannot share one. Invoke and InvokeAsync below therefore pass LoadByID1, not LoadByID.
        /// </summary>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditHistory_LoadByID_GenericComponents", RequestElementName="Welririx.Resources.CreditHistory_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CreditHistory_LoadByI" +
            "D_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditHistory_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref CreditHistory oBusinessObject, string[] properties, ref global::Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // properties is sent as given, null or empty included; how the service reads it is not
            // decided here. genericComponents goes out and comes back, because it is a ref
            // parameter.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((CreditHistory)(results[1]));
            // The reply order is status, object, collection. properties has no slot in the reply
            // because it is not ref, so the caller's array is left as it was.
            genericComponents = ((global::Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(CreditHistory oBusinessObject, string[] properties, global::Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Forwards with a null userState.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(CreditHistory oBusinessObject, string[] properties, global::Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // This delegate is separate from the LoadByID one, so the two overloads raise separate
            // events.
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Both the object and the collection go by value here. Their returned versions reach
            // the caller only through LoadByID1Completed.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            // The handler is read into a local before the null test, as in the other completion
            // methods.
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditHistory_LoadByKey_All", RequestElementName="Welririx.Resources.CreditHistory_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CreditHistory_Lo" +
            "adByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditHistory_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref CreditHistory oBusinessObject) {
            this.Validate();
            // This is the same shape as LoadByID but sent under the LoadByKey name. Which field of
            // the object the service reads to find the record is decided by the service, not here.
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            oBusinessObject = ((CreditHistory)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(CreditHistory oBusinessObject) {
            this.Validate();
            // Forwards with a null userState.
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(CreditHistory oBusinessObject, object userState) {
            this.Validate();
            // The delegate is built on the first LoadByKeyAsync call.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            // A missing handler at completion drops the loaded object.
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName LoadByKey1 separates this overload from the plain LoadByKey, and the name
        /// passed to Invoke below must match it.
        /// </summary>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditHistory_LoadByKey_GenericComponents", RequestElementName="Welririx.Resources.CreditHistory_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CreditHistory_Lo" +
            "adByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditHistory_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref CreditHistory oBusinessObject, string[] properties, ref global::Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Three values are sent in parameter order; the reply carries the object and the
            // collection back in indexes 1 and 2.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((CreditHistory)(results[1]));
            // The caller's collection reference is replaced by the returned one rather than filled
            // in place.
            genericComponents = ((global::Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(CreditHistory oBusinessObject, string[] properties, global::Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Forwards with a null userState.
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(CreditHistory oBusinessObject, string[] properties, global::Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // This delegate is kept apart from the LoadByKey one, so each overload completes
            // through its own event.
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // The object and collection go by value; their returned versions arrive only in the
            // completion event's Results.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            // The same local-copy pattern as the other completion methods.
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// No request or response element names are set here, so they default to the method name,
        /// unlike every other operation in this class.
        /// </summary>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // An empty array is sent because the operation takes no arguments. The status at index
            // 0 is the only value in the reply.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            // Forwards with a null userState.
            this.GetLastResultAsync(null);
        }
        
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // The callback is created on first use and reused afterwards.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The empty argument array matches the blocking form, so both paths send the same
            // request.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // If nothing is subscribed, the fetched status is discarded.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The new modifier hides the base CancelAsync, so Validate runs before the cancel is
        /// passed on. A caller holding the proxy through a base-class reference reaches the base
        /// method directly and does not go through this one.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // userState must be the same object passed to the Async overload being cancelled;
            // calls started through the shorter overloads were given null.
            base.CancelAsync(userState);
        }
    }
}
