/*
 * A client proxy for remote operations on a ServiceRequestLog business object, sent as literal,
 * wrapped SOAP document messages. Every public member calls Validate first. Each synchronous
 * method then calls Invoke with an operation name and an argument array, copies any returned
 * objects back into its ref parameters, and returns the WebServiceResult found at index 0. Each
 * Async method creates its completion callback on first use, starts the call with InvokeAsync, and
 * returns at once. That callback later raises the matching Completed event with the raw results.
 * The overloads of LoadByID and LoadByKey go out under the separate message names LoadByID1 and
 * LoadByKey1.
 */
namespace Welririx.CRM.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    
    
    /// <summary>
    /// The binding attribute names the SOAP binding and XML namespace that all operations below
    /// share. DebuggerStepThrough makes the debugger step over these members rather than into them.
    /// Validate, Invoke, InvokeAsync, ServiceName and ServicePath all come from
    /// WebServiceProxyBase.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceRequestLogSoap", Namespace="http://welririx.com/")]
    public class ServiceRequestLogService : WebServiceProxyBase {
        
        /// <summary>
        /// Each of these nine callbacks is null until its operation's first Async call creates it,
        /// and is then reused for every later Async call of that operation on this instance, so one
        /// delegate serves all pending calls of that kind.
        /// </summary>
        private System.Threading.SendOrPostCallback SaveLogEntryOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Sets ServiceName and ServicePath once per instance, before any operation can run. Every
        /// operation of this proxy goes to this one service; what the base class builds from the
        /// two values is not shown here.
        /// </summary>
        public ServiceRequestLogService() {
            this.ServiceName = "Welririx.CRM.ServiceRequestLog.asmx";
            this.ServicePath = "CRM";
        }
        
        /// <summary>
        /// Each Completed event is raised from the matching On...OperationCompleted method. If
        /// nothing is subscribed when an Async call finishes, its result, error and cancel flag are
        /// dropped.
        /// </summary>
        public event SaveLogEntryCompletedEventHandler SaveLogEntryCompleted;
        
        public event AddCompletedEventHandler AddCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// Sends the log object with a log type, a comment and the bCommit flag, and blocks until
        /// the reply arrives. The caller's variable then points at the object the service sent
        /// back, and the call's status is returned.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestLog_SaveLogEntry_nBfbeJNsaPPMC6GB6zdYK" +
            "gAA", RequestElementName="Welririx.CRM.ServiceRequestLog_SaveLogEntry_nBfbeJNsaPPMC6GB6zdYKgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestLog_SaveLogEntry_nBfbeJNsaPPMC6GB6zdYKgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestLog_SaveLogEntry_nBfbeJNsaPPMC6GB6zdYKgAAResult")]
        public WebServiceResult SaveLogEntry(ref ServiceRequestLog oBusinessObject, string strLogType, string strComment, bool bCommit) {
            this.Validate();
            // The array order must match the parameter order of the SOAP message: object, type,
            // comment, flag. Only the object is read back from the reply; the three other values
            // go out and are not returned.
            object[] results = this.Invoke("SaveLogEntry", new object[] {
                        oBusinessObject,
                        strLogType,
                        strComment,
                        bCommit});
            // Index 0 holds the return value, so the updated object sits at index 1. For example,
            // the caller passes object A; if the reply carries object B, the caller's variable now
            // holds B and no longer A. Results come back as object, so a reply of the wrong type
            // fails at this cast with an InvalidCastException.
            oBusinessObject = ((ServiceRequestLog)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Short form of the next overload, with userState set to null.
        /// </summary>
        [WebServiceProxySecurity()]
        public void SaveLogEntryAsync(ServiceRequestLog oBusinessObject, string strLogType, string strComment, bool bCommit) {
            this.Validate();
            this.SaveLogEntryAsync(oBusinessObject, strLogType, strComment, bCommit, null);
        }
        
        [WebServiceProxySecurity()]
        public void SaveLogEntryAsync(ServiceRequestLog oBusinessObject, string strLogType, string strComment, bool bCommit, object userState) {
            this.Validate();
            // The delegate is created only when the field is still null, so repeated Async calls
            // do not allocate new ones.
            if ((this.SaveLogEntryOperationCompleted == null)) {
                this.SaveLogEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveLogEntryOperationCompleted);
            }
            // The object is passed by value here, so the caller's variable is never replaced. The
            // object returned by the service is found only in the Results array of the event args,
            // in the same index layout as the synchronous call.
            this.InvokeAsync("SaveLogEntry", new object[] {
                        oBusinessObject,
                        strLogType,
                        strComment,
                        bCommit}, this.SaveLogEntryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, whether the call succeeded, failed or was cancelled. It
        /// turns the general InvokeCompletedEventArgs into the SaveLogEntry-specific args and
        /// passes the results, error, cancel flag and user state through unchanged.
        /// </summary>
        private void OnSaveLogEntryOperationCompleted(object arg) {
            this.Validate();
            // The delegate is copied into a local before the null check. If the last handler
            // unsubscribes between the check and the call, the local still holds a valid delegate
            // and the call does not throw NullReferenceException.
            SaveLogEntryCompletedEventHandler handler = this.SaveLogEntryCompleted;
            if ((handler != null)) {
                // The base class hands the completion data over as a plain object, and this cast
                // expects it to be an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new SaveLogEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends one object for adding and waits for the reply. The caller's variable is then
        /// replaced by the object the service sent back, which can carry values set on the server
        /// side.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestLog_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.ServiceRequestLog_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestLog_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestLog_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Add(ref ServiceRequestLog oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Same layout as SaveLogEntry: status at index 0, object at index 1.
            oBusinessObject = ((ServiceRequestLog)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurity()]
        public void AddAsync(ServiceRequestLog oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Starts Add without waiting. The reply object reaches subscribers of AddCompleted and is
        /// not written to oBusinessObject.
        /// </summary>
        [WebServiceProxySecurity()]
        public void AddAsync(ServiceRequestLog oBusinessObject, object userState) {
            this.Validate();
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }

        /// <summary>
        /// Raises AddCompleted only when something is subscribed; otherwise the outcome of the call
        /// is dropped.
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
        /// Same round trip as Add under the Update message. The caller's reference is swapped for
        /// the object the service returns.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestLog_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.ServiceRequestLog_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestLog_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestLog_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Update(ref ServiceRequestLog oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            oBusinessObject = ((ServiceRequestLog)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurity()]
        public void UpdateAsync(ServiceRequestLog oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Non-blocking Update. The returned object arrives only through UpdateCompleted.
        /// </summary>
        [WebServiceProxySecurity()]
        public void UpdateAsync(ServiceRequestLog oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion data in UpdateCompletedEventArgs for UpdateCompleted subscribers.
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
        /// Sends the object under the Delete message. The reply still carries an object at index 1,
        /// and it replaces the caller's reference just as in Add and Update.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestLog_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.ServiceRequestLog_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestLog_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestLog_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Delete(ref ServiceRequestLog oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // Whatever object the service returns after the delete is assigned here; if the reply
            // holds null at index 1, the caller's variable becomes null.
            oBusinessObject = ((ServiceRequestLog)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurity()]
        public void DeleteAsync(ServiceRequestLog oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Non-blocking Delete; the reply object reaches only DeleteCompleted subscribers.
        /// </summary>
        [WebServiceProxySecurity()]
        public void DeleteAsync(ServiceRequestLog oBusinessObject, object userState) {
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the object and receives it back, filled from the service, under the LoadByID_All
        /// message. The object sent is the whole of the request.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestLog_LoadByID_All", RequestElementName="Welririx.CRM.ServiceRequestLog_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestLog_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestLog_LoadByID_AllResult")]
        public WebServiceResult LoadByID(ref ServiceRequestLog oBusinessObject) {
            this.Validate();
            // The operation name "LoadByID" here belongs to this one-argument overload; the
            // three-argument overload below uses "LoadByID1".
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            oBusinessObject = ((ServiceRequestLog)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadByIDAsync(ServiceRequestLog oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Non-blocking LoadByID; the loaded object arrives in the Results of LoadByIDCompleted.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadByIDAsync(ServiceRequestLog oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName gives this overload a name of its own, LoadByID1. Invoke and InvokeAsync
        /// below use that name, so the two C# overloads map to separate SOAP operations. The
        /// properties array is sent only; the object and the component collection both come back.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestLog_LoadByID_GenericComponents", RequestElementName="Welririx.CRM.ServiceRequestLog_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestLog_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestLog_LoadByID_GenericComponentsResult")]
        public WebServiceResult LoadByID(ref ServiceRequestLog oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            this.Validate();
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Index 1 holds the returned object and index 2 the returned collection, following the
            // order of the ref parameters after the return value.
            oBusinessObject = ((ServiceRequestLog)(results[1]));
            // The caller's collection reference is replaced by the one the service sent back, so
            // any collection passed in is not filled in place.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Named LoadByID1Async rather than LoadByIDAsync because an overload taking these three
        /// arguments would clash with no other, but the name keeps it matched to the LoadByID1
        /// message and its own event.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadByID1Async(ServiceRequestLog oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadByID1Async(ServiceRequestLog oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Both the object and the collection are passed by value here. The loaded object and
            // collection are found only in the Results of LoadByID1Completed.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same round trip as LoadByID, under the LoadByKey_All message.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestLog_LoadByKey_All", RequestElementName="Welririx.CRM.ServiceRequestLog_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestLog_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestLog_LoadByKey_AllResult")]
        public WebServiceResult LoadByKey(ref ServiceRequestLog oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            oBusinessObject = ((ServiceRequestLog)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(ServiceRequestLog oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(ServiceRequestLog oBusinessObject, object userState) {
            // Non-blocking LoadByKey, reported through LoadByKeyCompleted.
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Separate message name LoadByKey1 for the overload that also takes a property list and a
        /// component collection, in the same way as LoadByID1.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestLog_LoadByKey_GenericComponents", RequestElementName="Welririx.CRM.ServiceRequestLog_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestLog_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestLog_LoadByKey_GenericComponentsResult")]
        public WebServiceResult LoadByKey(ref ServiceRequestLog oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((ServiceRequestLog)(results[1]));
            // Index 2 is the returned collection; it replaces the reference the caller passed in.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadByKey1Async(ServiceRequestLog oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <summary>
        /// Non-blocking LoadByKey1. Results arrive only through LoadByKey1Completed, with the
        /// object at index 1 and the collection at index 2.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadByKey1Async(ServiceRequestLog oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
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
        /// Raises LoadByKey1Completed with the results passed through unchanged.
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
        /// Unlike the other operations, this attribute sets no request, response or result element
        /// names, so the serializer builds them from the method name. The call takes no arguments
        /// and returns only a WebServiceResult.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            this.Validate();
            // An empty argument array is sent, and only index 0 is read, because there are no ref
            // parameters to copy back.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <summary>
        /// Non-blocking GetLastResult; the result reaches GetLastResultCompleted subscribers.
        /// </summary>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Hides the base CancelAsync so that Validate runs first, then passes userState to the
        /// base implementation. To cancel a pending call, pass the same userState object that was
        /// given to that call's Async method.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
