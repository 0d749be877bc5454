/*
 * Client-side SOAP proxy for employee leave records, where each remote operation has one blocking
 * method and two event-based async methods. The blocking form packs the EmployeeLeave and any
 * extra arguments into an array for Invoke. It then copies the returned object array back into its
 * ref and out parameters and returns the WebServiceResult found at index 0. The async form creates
 * one SendOrPostCallback per operation on first use and passes it to InvokeAsync; that callback
 * later raises the matching Completed event with the raw results. Every method except the
 * constructor calls Validate before doing anything else.
 */
namespace Welririx.Resources.WebServices {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Welririx.Core.Data.Paging;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.WebServices.Proxy.Client;
    
    
    /// <summary>
    /// Debugger stepping passes over these members, and the designer category opens the class in
    /// code view. The binding name and namespace tie every SOAP method below to the
    /// EmployeeLeaveSoap binding, so they must stay in step with the service's description.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="EmployeeLeaveSoap", Namespace="http://welririx.com/")]
    public class EmployeeLeaveService : WebServiceProxyBase {
        
        /// <summary>
        /// One completion callback is kept per operation. Each starts null, is created by the first
        /// Async call of that operation on this instance, and is then reused by every later call of
        /// it.
        /// </summary>
        private System.Threading.SendOrPostCallback CalculateTotalCostOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        /// <summary>
        /// The search callback is the only one whose results array carries a DataSetPager, at index
        /// 2 after the WebServiceResult and the EmployeeLeave.
        /// </summary>
        private System.Threading.SendOrPostCallback SearchEmployeeLeaveLaborUsageOperationCompleted;
        
        private System.Threading.SendOrPostCallback CalculateHoursWorkedOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddEmployeeLeaveLaborUsageOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateEmployeeLeaveLaborUsageOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Callback for the LoadByID overload that also sends property names and generic
        /// components. The 1 in its name matches the LoadByID1 message name that this overload is
        /// invoked under.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Callback for the extended LoadByKey overload. It pairs with LoadByKey1Async and
        /// LoadByKey1Completed just as LoadByID1 does.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        /// <summary>
        /// GetLastResult sends no arguments, so the results array this callback receives holds only
        /// the WebServiceResult.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// The constructor is the only member that does not call Validate. It only assigns the two
        /// settings below.
        /// </summary>
        public EmployeeLeaveService() {
            // ServiceName and ServicePath are members of the base type. This class only assigns
            // them here, once per instance, and never reads them again, so any change to how the
            // endpoint is reached belongs with those two values.
            this.ServiceName = "Welririx.Resources.EmployeeLeave.asmx";
            this.ServicePath = "Resources";
        }
        
        /// <summary>
        /// Completed events are raised only from the callbacks cached in the fields above. If an
        /// async operation finishes while nobody is subscribed, it ends silently and its results
        /// are dropped.
        /// </summary>
        public event CalculateTotalCostCompletedEventHandler CalculateTotalCostCompleted;
        
        public event AddCompletedEventHandler AddCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        /// <summary>
        /// The async search has no out parameter, so subscribers get the returned pager only
        /// through this event's args.
        /// </summary>
        public event SearchEmployeeLeaveLaborUsageCompletedEventHandler SearchEmployeeLeaveLaborUsageCompleted;
        
        /// <summary>
        /// As with the search, the computed hoursWorked reaches async callers only through this
        /// event's args.
        /// </summary>
        public event CalculateHoursWorkedCompletedEventHandler CalculateHoursWorkedCompleted;
        
        public event AddEmployeeLeaveLaborUsageCompletedEventHandler AddEmployeeLeaveLaborUsageCompleted;
        
        public event UpdateEmployeeLeaveLaborUsageCompletedEventHandler UpdateEmployeeLeaveLaborUsageCompleted;
        
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        /// <summary>
        /// Raised for LoadByID1Async, the overload that carries properties and generic components.
        /// Plain LoadByIDAsync raises LoadByIDCompleted instead.
        /// </summary>
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        /// <summary>
        /// GetLastResultCompleted carries a single result, because the operation sends no arguments
        /// and returns no ref or out values.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// The two spellings WebServiceProxySecurity and WebServiceProxySecurityAttribute used
        /// across this class name the same attribute. The action URI and the request and response
        /// element names must match the service character for character, including the suffix after
        /// the operation name. Literal with Wrapped places all parameters inside one element named
        /// by RequestElementName.
        /// </summary>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeLeave_CalculateTotalCost_1B2M2Y8AsgTpgAmY7PhC" +
            "fgAA", RequestElementName="Welririx.Resources.EmployeeLeave_CalculateTotalCost_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeLeave_CalculateTotalCost_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeLeave_CalculateTotalCost_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult CalculateTotalCost(ref EmployeeLeave oBusinessObject) {
            // Validate runs before the request array is built. If it throws, nothing is sent and
            // the caller's object stays unchanged.
            this.Validate();
            // Invoke sends the single argument and returns an object array. Index 0 is the
            // WebServiceResult and index 1 is the EmployeeLeave sent back for the ref parameter,
            // for example [result, leave].
            object[] results = this.Invoke("CalculateTotalCost", new object[] {
                        oBusinessObject});
            // The caller's variable is overwritten with the instance read from the reply. Other
            // references the caller kept to the object it passed in still see the state it had
            // before the call.
            oBusinessObject = ((EmployeeLeave)(results[1]));
            // By this point the ref parameter has already been reassigned, so the caller holds the
            // updated object together with the outcome.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null userState. It calls Validate itself, and
        /// the overload it forwards to calls Validate again.
        /// </summary>
        [WebServiceProxySecurity()]
        public void CalculateTotalCostAsync(EmployeeLeave oBusinessObject) {
            this.Validate();
            this.CalculateTotalCostAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// userState is passed unchanged into the Completed event args. It is also the value
        /// CancelAsync is given to cancel this particular call.
        /// </summary>
        [WebServiceProxySecurity()]
        public void CalculateTotalCostAsync(EmployeeLeave oBusinessObject, object userState) {
            this.Validate();
            // The delegate is built only once. If two threads race here, the worst case is that it
            // is built twice, and both copies target the same handler.
            if ((this.CalculateTotalCostOperationCompleted == null)) {
                this.CalculateTotalCostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateTotalCostOperationCompleted);
            }
            // Unlike the blocking form, the object is passed by value here, so the caller's
            // variable is never updated. The server's copy appears only in the results handed to
            // the Completed event.
            this.InvokeAsync("CalculateTotalCost", new object[] {
                        oBusinessObject}, this.CalculateTotalCostOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes. It still calls Validate before raising the event.
        /// </summary>
        private void OnCalculateTotalCostOperationCompleted(object arg) {
            this.Validate();
            // The event is copied to a local before the null check. Without the copy, an
            // unsubscribe between the check and the call could leave a null delegate to invoke.
            CalculateTotalCostCompletedEventHandler handler = this.CalculateTotalCostCompleted;
            if ((handler != null)) {
                // The argument is the InvokeCompletedEventArgs that InvokeAsync passes to its
                // callback. Error and Cancelled are forwarded as they are, so subscribers must
                // check them before reading the results.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new CalculateTotalCostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The Add action follows the same naming scheme and suffix as CalculateTotalCost, so both
        /// must be changed together with the service.
        /// </summary>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeLeave_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.EmployeeLeave_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeLeave_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeLeave_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Add(ref EmployeeLeave oBusinessObject) {
            this.Validate();
            // The reply has the same shape as for CalculateTotalCost: index 0 holds the outcome
            // and index 1 the EmployeeLeave as the service returned it after adding.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Whatever the service filled into the record when adding it reaches the caller only
            // through this write-back.
            oBusinessObject = ((EmployeeLeave)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void AddAsync(EmployeeLeave oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// The userState overload is the one that does the work. The single-argument AddAsync
        /// passes null for it.
        /// </summary>
        [WebServiceProxySecurity()]
        public void AddAsync(EmployeeLeave oBusinessObject, object userState) {
            this.Validate();
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // The operation name string must match the C# method name that carries the SOAP
            // attributes, here Add.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // When nobody subscribes to AddCompleted, an async add still runs on the service, but
            // its result is not reported anywhere.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeLeave_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.EmployeeLeave_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeLeave_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeLeave_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Update(ref EmployeeLeave oBusinessObject) {
            this.Validate();
            // Update sends and receives the whole EmployeeLeave in the same way as Add. Only the
            // action and element names differ.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The reassignment replaces the caller's reference even when the service returns the
            // record unchanged.
            oBusinessObject = ((EmployeeLeave)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void UpdateAsync(EmployeeLeave oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void UpdateAsync(EmployeeLeave oBusinessObject, object userState) {
            this.Validate();
            // The same lazy creation as the other operations, with a separate field so the Update
            // callback never raises another operation's event.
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
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Delete still returns an EmployeeLeave through the ref parameter, so the caller's
        /// variable is reassigned even after a delete.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeLeave_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.EmployeeLeave_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeLeave_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeLeave_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Delete(ref EmployeeLeave oBusinessObject) {
            this.Validate();
            // The request carries the whole business object rather than a key alone.
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // After a delete the caller holds whatever object the service sent back at index 1,
            // not the instance it passed in.
            oBusinessObject = ((EmployeeLeave)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void DeleteAsync(EmployeeLeave oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void DeleteAsync(EmployeeLeave oBusinessObject, object userState) {
            this.Validate();
            // The Delete callback is cached separately, so a later DeleteAsync reuses this
            // delegate.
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
        /// The search action carries a different suffix from the other operations, so its names
        /// must be kept exactly as they are for the service to recognise the message.
        /// </summary>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeLeave_SearchEmployeeLeaveLaborUsage_tvNK3yDADF" +
            "zrbLPXAW7SRQAA", RequestElementName="Welririx.Resources.EmployeeLeave_SearchEmployeeLeaveLaborUsage_tvNK3yDADFzrbLPXAW7SRQAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeLeave_SearchEmployeeLeaveLaborUsage_tvNK3yDADFzrbLPXAW7SRQAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeLeave_SearchEmployeeLeaveLaborUsage_tvNK3yDADFzrbLPXAW7S" +
            "RQAAResult")]
        public WebServiceResult SearchEmployeeLeaveLaborUsage(ref EmployeeLeave oBusinessObject, string sEmployeeID, string sDepartment, string sSection, System.DateTime dtChargeDateFrom, System.DateTime dtChargeDateTo, out DataSetPager ds) {
            // The EmployeeLeave is sent alongside the filters and comes back updated, even though
            // the search result itself is delivered in ds.
            this.Validate();
            // Six values go out in this exact order, which must follow the order of the wrapped
            // request element. The out parameter ds sends nothing and is not in this array.
            object[] results = this.Invoke("SearchEmployeeLeaveLaborUsage", new object[] {
                        oBusinessObject,
                        sEmployeeID,
                        sDepartment,
                        sSection,
                        dtChargeDateFrom,
                        dtChargeDateTo});
            // The reply is [WebServiceResult, EmployeeLeave, DataSetPager], so index 1 is the
            // object and index 2 the pager.
            oBusinessObject = ((EmployeeLeave)(results[1]));
            // ds is an out parameter, so it has no incoming value and is always assigned here from
            // the reply.
            ds = ((DataSetPager)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void SearchEmployeeLeaveLaborUsageAsync(EmployeeLeave oBusinessObject, string sEmployeeID, string sDepartment, string sSection, System.DateTime dtChargeDateFrom, System.DateTime dtChargeDateTo) {
            this.Validate();
            // Forwards all six search values unchanged and adds a null userState.
            this.SearchEmployeeLeaveLaborUsageAsync(oBusinessObject, sEmployeeID, sDepartment, sSection, dtChargeDateFrom, dtChargeDateTo, null);
        }
        
        [WebServiceProxySecurity()]
        public void SearchEmployeeLeaveLaborUsageAsync(EmployeeLeave oBusinessObject, string sEmployeeID, string sDepartment, string sSection, System.DateTime dtChargeDateFrom, System.DateTime dtChargeDateTo, object userState) {
            this.Validate();
            if ((this.SearchEmployeeLeaveLaborUsageOperationCompleted == null)) {
                this.SearchEmployeeLeaveLaborUsageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchEmployeeLeaveLaborUsageOperationCompleted);
            }
            // The async request array matches the synchronous one value for value. The pager comes
            // back only inside the Completed event's results.
            this.InvokeAsync("SearchEmployeeLeaveLaborUsage", new object[] {
                        oBusinessObject,
                        sEmployeeID,
                        sDepartment,
                        sSection,
                        dtChargeDateFrom,
                        dtChargeDateTo}, this.SearchEmployeeLeaveLaborUsageOperationCompleted, userState);
        }
        
        private void OnSearchEmployeeLeaveLaborUsageOperationCompleted(object arg) {
            this.Validate();
            // Subscribers receive the pager through
            // SearchEmployeeLeaveLaborUsageCompletedEventArgs, built from the same results array
            // the blocking form reads.
            SearchEmployeeLeaveLaborUsageCompletedEventHandler handler = this.SearchEmployeeLeaveLaborUsageCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new SearchEmployeeLeaveLaborUsageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The CalculateHoursWorked action has its own suffix, distinct from both the search suffix
        /// and the shared one.
        /// </summary>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeLeave_CalculateHoursWorked_DqRFzsbDKXhFxTL38ZKp" +
            "YQAA", RequestElementName="Welririx.Resources.EmployeeLeave_CalculateHoursWorked_DqRFzsbDKXhFxTL38ZKpYQAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeLeave_CalculateHoursWorked_DqRFzsbDKXhFxTL38ZKpYQAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeLeave_CalculateHoursWorked_DqRFzsbDKXhFxTL38ZKpYQAAResult" +
            "")]
        public WebServiceResult CalculateHoursWorked(ref EmployeeLeave oBusinessObject, double totalHours, double numberOfDays, double percentageHours, out double hoursWorked) {
            // The three doubles are sent by value and never written back. Only the EmployeeLeave
            // and hoursWorked change on return.
            this.Validate();
            // Request order is object, totalHours, numberOfDays, percentageHours. For example
            // (leave, 40, 5, 0.5) goes out as those four values, and the reply is [result, leave,
            // hoursWorked].
            object[] results = this.Invoke("CalculateHoursWorked", new object[] {
                        oBusinessObject,
                        totalHours,
                        numberOfDays,
                        percentageHours});
            oBusinessObject = ((EmployeeLeave)(results[1]));
            // The unboxing cast needs a boxed double at index 2. A null there would throw
            // NullReferenceException rather than give 0.
            hoursWorked = ((double)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void CalculateHoursWorkedAsync(EmployeeLeave oBusinessObject, double totalHours, double numberOfDays, double percentageHours) {
            this.Validate();
            this.CalculateHoursWorkedAsync(oBusinessObject, totalHours, numberOfDays, percentageHours, null);
        }
        
        [WebServiceProxySecurity()]
        public void CalculateHoursWorkedAsync(EmployeeLeave oBusinessObject, double totalHours, double numberOfDays, double percentageHours, object userState) {
            this.Validate();
            // The callback is cached separately from the other operations, so its results are
            // routed only to CalculateHoursWorkedCompleted.
            if ((this.CalculateHoursWorkedOperationCompleted == null)) {
                this.CalculateHoursWorkedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateHoursWorkedOperationCompleted);
            }
            // percentageHours and the other doubles are boxed into the array. The computed
            // hoursWorked comes back inside the event args, because the async form has no out
            // parameter.
            this.InvokeAsync("CalculateHoursWorked", new object[] {
                        oBusinessObject,
                        totalHours,
                        numberOfDays,
                        percentageHours}, this.CalculateHoursWorkedOperationCompleted, userState);
        }
        
        private void OnCalculateHoursWorkedOperationCompleted(object arg) {
            this.Validate();
            CalculateHoursWorkedCompletedEventHandler handler = this.CalculateHoursWorkedCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new CalculateHoursWorkedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The shared suffix here matches Add, Update and Delete, but the operation name differs,
        /// so this is a separate SOAP action.
        /// </summary>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeLeave_AddEmployeeLeaveLaborUsage_1B2M2Y8AsgTpgAm" +
            "Y7PhCfgAA", RequestElementName="Welririx.Resources.EmployeeLeave_AddEmployeeLeaveLaborUsage_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeLeave_AddEmployeeLeaveLaborUsage_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeLeave_AddEmployeeLeaveLaborUsage_1B2M2Y8AsgTpgAmY7PhCfgAAResult" +
            "")]
        public WebServiceResult AddEmployeeLeaveLaborUsage(ref EmployeeLeave oBusinessObject) {
            this.Validate();
            // The labor-usage add sends only the EmployeeLeave, the same as the plain Add.
            object[] results = this.Invoke("AddEmployeeLeaveLaborUsage", new object[] {
                        oBusinessObject});
            // The reassigned object is the only channel for anything the labor-usage add changes
            // on the record.
            oBusinessObject = ((EmployeeLeave)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void AddEmployeeLeaveLaborUsageAsync(EmployeeLeave oBusinessObject) {
            this.Validate();
            this.AddEmployeeLeaveLaborUsageAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void AddEmployeeLeaveLaborUsageAsync(EmployeeLeave oBusinessObject, object userState) {
            this.Validate();
            // The AddEmployeeLeaveLaborUsage callback is built only once per proxy instance.
            if ((this.AddEmployeeLeaveLaborUsageOperationCompleted == null)) {
                this.AddEmployeeLeaveLaborUsageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddEmployeeLeaveLaborUsageOperationCompleted);
            }
            this.InvokeAsync("AddEmployeeLeaveLaborUsage", new object[] {
                        oBusinessObject}, this.AddEmployeeLeaveLaborUsageOperationCompleted, userState);
        }
        
        private void OnAddEmployeeLeaveLaborUsageOperationCompleted(object arg) {
            this.Validate();
            AddEmployeeLeaveLaborUsageCompletedEventHandler handler = this.AddEmployeeLeaveLaborUsageCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddEmployeeLeaveLaborUsageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This action pairs with AddEmployeeLeaveLaborUsage and uses the same shared suffix.
        /// </summary>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeLeave_UpdateEmployeeLeaveLaborUsage_1B2M2Y8AsgT" +
            "pgAmY7PhCfgAA", RequestElementName="Welririx.Resources.EmployeeLeave_UpdateEmployeeLeaveLaborUsage_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeLeave_UpdateEmployeeLeaveLaborUsage_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeLeave_UpdateEmployeeLeaveLaborUsage_1B2M2Y8AsgTpgAmY7PhCfgAAResult" +
            "")]
        public WebServiceResult UpdateEmployeeLeaveLaborUsage(ref EmployeeLeave oBusinessObject) {
            this.Validate();
            // The request and reply have the same shape as Update: one object out, and [result,
            // object] back.
            object[] results = this.Invoke("UpdateEmployeeLeaveLaborUsage", new object[] {
                        oBusinessObject});
            oBusinessObject = ((EmployeeLeave)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void UpdateEmployeeLeaveLaborUsageAsync(EmployeeLeave oBusinessObject) {
            this.Validate();
            this.UpdateEmployeeLeaveLaborUsageAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void UpdateEmployeeLeaveLaborUsageAsync(EmployeeLeave oBusinessObject, object userState) {
            this.Validate();
            // Its own cached callback keeps the labor-usage update events apart from those of the
            // plain Update.
            if ((this.UpdateEmployeeLeaveLaborUsageOperationCompleted == null)) {
                this.UpdateEmployeeLeaveLaborUsageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEmployeeLeaveLaborUsageOperationCompleted);
            }
            this.InvokeAsync("UpdateEmployeeLeaveLaborUsage", new object[] {
                        oBusinessObject}, this.UpdateEmployeeLeaveLaborUsageOperationCompleted, userState);
        }
        
        private void OnUpdateEmployeeLeaveLaborUsageOperationCompleted(object arg) {
            this.Validate();
            UpdateEmployeeLeaveLaborUsageCompletedEventHandler handler = this.UpdateEmployeeLeaveLaborUsageCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateEmployeeLeaveLaborUsageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This action ends in _All, while the extended overload ends in _GenericComponents. On the
        /// wire, the two LoadByID overloads differ only through these names.
        /// </summary>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeLeave_LoadByID_All", RequestElementName="Welririx.Resources.EmployeeLeave_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeLeave_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeLeave_LoadByID_AllResult")]
        public WebServiceResult LoadByID(ref EmployeeLeave oBusinessObject) {
            this.Validate();
            // The EmployeeLeave is sent as the request. The loaded record comes back at index 1
            // and replaces it.
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The caller's variable now refers to the loaded instance, not the one that carried
            // the lookup values.
            oBusinessObject = ((EmployeeLeave)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadByIDAsync(EmployeeLeave oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadByIDAsync(EmployeeLeave oBusinessObject, object userState) {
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
        /// This overload is given the extended action and element names, separate from the
        /// single-argument LoadByID.
        /// </summary>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeLeave_LoadByID_GenericComponents", RequestElementName="Welririx.Resources.EmployeeLeave_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeLeave_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeLeave_LoadByID_GenericComponentsResult")]
        [WebMethodAttribute(MessageName="LoadByID1")]
        public WebServiceResult LoadByID(ref EmployeeLeave oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            this.Validate();
            // properties is sent only. genericComponents is ref, so it is sent and then replaced,
            // and the reply is [WebServiceResult, EmployeeLeave, GenericComponentCollection].
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((EmployeeLeave)(results[1]));
            // The caller's collection reference is swapped for the one in the reply at index 2.
            // The collection passed in is not modified by this method.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadByID1Async(EmployeeLeave oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadByID1Async(EmployeeLeave oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // genericComponents is sent by value here, so the updated collection reaches the
            // caller only through the event args.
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
        /// The counterpart of LoadByID for lookup by key, with the same _All ending for its
        /// single-argument form.
        /// </summary>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeLeave_LoadByKey_All", RequestElementName="Welririx.Resources.EmployeeLeave_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeLeave_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeLeave_LoadByKey_AllResult")]
        public WebServiceResult LoadByKey(ref EmployeeLeave oBusinessObject) {
            this.Validate();
            // Same shape as LoadByID: [result, object] back, with the loaded record at index 1.
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            oBusinessObject = ((EmployeeLeave)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(EmployeeLeave oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(EmployeeLeave oBusinessObject, object userState) {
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
        
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeLeave_LoadByKey_GenericComponents", RequestElementName="Welririx.Resources.EmployeeLeave_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeLeave_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeLeave_LoadByKey_GenericComponentsResult")]
        [WebMethodAttribute(MessageName="LoadByKey1")]
        public WebServiceResult LoadByKey(ref EmployeeLeave oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            this.Validate();
            // The reply order matches LoadByID1: index 1 is the EmployeeLeave and index 2 the
            // GenericComponentCollection.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((EmployeeLeave)(results[1]));
            // As with LoadByID1, the ref collection is replaced by the reply's instance, not
            // filled in place.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadByKey1Async(EmployeeLeave oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadByKey1Async(EmployeeLeave oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // properties and genericComponents travel in the same order as in the blocking call.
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
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No element names are given, so the request and response elements take their default
        /// names from the method. The action is the bare GetLastResult, without the EmployeeLeave
        /// prefix the other operations use.
        /// </summary>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            this.Validate();
            // An empty argument array is sent, and the reply holds only the WebServiceResult at
            // index 0.
            object[] results = this.Invoke("GetLastResult", new object[0]);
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
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // new object[0] is used rather than null, so InvokeAsync gets an empty request, the
            // same as in the blocking call.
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
        /// The new modifier hides the base CancelAsync so that Validate runs first. A call made
        /// through a reference typed as the base reaches the base method directly and skips
        /// Validate.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // The pending call whose userState matches is cancelled, and its Completed event then
            // reports Cancelled. Calls started through the overloads without userState were
            // started with null.
            base.CancelAsync(userState);
        }
    }
}
