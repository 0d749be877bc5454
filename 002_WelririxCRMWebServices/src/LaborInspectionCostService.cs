/*
 * Client proxy for a SOAP service that adds, updates, deletes, loads and searches labor inspection
 * cost records and asks the service to compute hours worked and total cost. Each operation comes
 * in two forms. The blocking form passes its arguments to Invoke and unpacks the returned object
 * array into the return value and any ref or out arguments. The Async form hands the same
 * arguments to InvokeAsync together with a callback created on first use; when the call finishes,
 * that callback wraps the completion data in an operation-specific event args object and raises
 * the matching Completed event. Every method except the constructor calls Validate before it does
 * anything else.
 */
namespace Welririx.CRM.WebServices {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    
    
    /// <summary>
    /// The debugger steps over this class's methods, and designers open it as code. The binding
    /// attribute names the SOAP binding whose operations the methods below call.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="LaborInspectionCostSoap", Namespace="http://welririx.com/")]
    public class LaborInspectionCostService : WebServiceProxyBase {
        
        /// <summary>
        /// Holds the callback for the asynchronous Add path. It stays null until the first AddAsync
        /// call creates it, and every later call reuses it, so one instance allocates one delegate
        /// per operation. The other OperationCompleted fields follow the same rule for their own
        /// operations.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback CalculateHoursWorkedOperationCompleted;
        
        private System.Threading.SendOrPostCallback CalculateTotalCostOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchServiceRequestLaborUsageOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddServiceRequestLaborUsageOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Belongs to the LoadByID overload that also takes property names and generic components.
        /// Its async method and event carry the same 1 suffix.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Belongs to the LoadByKey overload that takes property names and generic components, as
        /// the 1 suffix marks.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Sets the service name and path on the base proxy. Nothing in this class reads them
        /// again. The constructor is the only member that does not call Validate.
        /// </summary>
        public LaborInspectionCostService() {
            this.ServiceName = "Welririx.CRM.LaborInspectionCost.asmx";
            this.ServicePath = "CRM";
        }

        /// <summary>
        /// Raised by OnAddOperationCompleted once an AddAsync call finishes. If nobody has
        /// subscribed, the outcome is dropped, including any error.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        public event CalculateHoursWorkedCompletedEventHandler CalculateHoursWorkedCompleted;
        
        public event CalculateTotalCostCompletedEventHandler CalculateTotalCostCompleted;
        
        public event SearchServiceRequestLaborUsageCompletedEventHandler SearchServiceRequestLaborUsageCompleted;
        
        public event AddServiceRequestLaborUsageCompletedEventHandler AddServiceRequestLaborUsageCompleted;
        
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        /// <summary>
        /// Raised for the LoadByID overload that takes properties. The suffix keeps it apart from
        /// LoadByIDCompleted, which serves the record-only overload.
        /// </summary>
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        /// <summary>
        /// Its operation is the only one that sends no arguments, so its event args carry only the
        /// result and completion data.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// Sends the business object to the service's Add operation and blocks until the reply
        /// arrives. The reply array holds the WebServiceResult at index 0 and the returned business
        /// object at index 1: the return value comes first, then ref arguments in parameter order.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.LaborInspectionCost_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.LaborInspectionCost_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.LaborInspectionCost_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.LaborInspectionCost_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref LaborInspectionCost oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Replaces the caller's variable with the object the service sent back, so the caller
            // ends up holding the service's version of the record. Other references to the object
            // that was passed in are not reassigned.
            oBusinessObject = ((LaborInspectionCost)(results[1]));
            // If index 0 is not a WebServiceResult, this throws InvalidCastException. By that
            // point the caller's record has already been replaced by the line above.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state. The real work happens in the
        /// two-argument overload.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(LaborInspectionCost oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(LaborInspectionCost oBusinessObject, object userState) {
            this.Validate();
            // The delegate is created only when the field is still null, so repeated AddAsync
            // calls share it. If two threads race here, each may create one, but both point at the
            // same handler, so either works.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Starts the call and returns without waiting. Here the record is passed by value, so
            // the caller's variable is never updated. Whatever the service returns reaches
            // subscribers only through AddCompletedEventArgs.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async Add finishes and turns the untyped completion argument into an
        /// AddCompleted event.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // The event is copied to a local before the null test. A subscriber removed on another
            // thread between the check and the call therefore cannot cause a call on null.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                // The cast assumes the callback receives InvokeCompletedEventArgs. Any other
                // argument type would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw results array, any error, the cancelled flag and the user state
                // from AddAsync to the event args. How the results are exposed to the subscriber
                // is up to that class.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same exchange as Add, but against the Update operation. Index 0 of the reply is the
        /// WebServiceResult and index 1 is the record as the service returned it.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.LaborInspectionCost_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.LaborInspectionCost_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.LaborInspectionCost_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.LaborInspectionCost_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref LaborInspectionCost oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Casting null to the record type succeeds, so if the service returns no record, the
            // caller's variable becomes null rather than an exception being raised.
            oBusinessObject = ((LaborInspectionCost)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(LaborInspectionCost oBusinessObject) {
            // Forwards with a null user state, just as the other single-argument async overloads
            // do.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(LaborInspectionCost oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // userState travels with the call and comes back unchanged in
            // UpdateCompletedEventArgs. This lets a caller that starts several updates tell their
            // completions apart.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // Reading the event into a local once means the null check and the call see the same
            // subscriber list.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Calls the Delete operation with the whole business object rather than a separate key.
        /// The object is still taken by ref, so the caller's variable is replaced by whatever the
        /// service returns at index 1.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.LaborInspectionCost_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.LaborInspectionCost_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.LaborInspectionCost_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.LaborInspectionCost_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref LaborInspectionCost oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            oBusinessObject = ((LaborInspectionCost)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(LaborInspectionCost oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(LaborInspectionCost oBusinessObject, object userState) {
            this.Validate();
            // The callback is created only on the first DeleteAsync call and reused afterwards.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // The caller's record is not touched by the async delete. Any returned record is
            // available only through DeleteCompletedEventArgs.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            // If no handler is attached, the completion, including any error from the delete,
            // passes unnoticed.
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the record plus three doubles and receives back the record and a computed hours
        /// value. The reply is ordered as the return value, then the ref record, then the out
        /// hoursWorked. Nothing here checks for zero days, negative values or a percentage outside
        /// any range before the values are sent.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.LaborInspectionCost_CalculateHoursWorked_DqRFzsbDKXhF" +
            "xTL38ZKpYQAA", RequestElementName="Welririx.CRM.LaborInspectionCost_CalculateHoursWorked_DqRFzsbDKXhFxTL38ZKpYQAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.LaborInspectionCost_CalculateHoursWorked_DqRFzsbDKXhFxTL38ZKpYQAAR" +
            "esponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.LaborInspectionCost_CalculateHoursWorked_DqRFzsbDKXhFxTL38ZKpYQAAResult" +
            "")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult CalculateHoursWorked(ref LaborInspectionCost oBusinessObject, double totalHours, double numberOfDays, double percentageHours, out double hoursWorked) {
            this.Validate();
            object[] results = this.Invoke("CalculateHoursWorked", new object[] {
                        oBusinessObject,
                        totalHours,
                        numberOfDays,
                        percentageHours});
            // The record is ref and so is both sent and read back. hoursWorked is out, so it is
            // never sent, only read from the reply.
            oBusinessObject = ((LaborInspectionCost)(results[1]));
            // Unboxing to double needs a boxed double at index 2. A null there throws
            // NullReferenceException and another numeric type throws InvalidCastException; in
            // either case the record has already been replaced by the line above.
            hoursWorked = ((double)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void CalculateHoursWorkedAsync(LaborInspectionCost oBusinessObject, double totalHours, double numberOfDays, double percentageHours) {
            this.Validate();
            // Forwards the three numbers unchanged with a null user state.
            this.CalculateHoursWorkedAsync(oBusinessObject, totalHours, numberOfDays, percentageHours, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void CalculateHoursWorkedAsync(LaborInspectionCost oBusinessObject, double totalHours, double numberOfDays, double percentageHours, object userState) {
            this.Validate();
            if ((this.CalculateHoursWorkedOperationCompleted == null)) {
                this.CalculateHoursWorkedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateHoursWorkedOperationCompleted);
            }
            // The async request sends the same four values in the same order. Because hoursWorked
            // cannot be an out argument here, it comes back only inside
            // CalculateHoursWorkedCompletedEventArgs.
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
                // The results array handed on here still holds the WebServiceResult, the record
                // and the hours at indexes 0, 1 and 2.
                handler(this, new CalculateHoursWorkedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Asks the CalculateTotalCost operation to work on the record it is given. The record is
        /// the only input, and the only outputs are the WebServiceResult and the record returned at
        /// index 1, so any computed figure can only reach the caller through one of those two.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.LaborInspectionCost_CalculateTotalCost_1B2M2Y8AsgTpgAmY7PhC" +
            "fgAA", RequestElementName="Welririx.CRM.LaborInspectionCost_CalculateTotalCost_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.LaborInspectionCost_CalculateTotalCost_1B2M2Y8AsgTpgAmY7PhCfgAAResp" +
            "onse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.LaborInspectionCost_CalculateTotalCost_1B2M2Y8AsgTpgAmY7PhCfgAAResult" +
            "")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult CalculateTotalCost(ref LaborInspectionCost oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("CalculateTotalCost", new object[] {
                        oBusinessObject});
            // The caller must read the result from its own variable after this call, because the
            // variable now points at the returned record.
            oBusinessObject = ((LaborInspectionCost)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void CalculateTotalCostAsync(LaborInspectionCost oBusinessObject) {
            this.Validate();
            this.CalculateTotalCostAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void CalculateTotalCostAsync(LaborInspectionCost oBusinessObject, object userState) {
            this.Validate();
            // Created once and reused, like the other operation callbacks.
            if ((this.CalculateTotalCostOperationCompleted == null)) {
                this.CalculateTotalCostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateTotalCostOperationCompleted);
            }
            // The record goes out by value. Any cost the service computes reaches subscribers only
            // through CalculateTotalCostCompletedEventArgs.
            this.InvokeAsync("CalculateTotalCost", new object[] {
                        oBusinessObject}, this.CalculateTotalCostOperationCompleted, userState);
        }
        
        private void OnCalculateTotalCostOperationCompleted(object arg) {
            this.Validate();
            // No subscriber means the computed record is discarded.
            CalculateTotalCostCompletedEventHandler handler = this.CalculateTotalCostCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new CalculateTotalCostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Searches labor usage on service requests by employee, department, section and a charge
        /// date range, and returns the rows as a DataSetPager through ds. The string filters may be
        /// null and are sent as given. The two DateTime values are value types and cannot be null,
        /// so a caller with no date bound must still send some date.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.LaborInspectionCost_SearchServiceRequestLaborUsage_tv" +
            "NK3yDADFzrbLPXAW7SRQAA", RequestElementName="Welririx.CRM.LaborInspectionCost_SearchServiceRequestLaborUsage_tvNK3yDADFzrbLPXAW7SRQAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.LaborInspectionCost_SearchServiceRequestLaborUsage_tvNK3yDADFzrbLPX" +
            "AW7SRQAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.LaborInspectionCost_SearchServiceRequestLaborUsage_tvNK3yDADFzrbLPXAW7SRQ" +
            "AAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult SearchServiceRequestLaborUsage(ref LaborInspectionCost oBusinessObject, string sEmployeeID, string sDepartment, string sSection, System.DateTime dtChargeDateFrom, System.DateTime dtChargeDateTo, out Welririx.Core.Data.Paging.DataSetPager ds) {
            this.Validate();
            object[] results = this.Invoke("SearchServiceRequestLaborUsage", new object[] {
                        oBusinessObject,
                        sEmployeeID,
                        sDepartment,
                        sSection,
                        dtChargeDateFrom,
                        dtChargeDateTo});
            // The record comes back at index 1 and the pager at index 2. Because ds is out only,
            // no existing pager is sent with the request.
            oBusinessObject = ((LaborInspectionCost)(results[1]));
            // A null at index 2 casts without error and leaves ds null, so an empty reply shows up
            // as a null pager rather than an exception.
            ds = ((Welririx.Core.Data.Paging.DataSetPager)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void SearchServiceRequestLaborUsageAsync(LaborInspectionCost oBusinessObject, string sEmployeeID, string sDepartment, string sSection, System.DateTime dtChargeDateFrom, System.DateTime dtChargeDateTo) {
            this.Validate();
            // Forwards all six search values with a null user state.
            this.SearchServiceRequestLaborUsageAsync(oBusinessObject, sEmployeeID, sDepartment, sSection, dtChargeDateFrom, dtChargeDateTo, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void SearchServiceRequestLaborUsageAsync(LaborInspectionCost oBusinessObject, string sEmployeeID, string sDepartment, string sSection, System.DateTime dtChargeDateFrom, System.DateTime dtChargeDateTo, object userState) {
            this.Validate();
            if ((this.SearchServiceRequestLaborUsageOperationCompleted == null)) {
                this.SearchServiceRequestLaborUsageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchServiceRequestLaborUsageOperationCompleted);
            }
            // The six values go out in the same order as in the blocking call. ds has no place in
            // the async request and arrives only through
            // SearchServiceRequestLaborUsageCompletedEventArgs.
            this.InvokeAsync("SearchServiceRequestLaborUsage", new object[] {
                        oBusinessObject,
                        sEmployeeID,
                        sDepartment,
                        sSection,
                        dtChargeDateFrom,
                        dtChargeDateTo}, this.SearchServiceRequestLaborUsageOperationCompleted, userState);
        }
        
        private void OnSearchServiceRequestLaborUsageOperationCompleted(object arg) {
            this.Validate();
            SearchServiceRequestLaborUsageCompletedEventHandler handler = this.SearchServiceRequestLaborUsageCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the full results array, so both the record and the pager are
                // available to them.
                handler(this, new SearchServiceRequestLaborUsageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends only the record to the AddServiceRequestLaborUsage operation. The caller's
        /// variable is then replaced by the record returned at index 1, just as in Add.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.LaborInspectionCost_AddServiceRequestLaborUsage_1B2M2" +
            "Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.LaborInspectionCost_AddServiceRequestLaborUsage_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.LaborInspectionCost_AddServiceRequestLaborUsage_1B2M2Y8AsgTpgAmY" +
            "7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.LaborInspectionCost_AddServiceRequestLaborUsage_1B2M2Y8AsgTpgAmY7PhCfgA" +
            "AResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult AddServiceRequestLaborUsage(ref LaborInspectionCost oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("AddServiceRequestLaborUsage", new object[] {
                        oBusinessObject});
            oBusinessObject = ((LaborInspectionCost)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void AddServiceRequestLaborUsageAsync(LaborInspectionCost oBusinessObject) {
            this.Validate();
            // Null user state, as in every single-argument async overload here.
            this.AddServiceRequestLaborUsageAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void AddServiceRequestLaborUsageAsync(LaborInspectionCost oBusinessObject, object userState) {
            this.Validate();
            if ((this.AddServiceRequestLaborUsageOperationCompleted == null)) {
                this.AddServiceRequestLaborUsageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddServiceRequestLaborUsageOperationCompleted);
            }
            // The record is sent by value, so the caller keeps its own reference. Any returned
            // record arrives only through AddServiceRequestLaborUsageCompletedEventArgs.
            this.InvokeAsync("AddServiceRequestLaborUsage", new object[] {
                        oBusinessObject}, this.AddServiceRequestLaborUsageOperationCompleted, userState);
        }
        
        private void OnAddServiceRequestLaborUsageOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event, for the same reason as in the other completion handlers.
            AddServiceRequestLaborUsageCompletedEventHandler handler = this.AddServiceRequestLaborUsageCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddServiceRequestLaborUsageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the record to the LoadByID operation, and the caller's variable is replaced with
        /// the record returned. The request carries no selector other than the record itself.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.LaborInspectionCost_LoadByID_All", RequestElementName="Welririx.CRM.LaborInspectionCost_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.LaborInspectionCost_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.LaborInspectionCost_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref LaborInspectionCost oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // If the service answers with a null record, the cast succeeds and the caller's
            // variable becomes null.
            oBusinessObject = ((LaborInspectionCost)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(LaborInspectionCost oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(LaborInspectionCost oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // The record is sent unchanged. The loaded version reaches subscribers only through
            // LoadByIDCompletedEventArgs.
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
        /// Overload of LoadByID that also sends property names and a GenericComponentCollection.
        /// MessageName LoadByID1 gives it its own SOAP message, because two methods both named
        /// LoadByID could not otherwise be told apart, and the Invoke call below uses that same
        /// name.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.LaborInspectionCost_LoadByID_GenericComponents", RequestElementName="Welririx.CRM.LaborInspectionCost_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.LaborInspectionCost_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.LaborInspectionCost_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref LaborInspectionCost oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Invoke is given LoadByID1, the MessageName above, rather than the method's own name,
            // which belongs to the other overload.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Both the record and genericComponents are ref, so both are sent and both are
            // replaced from the reply. properties goes out by value and is not returned.
            oBusinessObject = ((LaborInspectionCost)(results[1]));
            // The collection sits at index 2 because ref arguments follow the return value in
            // parameter order and properties is not returned. A null there sets the caller's
            // collection to null.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(LaborInspectionCost oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(LaborInspectionCost oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // The collection is passed by value here, so the caller's collection variable is not
            // reassigned. Any returned collection arrives only through the event args.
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
                // The event args receive the results array containing both the record and the
                // collection.
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Like LoadByID, but against the LoadByKey operation. The record is the only input and is
        /// replaced from index 1.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.LaborInspectionCost_LoadByKey_All", RequestElementName="Welririx.CRM.LaborInspectionCost_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.LaborInspectionCost_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.LaborInspectionCost_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref LaborInspectionCost oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // A null returned record leaves the caller's variable null without an exception.
            oBusinessObject = ((LaborInspectionCost)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(LaborInspectionCost oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(LaborInspectionCost oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // The caller's record is left as it was. The loaded one arrives only through
            // LoadByKeyCompletedEventArgs.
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
        /// Overload of LoadByKey that adds property names and generic components. Its MessageName
        /// LoadByKey1 separates its SOAP message from the plain LoadByKey, and Invoke below must be
        /// called with that name.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.LaborInspectionCost_LoadByKey_GenericComponents", RequestElementName="Welririx.CRM.LaborInspectionCost_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.LaborInspectionCost_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.LaborInspectionCost_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref LaborInspectionCost oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The record and the collection are both replaced from the reply, in that order. If
            // the cast at index 2 fails, the record has already been overwritten.
            oBusinessObject = ((LaborInspectionCost)(results[1]));
            // A null at index 2 sets the caller's collection to null.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(LaborInspectionCost oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Forwards with a null user state.
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(LaborInspectionCost oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // properties and genericComponents are sent by value. Nothing in the caller's
            // variables changes when the call finishes.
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
                // The results array passed here holds the WebServiceResult, record and collection
                // at indexes 0 to 2.
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Asks the service for a WebServiceResult and sends no arguments. Unlike every other
        /// operation here, its SOAP attribute sets no request, response or return element names, so
        /// those fall back to the library's defaults, and its action is not built from the
        /// LaborInspectionCost operation names.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // An empty argument array, not null, is passed. Only index 0 of the reply is read,
            // because there are no ref or out arguments.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            // Passes a null user state to the overload below.
            this.GetLastResultAsync(null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // An empty array again stands for the absent arguments.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            // Raised for successful, failed and cancelled calls alike. Subscribers must check the
            // error and cancelled values before using the result.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Hides the base CancelAsync with new, so that Validate runs first and the user state is
        /// then handed straight to the base cancel. A call made through a reference typed as the
        /// base class skips this version and its Validate call.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
