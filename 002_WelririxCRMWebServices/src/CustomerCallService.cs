/*
 * Client-side SOAP proxy for a remote customer-call service: each operation sends a CustomerCall
 * business object, plus any extra arguments, to the server and gets back a WebServiceResult. Each
 * operation comes in a blocking form and an async form. The blocking form calls Invoke and copies
 * the returned values back into the caller's ref and out arguments. The async form calls
 * InvokeAsync with a lazily created callback that later raises the matching Completed event. Every
 * method except the constructor calls Validate before doing anything else. ServiceName and
 * ServicePath, set in the constructor, are the only configuration this class sets.
 */
namespace Welririx.CRM.WebServices {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Data;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;
    
    /// <summary>
    /// The SOAP binding name and namespace here, and the element names in each method's attribute,
    /// must match what the server publishes, or requests will not be recognised. The operations
    /// themselves come from WebServiceProxyBase, which supplies Invoke, InvokeAsync, Validate and
    /// CancelAsync.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CustomerCallSoap", Namespace="http://welririx.com/")]
    public class CustomerCallService : WebServiceProxyBase {
        
        /// <summary>
        /// One SendOrPostCallback per operation, each null until the first async call of that
        /// operation creates it. The same delegate is reused on later calls on this instance, so
        /// InvokeAsync is handed the same callback each time.
        /// </summary>
        private System.Threading.SendOrPostCallback SetAsPrimaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemovePrimaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchMatchContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Completion events for the async calls, one per operation. Each is raised from the
        /// matching On...OperationCompleted method only when InvokeAsync finishes. If nothing is
        /// subscribed when that happens, the result of the async call is dropped.
        /// </summary>
        public event SetAsPrimaryCompletedEventHandler SetAsPrimaryCompleted;
        
        public event RemovePrimaryCompletedEventHandler RemovePrimaryCompleted;
        
        public event SearchMatchContactCompletedEventHandler SearchMatchContactCompleted;
        
        public event AddCompletedEventHandler AddCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// Sets only the service name and path; no other state is set, and nothing else in this
        /// class changes these two values.
        /// </summary>
        public CustomerCallService() {
            this.ServiceName = "Welririx.CRM.CustomerCall.asmx";
            this.ServicePath = "CRM";
        }
        
        /// <summary>
        /// Document/literal wrapped binding: the arguments are wrapped in a request element with
        /// this exact name, and the reply is read from the matching Response element. Renaming the
        /// element names or the action breaks the match with the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CustomerCall_SetAsPrimary_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.CRM.CustomerCall_SetAsPrimary_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CustomerCall_SetAsPrimary_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CustomerCall_SetAsPrimary_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult SetAsPrimary(ref CustomerCall oBusinessObject) {
            // Runs before the request is built, so any exception it throws stops the call before
            // anything is sent.
            this.Validate();
            // The object array is serialized in the order of the method's parameters. The string
            // passed to Invoke names this method, whose SOAP attribute supplies the element names.
            object[] results = this.Invoke("SetAsPrimary", new object[] {
                        oBusinessObject});
            // Index 0 holds the return value and index 1 holds the ref argument as sent back by
            // the server. The caller's variable is replaced by the deserialized object, not
            // updated in place, so any other references to the old object keep the old values.
            oBusinessObject = ((CustomerCall)(results[1]));
            // The WebServiceResult returned from the server is handed back unchanged; this proxy
            // does not inspect it.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Without a distinct userState,
        /// overlapping calls cannot be told apart in the Completed event or cancelled one by one.
        /// </summary>
        [WebServiceProxySecurity()]
        public void SetAsPrimaryAsync(CustomerCall oBusinessObject) {
            this.Validate();
            this.SetAsPrimaryAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void SetAsPrimaryAsync(CustomerCall oBusinessObject, object userState) {
            this.Validate();
            // Creates the callback on first use only; later calls reuse the stored delegate
            // instead of allocating a new one.
            if ((this.SetAsPrimaryOperationCompleted == null)) {
                this.SetAsPrimaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetAsPrimaryOperationCompleted);
            }
            // Returns as soon as the request is started. The argument is passed by value here, so
            // the caller's variable is never updated. The object sent back by the server reaches
            // the caller only through the Results in SetAsPrimaryCompleted.
            this.InvokeAsync("SetAsPrimary", new object[] {
                        oBusinessObject}, this.SetAsPrimaryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes and turns the generic completion data into
        /// SetAsPrimaryCompletedEventArgs for subscribers.
        /// </summary>
        private void OnSetAsPrimaryOperationCompleted(object arg) {
            this.Validate();
            // Copying the event into a local means a subscriber removed by another thread between
            // the null check and the call cannot leave a null delegate to be invoked.
            SetAsPrimaryCompletedEventHandler handler = this.SetAsPrimaryCompleted;
            if ((handler != null)) {
                // The cast assumes InvokeAsync hands its callback an InvokeCompletedEventArgs; any
                // other argument type would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. When a
                // call fails or is cancelled, this still raises the event, and the subscriber must
                // check Error and Cancelled itself.
                handler(this, new SetAsPrimaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request shape as SetAsPrimary: one CustomerCall is sent, and a WebServiceResult
        /// plus the updated object come back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CustomerCall_RemovePrimary_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.CRM.CustomerCall_RemovePrimary_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CustomerCall_RemovePrimary_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CustomerCall_RemovePrimary_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult RemovePrimary(ref CustomerCall oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("RemovePrimary", new object[] {
                        oBusinessObject});
            // The ref argument is overwritten with the server's copy from index 1, exactly as in
            // SetAsPrimary.
            oBusinessObject = ((CustomerCall)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void RemovePrimaryAsync(CustomerCall oBusinessObject) {
            this.Validate();
            this.RemovePrimaryAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void RemovePrimaryAsync(CustomerCall oBusinessObject, object userState) {
            this.Validate();
            // Lazily creates the RemovePrimary callback once per proxy instance.
            if ((this.RemovePrimaryOperationCompleted == null)) {
                this.RemovePrimaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemovePrimaryOperationCompleted);
            }
            // The caller's object is passed by value; the server's updated copy reaches the caller
            // only through RemovePrimaryCompleted.
            this.InvokeAsync("RemovePrimary", new object[] {
                        oBusinessObject}, this.RemovePrimaryOperationCompleted, userState);
        }
        
        private void OnRemovePrimaryOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event for the same reason as in OnSetAsPrimaryOperationCompleted.
            RemovePrimaryCompletedEventHandler handler = this.RemovePrimaryCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new RemovePrimaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the CustomerCall together with ten search strings (names, address, city, state,
        /// zip, two phones, email). It returns a WebServiceResult, the updated object and a DataSet
        /// of matches.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CustomerCall_SearchMatchContact_8tQYpLvkSQCMOxCNOqDMzQAA" +
            "", RequestElementName="Welririx.CRM.CustomerCall_SearchMatchContact_8tQYpLvkSQCMOxCNOqDMzQAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CustomerCall_SearchMatchContact_8tQYpLvkSQCMOxCNOqDMzQAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CustomerCall_SearchMatchContact_8tQYpLvkSQCMOxCNOqDMzQAAResult")]
        public WebServiceResult SearchMatchContact(ref CustomerCall oBusinessObject, string strFName, string strLName, string strAddr1, string strAddr2, string strCity, string strState, string strZip, string strDayPhone, string strEvePhone, string strEmail, out System.Data.DataSet ds) {
            this.Validate();
            // The order of the strings in this array fixes which request element each value goes
            // to. Swapping two entries, such as strDayPhone and strEvePhone, would send each value
            // under the other's name without any error.
            object[] results = this.Invoke("SearchMatchContact", new object[] {
                        oBusinessObject,
                        strFName,
                        strLName,
                        strAddr1,
                        strAddr2,
                        strCity,
                        strState,
                        strZip,
                        strDayPhone,
                        strEvePhone,
                        strEmail});
            // Index 1 is the ref CustomerCall. Because the ref argument comes before the out
            // DataSet in the signature, it takes index 1 and the DataSet takes index 2.
            oBusinessObject = ((CustomerCall)(results[1]));
            // The out DataSet is only received, never sent: it does not appear in the request
            // array.
            ds = ((System.Data.DataSet)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void SearchMatchContactAsync(CustomerCall oBusinessObject, string strFName, string strLName, string strAddr1, string strAddr2, string strCity, string strState, string strZip, string strDayPhone, string strEvePhone, string strEmail) {
            this.Validate();
            // Passes a null userState; the ten search strings are forwarded in the same order as
            // in the blocking call.
            this.SearchMatchContactAsync(oBusinessObject, strFName, strLName, strAddr1, strAddr2, strCity, strState, strZip, strDayPhone, strEvePhone, strEmail, null);
        }
        
        [WebServiceProxySecurity()]
        public void SearchMatchContactAsync(CustomerCall oBusinessObject, string strFName, string strLName, string strAddr1, string strAddr2, string strCity, string strState, string strZip, string strDayPhone, string strEvePhone, string strEmail, object userState) {
            this.Validate();
            if ((this.SearchMatchContactOperationCompleted == null)) {
                this.SearchMatchContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchMatchContactOperationCompleted);
            }
            // The async form has no out DataSet parameter, so the DataSet comes back only inside
            // the SearchMatchContactCompleted results.
            this.InvokeAsync("SearchMatchContact", new object[] {
                        oBusinessObject,
                        strFName,
                        strLName,
                        strAddr1,
                        strAddr2,
                        strCity,
                        strState,
                        strZip,
                        strDayPhone,
                        strEvePhone,
                        strEmail}, this.SearchMatchContactOperationCompleted, userState);
        }
        
        private void OnSearchMatchContactOperationCompleted(object arg) {
            this.Validate();
            SearchMatchContactCompletedEventHandler handler = this.SearchMatchContactCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in SearchMatchContactCompletedEventArgs; whatever
                // matches the server returned are among these Results.
                handler(this, new SearchMatchContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Add has one argument and returns the result and the object, like SetAsPrimary. Its
        /// action and element names are on a single attribute line, not split across concatenated
        /// strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CustomerCall_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.CustomerCall_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CustomerCall_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CustomerCall_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Add(ref CustomerCall oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // After Add, the caller's variable holds the object the server sent back, not the one
            // that was passed in.
            oBusinessObject = ((CustomerCall)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void AddAsync(CustomerCall oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void AddAsync(CustomerCall oBusinessObject, object userState) {
            this.Validate();
            // Lazily creates the Add callback once per proxy instance.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // userState goes to InvokeAsync as given and comes back in AddCompleted, which is how
            // the caller tells concurrent Add calls apart.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds AddCompletedEventArgs from the completion data without checking Error or
                // Cancelled first.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update sends and receives a single CustomerCall in the same shape as Add.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CustomerCall_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.CustomerCall_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CustomerCall_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CustomerCall_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Update(ref CustomerCall oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The server's copy replaces the caller's variable after Update.
            oBusinessObject = ((CustomerCall)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void UpdateAsync(CustomerCall oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void UpdateAsync(CustomerCall oBusinessObject, object userState) {
            this.Validate();
            // Lazily creates the Update callback once per proxy instance.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the Update completion data to subscribers unchanged.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Delete uses the same one-argument shape as Add and Update.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CustomerCall_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.CustomerCall_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CustomerCall_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CustomerCall_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Delete(ref CustomerCall oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // Even after Delete, the ref argument is replaced with the object sent back at index
            // 1, so the caller keeps whatever the server returns for the deleted record.
            oBusinessObject = ((CustomerCall)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void DeleteAsync(CustomerCall oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void DeleteAsync(CustomerCall oBusinessObject, object userState) {
            this.Validate();
            // Lazily creates the Delete callback once per proxy instance.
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
                // Forwards the Delete completion data to subscribers unchanged.
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// First of two LoadByID overloads. This one sends only the CustomerCall and gets back a
        /// result and the loaded object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CustomerCall_LoadByID_All", RequestElementName="Welririx.CRM.CustomerCall_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CustomerCall_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CustomerCall_LoadByID_AllResult")]
        public WebServiceResult LoadByID(ref CustomerCall oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The loaded object arrives at index 1 and replaces the caller's variable.
            oBusinessObject = ((CustomerCall)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadByIDAsync(CustomerCall oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadByIDAsync(CustomerCall oBusinessObject, object userState) {
            this.Validate();
            // Lazily creates the LoadByID callback; this one is separate from the callback used by
            // the LoadByID1 overload.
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
        /// The second LoadByID overload shares its C# name with the first, so the WebMethod
        /// MessageName LoadByID1 gives it a distinct name. Invoke and InvokeAsync refer to it by
        /// that name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CustomerCall_LoadByID_GenericComponents", RequestElementName="Welririx.CRM.CustomerCall_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CustomerCall_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CustomerCall_LoadByID_GenericComponentsResult")]
        public WebServiceResult LoadByID(ref CustomerCall oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Invoke is passed "LoadByID1" rather than "LoadByID"; passing the other name would
            // run the one-argument operation with the wrong element names.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((CustomerCall)(results[1]));
            // Both ref arguments are replaced: the object from index 1, and the genericComponents
            // collection from index 2. properties is only sent, so it does not come back.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The async forms are named LoadByID1Async, after the message name. Their parameter lists
        /// would also allow plain LoadByIDAsync overloads, but these names match the operation name
        /// passed to InvokeAsync.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadByID1Async(CustomerCall oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadByID1Async(CustomerCall oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // The LoadByID1 callback is stored separately, so completions of the two overloads
            // raise different events.
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // The same three arguments are sent in the same order as the blocking LoadByID1 call.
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
                // The updated object and the component collection come back only through
                // LoadByID1Completed, never through the caller's variables.
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadByKey mirrors LoadByID but uses its own action and element names. Its first overload
        /// sends only the CustomerCall.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CustomerCall_LoadByKey_All", RequestElementName="Welririx.CRM.CustomerCall_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CustomerCall_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CustomerCall_LoadByKey_AllResult")]
        public WebServiceResult LoadByKey(ref CustomerCall oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The loaded object from index 1 replaces the caller's variable.
            oBusinessObject = ((CustomerCall)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(CustomerCall oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(CustomerCall oBusinessObject, object userState) {
            this.Validate();
            // Lazily creates the LoadByKey callback once per proxy instance.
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
        /// Second LoadByKey overload, told apart on the wire by the message name LoadByKey1, in the
        /// same way as LoadByID1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.CustomerCall_LoadByKey_GenericComponents", RequestElementName="Welririx.CRM.CustomerCall_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.CustomerCall_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.CustomerCall_LoadByKey_GenericComponentsResult")]
        public WebServiceResult LoadByKey(ref CustomerCall oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // The operation name must be LoadByKey1 to use this method's element names.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((CustomerCall)(results[1]));
            // Like LoadByID1, this writes back the CustomerCall from index 1 and the
            // genericComponents collection from index 2.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadByKey1Async(CustomerCall oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadByKey1Async(CustomerCall oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // Lazily creates the LoadByKey1 callback once per proxy instance.
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the LoadByKey1 completion data to subscribers unchanged.
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other operations, no request or response element names are given, so the
        /// default names from the method apply. It takes no arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        public WebServiceResult GetLastResult() {
            this.Validate();
            // An empty argument array sends a request with no parameters; only the result comes
            // back.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // With no ref or out arguments, the results array holds just the return value, at
            // index 0.
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // Lazily creates the GetLastResult callback once per proxy instance.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends an empty argument array, like the blocking call, and reports through
            // GetLastResultCompleted.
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
        /// Hides the base CancelAsync with new rather than overriding it. A call made through a
        /// WebServiceProxyBase-typed reference therefore runs the base method directly and skips
        /// the Validate step here.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // userState must be the same object that was passed to an ...Async call; cancelling an
            // operation started with the null-userState overloads needs null here.
            base.CancelAsync(userState);
        }
    }
}
