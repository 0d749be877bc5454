/*
 * Wraps remote create, change, delete and load operations on AlertDefinition objects, plus a
 * last-result query, as SOAP calls made through the base class's Invoke and InvokeAsync. Each
 * operation has three forms: a blocking method that writes returned objects back into its ref
 * arguments, an Async method that takes a userState, and a shorter Async overload that passes null
 * as that state. An Async call hands InvokeAsync a callback field that is created on first use.
 * When the call finishes, that callback wraps the InvokeCompletedEventArgs in an
 * operation-specific args object and raises the matching Completed event. Every method apart from
 * the constructor calls Validate before anything else.
 */
namespace Welririx.Resources.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Client proxy for the AlertDefinitionSoap binding. DebuggerStepThrough makes the debugger
    /// step over its methods, and DesignerCategory("code") makes the designer open the class as
    /// code. In each method, the string passed to Invoke or InvokeAsync matches the method's name
    /// or its MessageName, and the object array follows the parameter order. Keep both in step when
    /// a signature is edited. WebServiceProxySecurity marks each public operation and Async method,
    /// but not the constructor, CancelAsync or the private completion methods.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AlertDefinitionSoap", Namespace="http://welririx.com/")]
    public class AlertDefinitionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// One callback per operation for InvokeAsync. Each starts null, is created the first time
        /// its Async method runs, and is then reused for every later call of that operation.
        /// </summary>
        private System.Threading.SendOrPostCallback ChangeTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Raised only from the matching On...OperationCompleted method. The args carry the raw
        /// Results array, the Error, the Cancelled flag and the userState given to the Async call.
        /// With no subscriber, the outcome of an asynchronous call is not reported anywhere.
        /// </summary>
        public event ChangeTypeCompletedEventHandler ChangeTypeCompleted;
        
        public event AddCompletedEventHandler AddCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// Only ServiceName and ServicePath are set here. No address is assigned in this class, so
        /// the remote location comes from whatever the base does with these two values.
        /// </summary>
        public AlertDefinitionService() {
            this.ServiceName = "Welririx.Resources.AlertDefinition.asmx";
            this.ServicePath = "Resources";
        }

        /// <summary>
        /// Sends the object and the new AlertDefinitionType as one wrapped, literal request and
        /// blocks until the response arrives. The response yields the WebServiceResult at index 0
        /// and an AlertDefinition at index 1. The latter is assigned to the caller's ref variable,
        /// so the caller's variable refers to the object taken from the response.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AlertDefinition_ChangeType_6Brn3vp3A0JgfEfqzBB9zA" +
            "AA", RequestElementName="Welririx.Resources.AlertDefinition_ChangeType_6Brn3vp3A0JgfEfqzBB9zAAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AlertDefinition_ChangeType_6Brn3vp3A0JgfEfqzBB9zAAAResp" +
            "onse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AlertDefinition_ChangeType_6Brn3vp3A0JgfEfqzBB9zAAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult ChangeType(ref AlertDefinition oBusinessObject, AlertDefinitionType p_NewType) {
            // Runs before the request array is built, so whatever Validate checks is done before
            // anything is sent.
            this.Validate();
            // Array order must follow the parameter order. For ChangeType that is two request
            // elements: the object first, then the type.
            object[] results = this.Invoke("ChangeType", new object[] {
                        oBusinessObject,
                        p_NewType});
            // Assigned before the return, so the caller's variable changes even if the returned
            // WebServiceResult is ignored. A null entry at index 1 casts to null and sets the
            // caller's variable to null.
            oBusinessObject = ((AlertDefinition)(results[1]));
            // Index 0 holds the operation's return value. A null entry returns null, and an entry
            // of another type throws InvalidCastException.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Forwards null as userState. Validate runs here and again in the overload it calls. The
        /// object is passed by value, so the AlertDefinition the service returns reaches the caller
        /// only through ChangeTypeCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void ChangeTypeAsync(AlertDefinition oBusinessObject, AlertDefinitionType p_NewType) {
            this.Validate();
            this.ChangeTypeAsync(oBusinessObject, p_NewType, null);
        }
        
        /// <summary>
        /// Returns without waiting, and completion is reported only through ChangeTypeCompleted.
        /// The userState is handed back in the event args, which lets one handler tell several
        /// ChangeType calls apart.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void ChangeTypeAsync(AlertDefinition oBusinessObject, AlertDefinitionType p_NewType, object userState) {
            this.Validate();
            // Created only on the first ChangeTypeAsync call; later calls pass the same delegate.
            if ((this.ChangeTypeOperationCompleted == null)) {
                this.ChangeTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeTypeOperationCompleted);
            }
            this.InvokeAsync("ChangeType", new object[] {
                        oBusinessObject,
                        p_NewType}, this.ChangeTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Target of the callback given to InvokeAsync. The arg must be an
        /// InvokeCompletedEventArgs, because the cast throws otherwise.
        /// </summary>
        private void OnChangeTypeOperationCompleted(object arg) {
            this.Validate();
            // Copied to a local so the null test and the call use the same delegate even if a
            // subscriber detaches in between.
            ChangeTypeCompletedEventHandler handler = this.ChangeTypeCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed on with the same layout as in the blocking
                // method: index 0 holds the WebServiceResult and index 1 the AlertDefinition.
                // Cancellation shows up to handlers only through the Cancelled flag copied here.
                handler(this, new ChangeTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same shape as ChangeType with one argument: a single request element, results[0] the
        /// WebServiceResult and results[1] the AlertDefinition assigned to the ref variable.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AlertDefinition_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.AlertDefinition_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AlertDefinition_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResp" +
            "onse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AlertDefinition_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref AlertDefinition oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Replaces the caller's variable with the returned object, so values the service set
            // on it during Add are read from this variable after the call.
            oBusinessObject = ((AlertDefinition)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Forwards null as userState to the overload below.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void AddAsync(AlertDefinition oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Non-blocking Add. The argument is not ref, so the returned object arrives only in
        /// AddCompletedEventArgs via AddCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void AddAsync(AlertDefinition oBusinessObject, object userState) {
            this.Validate();
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddCompleted with the finished call's results, error, cancel flag and userState.
        /// Nothing happens if no handler is attached.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same layout as Add: the object is sent alone, the result comes back at index 0, and the
        /// caller's ref variable is set from index 1.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AlertDefinition_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.AlertDefinition_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AlertDefinition_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResp" +
            "onse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AlertDefinition_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref AlertDefinition oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            oBusinessObject = ((AlertDefinition)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(AlertDefinition oBusinessObject) {
            // Forwards null as userState; the overload below performs the call.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(AlertDefinition oBusinessObject, object userState) {
            // Non-blocking Update. The updated object comes back only in UpdateCompletedEventArgs,
            // not in the argument passed here.
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted only when a handler is attached. The casting and copying steps
        /// match the other completion methods.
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
        /// Like the other write operations, Delete returns an AlertDefinition at index 1, and the
        /// caller's ref variable is set from it even though the object was deleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AlertDefinition_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.AlertDefinition_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AlertDefinition_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResp" +
            "onse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AlertDefinition_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref AlertDefinition oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            oBusinessObject = ((AlertDefinition)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void DeleteAsync(AlertDefinition oBusinessObject) {
            this.Validate();
            // Forwards null as userState to the overload below.
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void DeleteAsync(AlertDefinition oBusinessObject, object userState) {
            // Non-blocking Delete that reports through DeleteCompleted, whose args carry the same
            // two-entry Results array.
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteCompleted from the finished call's InvokeCompletedEventArgs; with no
        /// handler the result is dropped.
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
        /// Single-argument load: the whole object is the only input. The object at index 1 of the
        /// response replaces it in the caller's variable, which is how the loaded data reaches the
        /// caller.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AlertDefinition_LoadByID_All", RequestElementName="Welririx.Resources.AlertDefinition_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AlertDefinition_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AlertDefinition_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref AlertDefinition oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            oBusinessObject = ((AlertDefinition)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByIDAsync(AlertDefinition oBusinessObject) {
            this.Validate();
            // Forwards null as userState to the overload below.
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByIDAsync(AlertDefinition oBusinessObject, object userState) {
            // Non-blocking single-argument LoadByID. The loaded object comes back in
            // LoadByIDCompletedEventArgs, not in the argument passed here.
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByIDCompleted only for the single-argument message. The overload with
        /// properties has its own callback and event.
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
        /// The MessageName LoadByID1 gives this overload its own message. The Invoke string, both
        /// Async methods, the callback field and the event all use that name, so the two LoadByID
        /// overloads never share a completion path. The properties array is sent as input only,
        /// while genericComponents is both sent and replaced from the response.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AlertDefinition_LoadByID_GenericComponents", RequestElementName="Welririx.Resources.AlertDefinition_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AlertDefinition_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AlertDefinition_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref AlertDefinition oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Three request parameters in declared order: object, properties, genericComponents.
            // The response lists only the ref values after the result, in that same relative
            // order.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // For this message, results holds three entries: [0] the WebServiceResult, [1] the
            // AlertDefinition, [2] the GenericComponentCollection. The properties array has no
            // slot because it is not ref.
            oBusinessObject = ((AlertDefinition)(results[1]));
            // A null entry at index 2 sets the caller's genericComponents to null, even if a
            // collection was passed in.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Async counterpart of the LoadByID overload with properties. It raises
        /// LoadByID1Completed, not LoadByIDCompleted, and forwards null as userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByID1Async(AlertDefinition oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByID1Async(AlertDefinition oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            // Neither argument is ref here. The returned object and collection are available only
            // from the Results in LoadByID1CompletedEventArgs.
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByID1Completed with a three-entry Results array laid out as in the blocking
        /// overload.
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
        /// Same pattern as LoadByID under the LoadByKey message. Only the choice of message differs
        /// in this class: the whole object is sent, and the returned one replaces it in the
        /// caller's variable.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AlertDefinition_LoadByKey_All", RequestElementName="Welririx.Resources.AlertDefinition_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AlertDefinition_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AlertDefinition_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref AlertDefinition oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            oBusinessObject = ((AlertDefinition)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKeyAsync(AlertDefinition oBusinessObject) {
            this.Validate();
            // Forwards null as userState to the overload below.
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKeyAsync(AlertDefinition oBusinessObject, object userState) {
            // Non-blocking single-argument LoadByKey, reported through LoadByKeyCompleted.
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKeyCompleted. This is separate from LoadByKey1Completed, so a subscriber to
        /// one does not see calls of the other.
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
        /// The MessageName LoadByKey1 separates this overload from the single-argument LoadByKey,
        /// in the same way as for LoadByID1. Here too, properties is input only and
        /// genericComponents is sent and replaced.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AlertDefinition_LoadByKey_GenericComponents", RequestElementName="Welririx.Resources.AlertDefinition_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AlertDefinition_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AlertDefinition_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref AlertDefinition oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Order must stay object, properties, genericComponents to match the declared
            // parameters.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((AlertDefinition)(results[1]));
            // Index 2 is the GenericComponentCollection from the response; a null entry sets the
            // caller's variable to null.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKey1Async(AlertDefinition oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Forwards null as userState to the overload below.
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKey1Async(AlertDefinition oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            // Non-blocking LoadByKey with properties. The returned object and collection arrive
            // only via LoadByKey1Completed.
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKey1Completed with a three-entry Results array: result, object, collection.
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
        /// Takes no arguments and has no ref outputs, so the response carries only the
        /// WebServiceResult at index 0. Unlike the other operations, its SOAP attribute names no
        /// request, response or result elements, so the defaults derived from the method name
        /// apply.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // An empty array stands for an operation with no parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            // Forwards null as userState to the overload below.
            this.GetLastResultAsync(null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            // Non-blocking GetLastResult. The WebServiceResult is read from index 0 of the Results
            // in GetLastResultCompletedEventArgs.
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted when a handler is attached; the Results array has a single
        /// entry.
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
        /// Hides rather than overrides the base CancelAsync. Validate therefore runs only when the
        /// call is made through an AlertDefinitionService reference; through a base-typed
        /// reference, the base method runs directly.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // The userState must be the object given to the Async call that is to be cancelled.
            // Handlers see the outcome through the Cancelled flag the completion methods copy into
            // their event args.
            base.CancelAsync(userState);
        }
    }
}
