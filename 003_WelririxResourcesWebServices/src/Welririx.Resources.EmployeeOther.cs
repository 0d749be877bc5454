#pragma warning disable 1591

namespace Welririx.Resources.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="EmployeeOtherSoap", Namespace="http://welririx.com/")]
    public class EmployeeOtherService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Delegate that InvokeAsync calls when a CalculateTotalCost request finishes. It stays
        /// null until the first CalculateTotalCostAsync call builds it, and that one instance is
        /// then reused for every later call on this proxy.
        /// </summary>
        private System.Threading.SendOrPostCallback CalculateTotalCostOperationCompleted;
        
        /// <summary>
        /// Completion callback for Add, built on first use by AddAsync and kept for the life of the
        /// proxy.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        /// <summary>
        /// Same lazily built, reused callback, here for Update.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for Delete; null until DeleteAsync first runs.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for the labour-usage search, created by the userState
        /// overload of SearchEmployeeOtherLaborUsageAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback SearchEmployeeOtherLaborUsageOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for CalculateHoursWorked; it routes the response to the
        /// handler that unpacks the hoursWorked value.
        /// </summary>
        private System.Threading.SendOrPostCallback CalculateHoursWorkedOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for AddEmployeeOtherLaborUsage.
        /// </summary>
        private System.Threading.SendOrPostCallback AddEmployeeOtherLaborUsageOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for UpdateEmployeeOtherLaborUsage.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateEmployeeOtherLaborUsageOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for the one-argument LoadByID.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for the LoadByID overload that also takes properties and
        /// genericComponents. It is kept apart from the field above so each overload raises its own
        /// event.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        /// <summary>
        /// Cached completion callback for the one-argument LoadByKey.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for the LoadByKey overload that carries properties and
        /// genericComponents.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        /// <summary>
        /// Cached completion callback for the argument-less GetLastResult.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public event CalculateTotalCostCompletedEventHandler CalculateTotalCostCompleted;
        
        /// <remarks/>
        public event AddCompletedEventHandler AddCompleted;
        
        /// <remarks/>
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        /// <remarks/>
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        /// <remarks/>
        public event SearchEmployeeOtherLaborUsageCompletedEventHandler SearchEmployeeOtherLaborUsageCompleted;
        
        /// <remarks/>
        public event CalculateHoursWorkedCompletedEventHandler CalculateHoursWorkedCompleted;
        
        /// <remarks/>
        public event AddEmployeeOtherLaborUsageCompletedEventHandler AddEmployeeOtherLaborUsageCompleted;
        
        /// <remarks/>
        public event UpdateEmployeeOtherLaborUsageCompletedEventHandler UpdateEmployeeOtherLaborUsageCompleted;
        
        /// <remarks/>
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        /// <remarks/>
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        /// <remarks/>
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        /// <remarks/>
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        /// <remarks/>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// Sets only the service name and path on the base class. No callback field is created
        /// here, and nothing else is configured, so any further settings must come from the base
        /// class or the caller before the first call.
        /// </summary>
        public EmployeeOtherService() {
            this.ServiceName = "Welririx.Resources.EmployeeOther.asmx";
            this.ServicePath = "Resources";
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeOther_CalculateTotalCost_1B2M2Y8AsgTpgAmY7Ph" +
            "CfgAA", RequestElementName="Welririx.Resources.EmployeeOther_CalculateTotalCost_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeOther_CalculateTotalCost_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeOther_CalculateTotalCost_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult CalculateTotalCost(ref EmployeeOther oBusinessObject) {
            // Validate runs before the request is built, so anything it checks or throws happens
            // before a message is sent.
            this.Validate();
            // Invoke receives the operation name as a string and the arguments in parameter order.
            // The name has to match this method's name, or its MessageName where one is set, so
            // that the SOAP attributes above can be found for the request.
            object[] results = this.Invoke("CalculateTotalCost", new object[] {
                        oBusinessObject});
            // Slot 0 holds the return value and slot 1 holds the object the server sent back. The
            // caller's variable is reassigned to that deserialized object, so the instance passed
            // in is not the one held afterwards, and other references to the original still see
            // the old values.
            oBusinessObject = ((EmployeeOther)(results[1]));
            // The cast throws InvalidCastException if the slot holds another type; a null return
            // passes through as null.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CalculateTotalCostAsync(EmployeeOther oBusinessObject) {
            // Forwards with a null userState, so Validate runs twice on this path: once here and
            // once in the overload.
            this.Validate();
            this.CalculateTotalCostAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CalculateTotalCostAsync(EmployeeOther oBusinessObject, object userState) {
            // Validate runs again here because callers may enter this overload directly rather
            // than through the one above.
            this.Validate();
            // The delegate is built only on the first asynchronous call, so a proxy used only
            // synchronously never allocates it.
            if ((this.CalculateTotalCostOperationCompleted == null)) {
                this.CalculateTotalCostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateTotalCostOperationCompleted);
            }
            // InvokeAsync returns at once and the response later reaches
            // OnCalculateTotalCostOperationCompleted through the cached callback. userState
            // travels with it unchanged, which lets a caller match overlapping completions to
            // their requests and cancel one through CancelAsync.
            this.InvokeAsync("CalculateTotalCost", new object[] {
                        oBusinessObject}, this.CalculateTotalCostOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends and turns the untyped callback argument into the
        /// operation's typed Completed event.
        /// </summary>
        private void OnCalculateTotalCostOperationCompleted(object arg) {
            this.Validate();
            // Reading the event into a local before the null test means a handler removed between
            // the test and the call cannot cause a NullReferenceException. With no subscribers,
            // the result, including any error, is dropped without notice.
            CalculateTotalCostCompletedEventHandler handler = this.CalculateTotalCostCompleted;
            if ((handler != null)) {
                // The argument is the InvokeCompletedEventArgs that InvokeAsync hands to its
                // callback, so the cast is made without a type test.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the same layout as the blocking call: slot 0 holds the
                // WebServiceResult and slot 1 the returned EmployeeOther. Error, Cancelled and
                // UserState are copied through as they are.
                handler(this, new CalculateTotalCostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeOther_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.EmployeeOther_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeOther_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeOther_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref EmployeeOther oBusinessObject) {
            this.Validate();
            // Same single-argument request shape as CalculateTotalCost; only the operation name
            // differs.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Any value the server set or changed on the object reaches the caller only through
            // this reassignment of the ref variable.
            oBusinessObject = ((EmployeeOther)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(EmployeeOther oBusinessObject) {
            // Passes a null userState to the full overload.
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(EmployeeOther oBusinessObject, object userState) {
            this.Validate();
            // As with the other operations, the callback is created on demand and cached for
            // reuse.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // The response for Add arrives later through OnAddOperationCompleted, not as a return
            // value.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // Copied to a local before testing, so a concurrent unsubscribe cannot null it between
            // the test and the call.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the WebServiceResult and the returned object from the typed
                // args instead of from a ref parameter.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeOther_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.EmployeeOther_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeOther_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeOther_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref EmployeeOther oBusinessObject) {
            this.Validate();
            // Same request shape and result layout as Add: one argument out, the result and the
            // object back.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller's variable is replaced by the server's copy, so values the server changed
            // during the update become visible only through it.
            oBusinessObject = ((EmployeeOther)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(EmployeeOther oBusinessObject) {
            this.Validate();
            // Forwards with a null userState.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(EmployeeOther oBusinessObject, object userState) {
            this.Validate();
            // The callback is created lazily on the first asynchronous Update.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // Completion is reported through UpdateCompleted once the response is back.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // With no handler attached, the asynchronous Update result is discarded.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeOther_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.EmployeeOther_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeOther_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeOther_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref EmployeeOther oBusinessObject) {
            this.Validate();
            // Delete also sends the whole object rather than a bare key.
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // The ref variable is overwritten even for a removal, so code that inspects it
            // afterwards sees what the server returned, not what was passed in.
            oBusinessObject = ((EmployeeOther)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(EmployeeOther oBusinessObject) {
            this.Validate();
            // Forwards with a null userState.
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(EmployeeOther oBusinessObject, object userState) {
            this.Validate();
            // The callback is created lazily on the first asynchronous Delete.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // The outcome of the delete is known only when DeleteCompleted fires.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            // Copied to a local before testing, so a concurrent unsubscribe cannot null it between
            // the test and the call.
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeOther_SearchEmployeeOtherLaborUsage_tvNK3" +
            "yDADFzrbLPXAW7SRQAA", RequestElementName="Welririx.Resources.EmployeeOther_SearchEmployeeOtherLaborUsage_tvNK3yDADFzrbLPXAW7SRQAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeOther_SearchEmployeeOtherLaborUsage_tvNK3yDADFzrbLPXAW7" +
            "SRQAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeOther_SearchEmployeeOtherLaborUsage_tvNK3yDADFzrbLPXAW7SRQAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult SearchEmployeeOtherLaborUsage(ref EmployeeOther oBusinessObject, string sEmployeeID, string sDepartment, string sSection, System.DateTime dtChargeDateFrom, System.DateTime dtChargeDateTo, out Welririx.Core.Data.Paging.DataSetPager ds) {
            this.Validate();
            // Six arguments go out in this order: the object, the three strings, then the two
            // dates. They are matched to the request by position, so reordering the array without
            // reordering the parameters sends values under the wrong names.
            object[] results = this.Invoke("SearchEmployeeOtherLaborUsage", new object[] {
                        oBusinessObject,
                        sEmployeeID,
                        sDepartment,
                        sSection,
                        dtChargeDateFrom,
                        dtChargeDateTo});
            // Ref and out values follow the return value in declaration order: slot 1 holds the
            // object and slot 2 the pager.
            oBusinessObject = ((EmployeeOther)(results[1]));
            // ds is set only from the response. A null in slot 2 leaves the caller with null, so
            // callers should test it before paging.
            ds = ((Welririx.Core.Data.Paging.DataSetPager)(results[2]));
            // Slot 0 is returned last, after both outputs have been assigned.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void SearchEmployeeOtherLaborUsageAsync(EmployeeOther oBusinessObject, string sEmployeeID, string sDepartment, string sSection, System.DateTime dtChargeDateFrom, System.DateTime dtChargeDateTo) {
            this.Validate();
            // The async form has no out parameter; the pager appears in slot 2 of the Results
            // carried by the completed event.
            this.SearchEmployeeOtherLaborUsageAsync(oBusinessObject, sEmployeeID, sDepartment, sSection, dtChargeDateFrom, dtChargeDateTo, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void SearchEmployeeOtherLaborUsageAsync(EmployeeOther oBusinessObject, string sEmployeeID, string sDepartment, string sSection, System.DateTime dtChargeDateFrom, System.DateTime dtChargeDateTo, object userState) {
            this.Validate();
            // The callback is created lazily on the first asynchronous search.
            if ((this.SearchEmployeeOtherLaborUsageOperationCompleted == null)) {
                this.SearchEmployeeOtherLaborUsageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchEmployeeOtherLaborUsageOperationCompleted);
            }
            // Same positional order as the blocking search; the dates are sent as given, with no
            // check here that the start precedes the end.
            this.InvokeAsync("SearchEmployeeOtherLaborUsage", new object[] {
                        oBusinessObject,
                        sEmployeeID,
                        sDepartment,
                        sSection,
                        dtChargeDateFrom,
                        dtChargeDateTo}, this.SearchEmployeeOtherLaborUsageOperationCompleted, userState);
        }
        
        private void OnSearchEmployeeOtherLaborUsageOperationCompleted(object arg) {
            this.Validate();
            // Copied to a local before testing, so a concurrent unsubscribe cannot null it between
            // the test and the call.
            SearchEmployeeOtherLaborUsageCompletedEventHandler handler = this.SearchEmployeeOtherLaborUsageCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the same three-slot Results as the blocking search.
                handler(this, new SearchEmployeeOtherLaborUsageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeOther_CalculateHoursWorked_DqRFzsbDKXhFxTL3" +
            "8ZKpYQAA", RequestElementName="Welririx.Resources.EmployeeOther_CalculateHoursWorked_DqRFzsbDKXhFxTL38ZKpYQAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeOther_CalculateHoursWorked_DqRFzsbDKXhFxTL38ZKpYQAAResp" +
            "onse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeOther_CalculateHoursWorked_DqRFzsbDKXhFxTL38ZKpYQAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult CalculateHoursWorked(ref EmployeeOther oBusinessObject, double totalHours, double numberOfDays, double percentageHours, out double hoursWorked) {
            this.Validate();
            // The three doubles are sent exactly as supplied. Nothing here checks their range, so
            // zero, negative or NaN values reach the server unchanged.
            object[] results = this.Invoke("CalculateHoursWorked", new object[] {
                        oBusinessObject,
                        totalHours,
                        numberOfDays,
                        percentageHours});
            // As elsewhere, the caller's object is replaced by the server's copy.
            oBusinessObject = ((EmployeeOther)(results[1]));
            // Unboxing to double throws if slot 2 is null or holds another type, unlike the
            // reference-type casts that simply yield null.
            hoursWorked = ((double)(results[2]));
            // The call status comes back separately from the computed hours, so callers must read
            // both.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CalculateHoursWorkedAsync(EmployeeOther oBusinessObject, double totalHours, double numberOfDays, double percentageHours) {
            this.Validate();
            // Forwards with a null userState; the async form returns the computed hours only
            // through the event args.
            this.CalculateHoursWorkedAsync(oBusinessObject, totalHours, numberOfDays, percentageHours, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CalculateHoursWorkedAsync(EmployeeOther oBusinessObject, double totalHours, double numberOfDays, double percentageHours, object userState) {
            this.Validate();
            // The callback is created lazily on the first asynchronous calculation.
            if ((this.CalculateHoursWorkedOperationCompleted == null)) {
                this.CalculateHoursWorkedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateHoursWorkedOperationCompleted);
            }
            // The argument order here must stay identical to the blocking method's array.
            this.InvokeAsync("CalculateHoursWorked", new object[] {
                        oBusinessObject,
                        totalHours,
                        numberOfDays,
                        percentageHours}, this.CalculateHoursWorkedOperationCompleted, userState);
        }
        
        private void OnCalculateHoursWorkedOperationCompleted(object arg) {
            this.Validate();
            // Copied to a local before testing, so a concurrent unsubscribe cannot null it between
            // the test and the call.
            CalculateHoursWorkedCompletedEventHandler handler = this.CalculateHoursWorkedCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Slot 2 of Results holds the boxed double for hoursWorked.
                handler(this, new CalculateHoursWorkedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeOther_AddEmployeeOtherLaborUsage_1B2M2Y8" +
            "AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.EmployeeOther_AddEmployeeOtherLaborUsage_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeOther_AddEmployeeOtherLaborUsage_1B2M2Y8AsgTpgAm" +
            "Y7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeOther_AddEmployeeOtherLaborUsage_1B2M2Y8AsgTpgAmY7PhCfgAAResu" +
            "lt")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult AddEmployeeOtherLaborUsage(ref EmployeeOther oBusinessObject) {
            this.Validate();
            // Single-object request, separate from the plain Add operation, under its own
            // operation name.
            object[] results = this.Invoke("AddEmployeeOtherLaborUsage", new object[] {
                        oBusinessObject});
            // The returned object replaces the caller's reference, as in the other write
            // operations.
            oBusinessObject = ((EmployeeOther)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddEmployeeOtherLaborUsageAsync(EmployeeOther oBusinessObject) {
            this.Validate();
            // Forwards with a null userState.
            this.AddEmployeeOtherLaborUsageAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddEmployeeOtherLaborUsageAsync(EmployeeOther oBusinessObject, object userState) {
            this.Validate();
            // The callback is created lazily on the first asynchronous labour-usage add.
            if ((this.AddEmployeeOtherLaborUsageOperationCompleted == null)) {
                this.AddEmployeeOtherLaborUsageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddEmployeeOtherLaborUsageOperationCompleted);
            }
            // The result arrives through AddEmployeeOtherLaborUsageCompleted.
            this.InvokeAsync("AddEmployeeOtherLaborUsage", new object[] {
                        oBusinessObject}, this.AddEmployeeOtherLaborUsageOperationCompleted, userState);
        }
        
        private void OnAddEmployeeOtherLaborUsageOperationCompleted(object arg) {
            this.Validate();
            // Copied to a local before testing, so a concurrent unsubscribe cannot null it between
            // the test and the call.
            AddEmployeeOtherLaborUsageCompletedEventHandler handler = this.AddEmployeeOtherLaborUsageCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddEmployeeOtherLaborUsageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeOther_UpdateEmployeeOtherLaborUsage_1B2" +
            "M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.EmployeeOther_UpdateEmployeeOtherLaborUsage_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeOther_UpdateEmployeeOtherLaborUsage_1B2M2Y8" +
            "AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeOther_UpdateEmployeeOtherLaborUsage_1B2M2Y8AsgTpgAmY7PhCfgAAR" +
            "esult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult UpdateEmployeeOtherLaborUsage(ref EmployeeOther oBusinessObject) {
            this.Validate();
            // Single-object request under its own operation name, separate from the plain Update.
            object[] results = this.Invoke("UpdateEmployeeOtherLaborUsage", new object[] {
                        oBusinessObject});
            // The caller's variable is replaced by the object in the response.
            oBusinessObject = ((EmployeeOther)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateEmployeeOtherLaborUsageAsync(EmployeeOther oBusinessObject) {
            this.Validate();
            // Forwards with a null userState.
            this.UpdateEmployeeOtherLaborUsageAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateEmployeeOtherLaborUsageAsync(EmployeeOther oBusinessObject, object userState) {
            this.Validate();
            // The callback is created lazily on the first asynchronous labour-usage update.
            if ((this.UpdateEmployeeOtherLaborUsageOperationCompleted == null)) {
                this.UpdateEmployeeOtherLaborUsageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEmployeeOtherLaborUsageOperationCompleted);
            }
            // The result arrives through UpdateEmployeeOtherLaborUsageCompleted.
            this.InvokeAsync("UpdateEmployeeOtherLaborUsage", new object[] {
                        oBusinessObject}, this.UpdateEmployeeOtherLaborUsageOperationCompleted, userState);
        }
        
        private void OnUpdateEmployeeOtherLaborUsageOperationCompleted(object arg) {
            this.Validate();
            // Copied to a local before testing, so a concurrent unsubscribe cannot null it between
            // the test and the call.
            UpdateEmployeeOtherLaborUsageCompletedEventHandler handler = this.UpdateEmployeeOtherLaborUsageCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateEmployeeOtherLaborUsageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeOther_LoadByID_All", RequestElementName="Welririx.Resources.EmployeeOther_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeOther_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeOther_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref EmployeeOther oBusinessObject) {
            this.Validate();
            // The object goes out as the request, so whatever fields the server reads to find the
            // record must already be set on it.
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The loaded data reaches the caller only through this reassigned object; the instance
            // passed in is not filled in place.
            oBusinessObject = ((EmployeeOther)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(EmployeeOther oBusinessObject) {
            this.Validate();
            // Forwards with a null userState.
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(EmployeeOther oBusinessObject, object userState) {
            this.Validate();
            // The callback is created lazily on the first asynchronous LoadByID.
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // Uses the plain operation name, which selects the one-argument overload.
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            // Copied to a local before testing, so a concurrent unsubscribe cannot null it between
            // the test and the call.
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeOther_LoadByID_GenericComponents", RequestElementName="Welririx.Resources.EmployeeOther_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeOther_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeOther_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref EmployeeOther oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // The WebMethod MessageName gives this overload the name LoadByID1. That distinct name
            // lets Invoke and the async methods tell it apart from the one-argument LoadByID.
            this.Validate();
            // The string passed is the message name, not the C# method name. It must stay equal to
            // the MessageName above for this overload's request to be found.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Because genericComponents is ref, both the object and the collection are replaced,
            // from slots 1 and 2 in declaration order.
            oBusinessObject = ((EmployeeOther)(results[1]));
            // A null in slot 2 overwrites whatever collection the caller passed in.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(EmployeeOther oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // The 1 suffix carries over to the async methods and the event, so this overload's
            // completions are reported apart from those of LoadByIDAsync.
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(EmployeeOther oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // The callback is created lazily on the first asynchronous call to this overload.
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // The three arguments go in the same order as in the blocking overload.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            // Copied to a local before testing, so a concurrent unsubscribe cannot null it between
            // the test and the call.
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeOther_LoadByKey_All", RequestElementName="Welririx.Resources.EmployeeOther_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeOther_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeOther_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref EmployeeOther oBusinessObject) {
            this.Validate();
            // Same single-object request as LoadByID, under the key-based operation name.
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The loaded data arrives only through this reassigned object.
            oBusinessObject = ((EmployeeOther)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(EmployeeOther oBusinessObject) {
            this.Validate();
            // Forwards with a null userState.
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(EmployeeOther oBusinessObject, object userState) {
            this.Validate();
            // The callback is created lazily on the first asynchronous LoadByKey.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // The plain name selects the one-argument overload.
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            // Copied to a local before testing, so a concurrent unsubscribe cannot null it between
            // the test and the call.
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeOther_LoadByKey_GenericComponents", RequestElementName="Welririx.Resources.EmployeeOther_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeOther_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeOther_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref EmployeeOther oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // This overload is exposed under the message name LoadByKey1, mirroring the LoadByID
            // pair.
            this.Validate();
            // The string must match the MessageName LoadByKey1 for this overload's request to be
            // found.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Both ref values are replaced from the response, slot 1 with the object and slot 2
            // with the collection.
            oBusinessObject = ((EmployeeOther)(results[1]));
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(EmployeeOther oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Forwards with a null userState.
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(EmployeeOther oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // The callback is created lazily on the first asynchronous call to this overload.
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // The argument order matches the blocking LoadByKey overload.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            // Copied to a local before testing, so a concurrent unsubscribe cannot null it between
            // the test and the call.
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // Unlike the other operations, the SOAP attribute here names no request or response
            // element, so the defaults based on the method name apply.
            this.Validate();
            // An empty argument array is sent, and the response carries only the return value in
            // slot 0.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            // Forwards with a null userState.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // The callback is created lazily on the first asynchronous GetLastResult.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // As in the blocking call, an empty argument array is sent.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // Copied to a local before testing, so a concurrent unsubscribe cannot null it between
            // the test and the call.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // This method hides the base version with new rather than overriding it. Code holding
            // the proxy through a base-class reference calls base.CancelAsync directly and skips
            // this Validate.
            this.Validate();
            // Cancels the pending asynchronous call that was started with the same userState; its
            // Completed event then reports Cancelled rather than a result.
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
