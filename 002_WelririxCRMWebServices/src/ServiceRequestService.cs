/*
 * Client-side proxy that runs service request operations on a remote SOAP web service, either
 * blocking or through a completion event. Each blocking method calls Validate, packs its arguments
 * into an object array for Invoke, then unpacks the reply: slot 0 is the WebServiceResult, and
 * later slots refill the ref and out parameters in declared order. Each operation also has two
 * Async overloads that pass the same arguments to InvokeAsync with a lazily created callback, and
 * that callback turns the completion into the matching Completed event. The callback fields and
 * events are the only state here, and concurrent calls of one operation share them.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Welririx.Core.Data.Paging;
using Welririx.Core.Security.WebServices.Proxy.Client;
using Welririx.Core.WebServiceUtilities;
using Welririx.Core.WebServices.Proxy.Client;
using Welririx.WorkManagement;
using Welririx.AssetManagement;
using Welririx.CDR.CodeEnforcement;
using Welririx.Billing;
using Welririx.Incident;

namespace Welririx.CRM.WebServices
{
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over every member of this class.
    /// DesignerCategory("code") opens the class as code rather than in a component designer. The
    /// binding attribute names the SOAP binding these operations belong to. XmlInclude lets the XML
    /// serializer accept an object[] wherever a value is typed only as object, as in the untyped
    /// key lists and result arrays used below.
    /// </summary>
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name = "ServiceRequestSoap", Namespace = "http://welririx.com/")]
    [XmlIncludeAttribute(typeof(object[]))]
    public class ServiceRequestService : WebServiceProxyBase
    {
        /// <summary>
        /// One SendOrPostCallback per operation. Each stays null until the first asynchronous call
        /// of its operation, then wraps the matching private OnXxxOperationCompleted method and is
        /// reused. Every pending call of that operation completes through the same delegate.
        /// </summary>
        private System.Threading.SendOrPostCallback SubmitServiceRequestOperationCompleted;
        private System.Threading.SendOrPostCallback GetAssociatedCasesOperationCompleted;
        private System.Threading.SendOrPostCallback SearchDuplicateRequestsOperationCompleted;
        private System.Threading.SendOrPostCallback SearchServiceRequestByAddressOperationCompleted;
        private System.Threading.SendOrPostCallback CalculateDueDatesOperationCompleted;
        private System.Threading.SendOrPostCallback CheckRequiredDataOperationCompleted;
        private System.Threading.SendOrPostCallback AddLogEntryforAssignmentOperationCompleted;
        private System.Threading.SendOrPostCallback GetPrimaryCallOperationCompleted;
        private System.Threading.SendOrPostCallback GetAllDetailPageRecordsOperationCompleted;
        private System.Threading.SendOrPostCallback GetAssociatedComponentCollectionsOperationCompleted;
        private System.Threading.SendOrPostCallback SummarizeServiceRequestCostsOperationCompleted;
        private System.Threading.SendOrPostCallback AutoResolveRequestOperationCompleted;
        private System.Threading.SendOrPostCallback AddCustomerCallOperationCompleted;
        private System.Threading.SendOrPostCallback SetPrimaryCallOperationCompleted;
        private System.Threading.SendOrPostCallback SetParentRequestOperationCompleted;
        private System.Threading.SendOrPostCallback AssignInspectorOperationCompleted;
        private System.Threading.SendOrPostCallback ChangeResponsibilityOperationCompleted;
        private System.Threading.SendOrPostCallback ChangePriorityOperationCompleted;
        private System.Threading.SendOrPostCallback ChangeScheduleStartDateTimeOperationCompleted;
        private System.Threading.SendOrPostCallback LinkServiceRequestOperationCompleted;
        private System.Threading.SendOrPostCallback ResolvedAllLinkedServiceRequestOperationCompleted;
        private System.Threading.SendOrPostCallback LoadValidDirectionOperationCompleted;
        private System.Threading.SendOrPostCallback LoadValidSuffixOperationCompleted;
        private System.Threading.SendOrPostCallback LoadValidAreaOperationCompleted;
        private System.Threading.SendOrPostCallback GetServiceRequestOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        /// <summary>
        /// Serves the two-argument Add overload, whose wire name is Add1, so its completions never
        /// mix with those of the one-argument Add.
        /// </summary>
        private System.Threading.SendOrPostCallback Add1OperationCompleted;
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        private System.Threading.SendOrPostCallback SetServiceRequestNotMobileOperationCompleted;
        private System.Threading.SendOrPostCallback SetServiceRequestMobileOperationCompleted;
        private System.Threading.SendOrPostCallback SaveSubmittedRequestAndCustCallOperationCompleted;
        /// <summary>
        /// Belongs to the three-argument SaveSubmittedRequestAndCustCall overload sent as
        /// SaveSubmittedRequestAndCustCall1, so it is kept apart from the field above.
        /// </summary>
        private System.Threading.SendOrPostCallback SaveSubmittedRequestAndCustCall1OperationCompleted;
        private System.Threading.SendOrPostCallback AddReadingReviewReReadServiceRequestOperationCompleted;
        private System.Threading.SendOrPostCallback AddReaderCodeServiceRequestOperationCompleted;
        private System.Threading.SendOrPostCallback AddProblemCodeServiceRequestOperationCompleted;
        private System.Threading.SendOrPostCallback CancelReadingReviewReReadServiceRequestOperationCompleted;
        private System.Threading.SendOrPostCallback SendMailOperationCompleted;
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        /// <summary>
        /// Used by the LoadByID overload that takes a property list and generic components, sent
        /// under the name LoadByID1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        /// <summary>
        /// Used by the LoadByKey overload with a property list and generic components, sent under
        /// the name LoadByKey1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// Sets only two values on the base class. Every operation below passes just an operation
        /// name and arguments to Invoke or InvokeAsync, so which service is reached depends on the
        /// base class together with these two strings.
        /// </summary>
        public ServiceRequestService()
        {
            ServiceName = "Welririx.CRM.ServiceRequest.asmx";
            ServicePath = "CRM";
        }

        /// <summary>
        /// Each event is raised at most once per finished asynchronous call of its operation, from
        /// that operation's private completion method. Handlers receive the raw Results array, the
        /// Error, the Cancelled flag and the userState, wrapped in that operation's own event args
        /// type.
        /// </summary>
        public event SubmitServiceRequestCompletedEventHandler SubmitServiceRequestCompleted;
        public event GetAssociatedCasesCompletedEventHandler GetAssociatedCasesCompleted;
        public event SearchDuplicateRequestsCompletedEventHandler SearchDuplicateRequestsCompleted;
        public event SearchServiceRequestByAddressCompletedEventHandler SearchServiceRequestByAddressCompleted;
        public event CalculateDueDatesCompletedEventHandler CalculateDueDatesCompleted;
        public event CheckRequiredDataCompletedEventHandler CheckRequiredDataCompleted;
        public event AddLogEntryforAssignmentCompletedEventHandler AddLogEntryforAssignmentCompleted;
        public event GetPrimaryCallCompletedEventHandler GetPrimaryCallCompleted;
        public event GetAllDetailPageRecordsCompletedEventHandler GetAllDetailPageRecordsCompleted;
        public event GetAssociatedComponentCollectionsCompletedEventHandler GetAssociatedComponentCollectionsCompleted;
        public event SummarizeServiceRequestCostsCompletedEventHandler SummarizeServiceRequestCostsCompleted;
        public event AutoResolveRequestCompletedEventHandler AutoResolveRequestCompleted;
        public event AddCustomerCallCompletedEventHandler AddCustomerCallCompleted;
        public event SetPrimaryCallCompletedEventHandler SetPrimaryCallCompleted;
        public event SetParentRequestCompletedEventHandler SetParentRequestCompleted;
        public event AssignInspectorCompletedEventHandler AssignInspectorCompleted;
        public event ChangeResponsibilityCompletedEventHandler ChangeResponsibilityCompleted;
        public event ChangePriorityCompletedEventHandler ChangePriorityCompleted;
        public event ChangeScheduleStartDateTimeCompletedEventHandler ChangeScheduleStartDateTimeCompleted;
        public event LinkServiceRequestCompletedEventHandler LinkServiceRequestCompleted;
        public event ResolvedAllLinkedServiceRequestCompletedEventHandler ResolvedAllLinkedServiceRequestCompleted;
        public event LoadValidDirectionCompletedEventHandler LoadValidDirectionCompleted;
        public event LoadValidSuffixCompletedEventHandler LoadValidSuffixCompleted;
        public event LoadValidAreaCompletedEventHandler LoadValidAreaCompleted;
        public event GetServiceRequestCompletedEventHandler GetServiceRequestCompleted;
        public event DeleteCompletedEventHandler DeleteCompleted;
        public event AddCompletedEventHandler AddCompleted;
        /// <summary>
        /// Fires only for Add1Async calls; an AddAsync call completes through AddCompleted instead.
        /// </summary>
        public event Add1CompletedEventHandler Add1Completed;
        public event UpdateCompletedEventHandler UpdateCompleted;
        public event SetServiceRequestNotMobileCompletedEventHandler SetServiceRequestNotMobileCompleted;
        public event SetServiceRequestMobileCompletedEventHandler SetServiceRequestMobileCompleted;
        public event SaveSubmittedRequestAndCustCallCompletedEventHandler SaveSubmittedRequestAndCustCallCompleted;
        /// <summary>
        /// Fires only for SaveSubmittedRequestAndCustCall1Async, not for the two-argument
        /// asynchronous form.
        /// </summary>
        public event SaveSubmittedRequestAndCustCall1CompletedEventHandler SaveSubmittedRequestAndCustCall1Completed;
        public event AddReadingReviewReReadServiceRequestCompletedEventHandler AddReadingReviewReReadServiceRequestCompleted;
        public event AddReaderCodeServiceRequestCompletedEventHandler AddReaderCodeServiceRequestCompleted;
        public event AddProblemCodeServiceRequestCompletedEventHandler AddProblemCodeServiceRequestCompleted;
        public event CancelReadingReviewReReadServiceRequestCompletedEventHandler CancelReadingReviewReReadServiceRequestCompleted;
        public event SendMailCompletedEventHandler SendMailCompleted;
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        /// <summary>
        /// Reports completions of LoadByID1Async; the plain LoadByIDAsync reports through
        /// LoadByIDCompleted.
        /// </summary>
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        /// <summary>
        /// Reports completions of LoadByKey1Async only.
        /// </summary>
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        /// <summary>
        /// Its event args carry a Results array with the WebServiceResult alone, because
        /// GetLastResult has no ref or out parameters.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;

        /// <summary>
        /// Submits a service request, a customer call and a DataSet in a single round trip and
        /// returns the server's WebServiceResult. request and call are ref: on return they point at
        /// the objects read from results[1] and results[2]. Any other reference the caller kept to
        /// the objects it passed in is not reassigned. The DataSet is input only, so nothing the
        /// server does to it comes back here. Its action name has no suffix and it sets no element
        /// names, unlike most operations below.
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/SubmitServiceRequest", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public WebServiceResult SubmitServiceRequest(ref ServiceRequest request, ref CustomerCall call, System.Data.DataSet ds)
        {
            // Validate is the first step in every method of this class except the constructor, so
            // nothing is sent if it throws.
            Validate();
            // The array order follows the parameter list. The unpacking below depends on the reply
            // giving the ref values back in that same order, right after the return value.
            object[] results = Invoke("SubmitServiceRequest", new object[] { request, call, ds });
            // If Invoke throws, none of these assignments run, and the caller's request and call
            // keep the values it passed in.
            request = ((ServiceRequest)(results[1]));
            call = ((CustomerCall)(results[2]));
            // Slot 0 holds the WebServiceResult in every blocking method here. It is read last, so
            // the ref values are already written when the method returns.
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Starts SubmitServiceRequest without blocking, with a null userState. The updated request
        /// and call are not written back to the arguments; they reach the caller only inside the
        /// event args of SubmitServiceRequestCompleted.
        /// </summary>
        [WebServiceProxySecurity]
        public void SubmitServiceRequestAsync(ServiceRequest request, CustomerCall call, System.Data.DataSet ds)
        {
            // Validate runs here and again in the overload called next, so every asynchronous
            // start through a short overload calls it twice.
            Validate();
            SubmitServiceRequestAsync(request, call, ds, null);
        }

        /// <summary>
        /// Returns as soon as the call is started. userState comes back untouched in the event
        /// args. Because pending calls of one operation share one callback and one event, userState
        /// is the only way to tell them apart, and it is also the value CancelAsync takes to single
        /// one out.
        /// </summary>
        [WebServiceProxySecurity]
        public void SubmitServiceRequestAsync(ServiceRequest request, CustomerCall call, System.Data.DataSet ds, object userState)
        {
            Validate();
            // The callback is created on the first asynchronous call and stored, so later calls
            // reuse the same delegate instead of building a new one each time.
            if ((SubmitServiceRequestOperationCompleted == null))
            {
                SubmitServiceRequestOperationCompleted = new System.Threading.SendOrPostCallback(OnSubmitServiceRequestOperationCompleted);
            }
            // All three inputs are sent, the DataSet included, even though only request and call
            // come back in the results.
            InvokeAsync("SubmitServiceRequest", new object[] { request, call, ds }, SubmitServiceRequestOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when an asynchronous SubmitServiceRequest finishes and turns the completion
        /// argument into the SubmitServiceRequestCompleted event.
        /// </summary>
        private void OnSubmitServiceRequestOperationCompleted(object arg)
        {
            Validate();
            // The event is copied to a local before the null check. A handler removed on another
            // thread between the check and the call therefore cannot leave a null delegate to
            // invoke.
            SubmitServiceRequestCompletedEventHandler handler = SubmitServiceRequestCompleted;
            // With no subscriber, the completion is dropped without notice, including any Error it
            // carries.
            if ((handler != null))
            {
                // The cast expects an InvokeCompletedEventArgs. Any other argument type throws
                // InvalidCastException here, before any handler runs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on as the raw array, so slots 0 to 2 keep the same meaning as
                // in the blocking method.
                handler(this, new SubmitServiceRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns the cases associated with one service request number. Only the int is sent, not
        /// a ServiceRequest, and the cases come back as an untyped object[] in results[1]. Like
        /// SubmitServiceRequest and GetLastResult, this operation sets no request or response
        /// element names, so those elements take the method's name.
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/GetAssociatedCases", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public WebServiceResult GetAssociatedCases(int nServiceRequestNumber, out object[] cases)
        {
            Validate();
            object[] results = Invoke("GetAssociatedCases", new object[] { nServiceRequestNumber });
            // A null in slot 1 casts to a null array, so the caller can receive null here as well
            // as an empty array.
            cases = ((object[])(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Non-blocking form with a null userState. The list of cases is available only through
        /// GetAssociatedCasesCompleted.
        /// </summary>
        [WebServiceProxySecurity]
        public void GetAssociatedCasesAsync(int nServiceRequestNumber)
        {
            Validate();
            GetAssociatedCasesAsync(nServiceRequestNumber, null);
        }

        /// <summary>
        /// Sends only the request number. The out array of the blocking form has no parameter here
        /// because it exists only in the reply.
        /// </summary>
        [WebServiceProxySecurity]
        public void GetAssociatedCasesAsync(int nServiceRequestNumber, object userState)
        {
            Validate();
            if ((GetAssociatedCasesOperationCompleted == null))
            {
                GetAssociatedCasesOperationCompleted = new System.Threading.SendOrPostCallback(OnGetAssociatedCasesOperationCompleted);
            }
            InvokeAsync("GetAssociatedCases", new object[] { nServiceRequestNumber }, GetAssociatedCasesOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion in GetAssociatedCasesCompletedEventArgs. Its Results array holds
        /// the result in slot 0 and the cases in slot 1.
        /// </summary>
        private void OnGetAssociatedCasesOperationCompleted(object arg)
        {
            Validate();
            GetAssociatedCasesCompletedEventHandler handler = GetAssociatedCasesCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetAssociatedCasesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Searches for requests that may duplicate the given one, using a street name and a street
        /// number as extra inputs. The request goes out and returns in results[1]; the matches come
        /// back as a DataTablePager in results[2]. The action, request element, response element
        /// and return element names all carry the same suffix. Each must equal the name the server
        /// publishes for this operation, so none of them can be renamed on this side alone.
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequest_SearchDuplicateRequests_esCrxroMfyfvTAVDhICscwAA", RequestElementName = "Welririx.CRM.ServiceRequest_SearchDuplicateRequests_esCrxroMfyfvTAVDhICscwAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.ServiceRequest_SearchDuplicateRequests_esCrxroMfyfvTAVDhICscwAAResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequest_SearchDuplicateRequests_esCrxroMfyfvTAVDhICscwAAResult")]
        public WebServiceResult SearchDuplicateRequests(ref ServiceRequest oBusinessObject, string strStreetName, string strStreetNo, out DataTablePager dtp)
        {
            Validate();
            // dtp is out-only and takes no slot in the request, so three values are sent.
            object[] results = Invoke("SearchDuplicateRequests", new object[] { oBusinessObject, strStreetName, strStreetNo });
            oBusinessObject = ((ServiceRequest)(results[1]));
            // The pager is in slot 2 because slot 1 holds the returned request. This follows the
            // parameter list, not the importance of the values.
            dtp = ((DataTablePager)(results[2]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Short overload with a null userState. Neither the returned request nor the pager is
        /// written back to the caller's variables.
        /// </summary>
        [WebServiceProxySecurity]
        public void SearchDuplicateRequestsAsync(ServiceRequest oBusinessObject, string strStreetName, string strStreetNo)
        {
            Validate();
            SearchDuplicateRequestsAsync(oBusinessObject, strStreetName, strStreetNo, null);
        }

        /// <summary>
        /// The street name and number are sent exactly as given, null included; no trimming or
        /// checking happens on this side.
        /// </summary>
        [WebServiceProxySecurity]
        public void SearchDuplicateRequestsAsync(ServiceRequest oBusinessObject, string strStreetName, string strStreetNo, object userState)
        {
            Validate();
            if ((SearchDuplicateRequestsOperationCompleted == null))
            {
                SearchDuplicateRequestsOperationCompleted = new System.Threading.SendOrPostCallback(OnSearchDuplicateRequestsOperationCompleted);
            }
            InvokeAsync("SearchDuplicateRequests", new object[] { oBusinessObject, strStreetName, strStreetNo }, SearchDuplicateRequestsOperationCompleted, userState);
        }

        /// <summary>
        /// Hands the pager, still in slot 2 of Results, to SearchDuplicateRequestsCompleted
        /// subscribers.
        /// </summary>
        private void OnSearchDuplicateRequestsOperationCompleted(object arg)
        {
            Validate();
            SearchDuplicateRequestsCompletedEventHandler handler = SearchDuplicateRequestsCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new SearchDuplicateRequestsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Lists service requests tied to one address key. The key goes out as a plain int, with no
        /// range check here, so zero or negative values are sent unchanged. The ServiceRequest goes
        /// out and is replaced from results[1], and the matching requests arrive as a
        /// DataTablePager in dtpCases from results[2].
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequest_SearchServiceRequestByAddress_FNcOllCHjOIXopPOjVSTTAAA", RequestElementName = "Welririx.CRM.ServiceRequest_SearchServiceRequestByAddress_FNcOllCHjOIXopPOjVSTTAAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.ServiceRequest_SearchServiceRequestByAddress_FNcOllCHjOIXopPOjVSTTAAAResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequest_SearchServiceRequestByAddress_FNcOllCHjOIXopPOjVSTTAAAResult")]
        public WebServiceResult SearchServiceRequestByAddress(ref ServiceRequest oBusinessObject, int nAddressKey, out DataTablePager dtpCases)
        {
            Validate();
            object[] results = Invoke("SearchServiceRequestByAddress", new object[] { oBusinessObject, nAddressKey });
            oBusinessObject = ((ServiceRequest)(results[1]));
            // dtpCases is set only from the reply; a null in slot 2 gives the caller a null pager.
            dtpCases = ((DataTablePager)(results[2]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null userState; the pager is reachable only through
        /// SearchServiceRequestByAddressCompleted.
        /// </summary>
        [WebServiceProxySecurity]
        public void SearchServiceRequestByAddressAsync(ServiceRequest oBusinessObject, int nAddressKey)
        {
            Validate();
            SearchServiceRequestByAddressAsync(oBusinessObject, nAddressKey, null);
        }

        /// <summary>
        /// Sends the same two values as the blocking form, without the out pager.
        /// </summary>
        [WebServiceProxySecurity]
        public void SearchServiceRequestByAddressAsync(ServiceRequest oBusinessObject, int nAddressKey, object userState)
        {
            Validate();
            if ((SearchServiceRequestByAddressOperationCompleted == null))
            {
                SearchServiceRequestByAddressOperationCompleted = new System.Threading.SendOrPostCallback(OnSearchServiceRequestByAddressOperationCompleted);
            }
            InvokeAsync("SearchServiceRequestByAddress", new object[] { oBusinessObject, nAddressKey }, SearchServiceRequestByAddressOperationCompleted, userState);
        }

        /// <summary>
        /// Raises SearchServiceRequestByAddressCompleted with the full three-slot Results array.
        /// </summary>
        private void OnSearchServiceRequestByAddressOperationCompleted(object arg)
        {
            Validate();
            SearchServiceRequestByAddressCompletedEventHandler handler = SearchServiceRequestByAddressCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new SearchServiceRequestByAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Asks the server to calculate due dates for the given request. Only the ServiceRequest is
        /// exchanged, so any dates the server sets can reach the caller only through the object
        /// written back from results[1]. The WebServiceResult reports how the call went.
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequest_CalculateDueDates_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName = "Welririx.CRM.ServiceRequest_CalculateDueDates_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.ServiceRequest_CalculateDueDates_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequest_CalculateDueDates_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult CalculateDueDates(ref ServiceRequest oBusinessObject)
        {
            Validate();
            object[] results = Invoke("CalculateDueDates", new object[] { oBusinessObject });
            // Without this assignment, the caller would keep the object it sent and never see the
            // values carried in the reply.
            oBusinessObject = ((ServiceRequest)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null userState. The argument is not ref, so the caller's object is not replaced; the
        /// calculated values exist only in the event args.
        /// </summary>
        [WebServiceProxySecurity]
        public void CalculateDueDatesAsync(ServiceRequest oBusinessObject)
        {
            Validate();
            CalculateDueDatesAsync(oBusinessObject, null);
        }

        /// <summary>
        /// The request is the only value sent, just as in the blocking form.
        /// </summary>
        [WebServiceProxySecurity]
        public void CalculateDueDatesAsync(ServiceRequest oBusinessObject, object userState)
        {
            Validate();
            if ((CalculateDueDatesOperationCompleted == null))
            {
                CalculateDueDatesOperationCompleted = new System.Threading.SendOrPostCallback(OnCalculateDueDatesOperationCompleted);
            }
            InvokeAsync("CalculateDueDates", new object[] { oBusinessObject }, CalculateDueDatesOperationCompleted, userState);
        }

        /// <summary>
        /// Raises CalculateDueDatesCompleted; if no handler is attached, the returned request is
        /// discarded.
        /// </summary>
        private void OnCalculateDueDatesOperationCompleted(object arg)
        {
            Validate();
            CalculateDueDatesCompletedEventHandler handler = CalculateDueDatesCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new CalculateDueDatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Has the server check the request for required data. The verdict is in the returned
        /// WebServiceResult. The caller's reference is still overwritten from results[1], even when
        /// the caller wants only the check.
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequest_CheckRequiredData_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName = "Welririx.CRM.ServiceRequest_CheckRequiredData_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.ServiceRequest_CheckRequiredData_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequest_CheckRequiredData_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult CheckRequiredData(ref ServiceRequest oBusinessObject)
        {
            Validate();
            // Several operations here share this suffix in their wire names. The operation name in
            // front of the suffix is what keeps those names distinct.
            object[] results = Invoke("CheckRequiredData", new object[] { oBusinessObject });
            oBusinessObject = ((ServiceRequest)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null userState; the checked request comes back only in CheckRequiredDataCompleted's
        /// event args.
        /// </summary>
        [WebServiceProxySecurity]
        public void CheckRequiredDataAsync(ServiceRequest oBusinessObject)
        {
            Validate();
            CheckRequiredDataAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Only the request is sent; the check's outcome arrives in slot 0 of the completion's
        /// Results.
        /// </summary>
        [WebServiceProxySecurity]
        public void CheckRequiredDataAsync(ServiceRequest oBusinessObject, object userState)
        {
            Validate();
            if ((CheckRequiredDataOperationCompleted == null))
            {
                CheckRequiredDataOperationCompleted = new System.Threading.SendOrPostCallback(OnCheckRequiredDataOperationCompleted);
            }
            InvokeAsync("CheckRequiredData", new object[] { oBusinessObject }, CheckRequiredDataOperationCompleted, userState);
        }

        /// <summary>
        /// Raises CheckRequiredDataCompleted with the result and request slots unchanged.
        /// </summary>
        private void OnCheckRequiredDataOperationCompleted(object arg)
        {
            Validate();
            CheckRequiredDataCompletedEventHandler handler = CheckRequiredDataCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new CheckRequiredDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Adds a log entry carrying a free-text comment to the request. strComment is input only
        /// and is sent as given, null or empty included. Only the request comes back, from
        /// results[1].
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequest_AddLogEntryforAssignment_cajAEsECocJBo1j1pO3MIQAA", RequestElementName = "Welririx.CRM.ServiceRequest_AddLogEntryforAssignment_cajAEsECocJBo1j1pO3MIQAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.ServiceRequest_AddLogEntryforAssignment_cajAEsECocJBo1j1pO3MIQAAResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequest_AddLogEntryforAssignment_cajAEsECocJBo1j1pO3MIQAAResult")]
        public WebServiceResult AddLogEntryforAssignment(ref ServiceRequest oBusinessObject, string strComment)
        {
            Validate();
            // The comment goes second, after the request, matching the parameter order.
            object[] results = Invoke("AddLogEntryforAssignment", new object[] { oBusinessObject, strComment });
            oBusinessObject = ((ServiceRequest)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null userState; the request as returned after the log entry is available only through
        /// the event.
        /// </summary>
        [WebServiceProxySecurity]
        public void AddLogEntryforAssignmentAsync(ServiceRequest oBusinessObject, string strComment)
        {
            Validate();
            AddLogEntryforAssignmentAsync(oBusinessObject, strComment, null);
        }

        /// <summary>
        /// The comment is sent unaltered; nothing on this side limits its length or content.
        /// </summary>
        [WebServiceProxySecurity]
        public void AddLogEntryforAssignmentAsync(ServiceRequest oBusinessObject, string strComment, object userState)
        {
            Validate();
            if ((AddLogEntryforAssignmentOperationCompleted == null))
            {
                AddLogEntryforAssignmentOperationCompleted = new System.Threading.SendOrPostCallback(OnAddLogEntryforAssignmentOperationCompleted);
            }
            InvokeAsync("AddLogEntryforAssignment", new object[] { oBusinessObject, strComment }, AddLogEntryforAssignmentOperationCompleted, userState);
        }

        /// <summary>
        /// Raises AddLogEntryforAssignmentCompleted for each finished call with a subscriber.
        /// </summary>
        private void OnAddLogEntryforAssignmentOperationCompleted(object arg)
        {
            Validate();
            AddLogEntryforAssignmentCompletedEventHandler handler = AddLogEntryforAssignmentCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddLogEntryforAssignmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Reads the primary customer call of a request. The request is sent and refreshed from
        /// results[1], and the call arrives in objCall from results[2]. Nothing here checks that a
        /// primary call exists, so a null in slot 2 reaches the caller as a null objCall.
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequest_GetPrimaryCall_2uYRQWT8CCzBBNZffh5DHQAA", RequestElementName = "Welririx.CRM.ServiceRequest_GetPrimaryCall_2uYRQWT8CCzBBNZffh5DHQAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.ServiceRequest_GetPrimaryCall_2uYRQWT8CCzBBNZffh5DHQAAResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequest_GetPrimaryCall_2uYRQWT8CCzBBNZffh5DHQAAResult")]
        public WebServiceResult GetPrimaryCall(ref ServiceRequest oBusinessObject, out CustomerCall objCall)
        {
            Validate();
            // Only the request is sent; objCall is out-only and has no slot in the request.
            object[] results = Invoke("GetPrimaryCall", new object[] { oBusinessObject });
            oBusinessObject = ((ServiceRequest)(results[1]));
            // Slot 2 follows the returned request in slot 1, in parameter order.
            objCall = ((CustomerCall)(results[2]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// The asynchronous form sends only the request; the primary call appears only in the event
        /// args.
        /// </summary>
        [WebServiceProxySecurity]
        public void GetPrimaryCallAsync(ServiceRequest oBusinessObject)
        {
            Validate();
            GetPrimaryCallAsync(oBusinessObject, null);
        }

        [WebServiceProxySecurity]
        public void GetPrimaryCallAsync(ServiceRequest oBusinessObject, object userState)
        {
            Validate();
            if ((GetPrimaryCallOperationCompleted == null))
            {
                GetPrimaryCallOperationCompleted = new System.Threading.SendOrPostCallback(OnGetPrimaryCallOperationCompleted);
            }
            InvokeAsync("GetPrimaryCall", new object[] { oBusinessObject }, GetPrimaryCallOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetPrimaryCallCompleted; the call object stays in slot 2 of Results.
        /// </summary>
        private void OnGetPrimaryCallOperationCompleted(object arg)
        {
            Validate();
            GetPrimaryCallCompletedEventHandler handler = GetPrimaryCallCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetPrimaryCallCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Loads detail page records for a request. Both the request and oDetailPages are ref. The
        /// caller's current collection is sent to the server, then replaced by the collection from
        /// results[2], and the request is replaced from results[1].
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequest_GetAllDetailPageRecords_NDeJ6nzPrN8GrbYBqQ1cNgAA", RequestElementName = "Welririx.CRM.ServiceRequest_GetAllDetailPageRecords_NDeJ6nzPrN8GrbYBqQ1cNgAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.ServiceRequest_GetAllDetailPageRecords_NDeJ6nzPrN8GrbYBqQ1cNgAAResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequest_GetAllDetailPageRecords_NDeJ6nzPrN8GrbYBqQ1cNgAAResult")]
        public WebServiceResult GetAllDetailPageRecords(ref ServiceRequest oBusinessObject, ref DetailPageCollection oDetailPages)
        {
            Validate();
            // The incoming oDetailPages is sent as well. Passing null sends a null collection;
            // whether one comes back is decided by the server.
            object[] results = Invoke("GetAllDetailPageRecords", new object[] { oBusinessObject, oDetailPages });
            oBusinessObject = ((ServiceRequest)(results[1]));
            // This assignment replaces the caller's collection reference outright, rather than
            // merging into the collection that was passed in.
            oDetailPages = ((DetailPageCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Both objects are passed by value here, so the caller's variables keep the objects they
        /// had; the filled collection is only in the event args.
        /// </summary>
        [WebServiceProxySecurity]
        public void GetAllDetailPageRecordsAsync(ServiceRequest oBusinessObject, DetailPageCollection oDetailPages)
        {
            Validate();
            GetAllDetailPageRecordsAsync(oBusinessObject, oDetailPages, null);
        }

        /// <summary>
        /// Sends both objects in the same order as the blocking form.
        /// </summary>
        [WebServiceProxySecurity]
        public void GetAllDetailPageRecordsAsync(ServiceRequest oBusinessObject, DetailPageCollection oDetailPages, object userState)
        {
            Validate();
            if ((GetAllDetailPageRecordsOperationCompleted == null))
            {
                GetAllDetailPageRecordsOperationCompleted = new System.Threading.SendOrPostCallback(OnGetAllDetailPageRecordsOperationCompleted);
            }
            InvokeAsync("GetAllDetailPageRecords", new object[] { oBusinessObject, oDetailPages }, GetAllDetailPageRecordsOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetAllDetailPageRecordsCompleted with the request in slot 1 and the collection in
        /// slot 2.
        /// </summary>
        private void OnGetAllDetailPageRecordsOperationCompleted(object arg)
        {
            Validate();
            GetAllDetailPageRecordsCompletedEventHandler handler = GetAllDetailPageRecordsCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetAllDetailPageRecordsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches, in one round trip, a request's linked requests, work orders, asset inspections,
        /// cases, one-off charges, incidents and a total count. Every parameter is ref: the current
        /// values are sent, then replaced slot by slot from results[1] through results[8] in
        /// declared order, with slot 0 kept for the result. Adding, removing or reordering a
        /// parameter would shift every later slot.
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequest_GetAssociatedComponentCollections_v57MuYKhGZxIlfh6B5CQcgAA", RequestElementName = "Welririx.CRM.ServiceRequest_GetAssociatedComponentCollections_v57MuYKhGZxIlfh6B5CQcgAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.ServiceRequest_GetAssociatedComponentCollections_v57MuYKhGZxIlfh6B5CQcgAAResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequest_GetAssociatedComponentCollections_v57MuYKhGZxIlfh6B5CQcgAAResult")]
        public WebServiceResult GetAssociatedComponentCollections(ref ServiceRequest oBusinessObject, ref ServiceRequestCollection oLinkedServiceRequestCollection, ref WorkOrderCollection oWorkOrderCollection, ref AssetInspectionServiceRequestCollection oAssetInspectionCollection, ref CaseCollection oCaseCollection, ref OOCServiceRequestCollection oOneOffChargeCollection, ref IncidentCollection oIncidentCollection, ref int totalCount)
        {
            Validate();
            // Eight values go out, totalCount included, so the server receives whatever
            // collections and count the caller currently holds.
            object[] results = Invoke("GetAssociatedComponentCollections", new object[] { oBusinessObject, oLinkedServiceRequestCollection, oWorkOrderCollection, oAssetInspectionCollection, oCaseCollection, oOneOffChargeCollection, oIncidentCollection, totalCount });
            oBusinessObject = ((ServiceRequest)(results[1]));
            oLinkedServiceRequestCollection = ((ServiceRequestCollection)(results[2]));
            oWorkOrderCollection = ((WorkOrderCollection)(results[3]));
            oAssetInspectionCollection = ((AssetInspectionServiceRequestCollection)(results[4]));
            oCaseCollection = ((CaseCollection)(results[5]));
            oOneOffChargeCollection = ((OOCServiceRequestCollection)(results[6]));
            oIncidentCollection = ((IncidentCollection)(results[7]));
            // Unboxing needs slot 8 to hold a boxed int. A null there throws
            // NullReferenceException after the seven assignments above have already replaced the
            // caller's references.
            totalCount = ((int)(results[8]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Takes the same eight values by value. The filled collections and count reach the caller
        /// only through GetAssociatedComponentCollectionsCompleted, and the variables passed in are
        /// not reassigned.
        /// </summary>
        [WebServiceProxySecurity]
        public void GetAssociatedComponentCollectionsAsync(ServiceRequest oBusinessObject, ServiceRequestCollection oLinkedServiceRequestCollection, WorkOrderCollection oWorkOrderCollection, AssetInspectionServiceRequestCollection oAssetInspectionCollection, CaseCollection oCaseCollection, OOCServiceRequestCollection oOneOffChargeCollection, IncidentCollection oIncidentCollection, int totalCount)
        {
            Validate();
            GetAssociatedComponentCollectionsAsync(oBusinessObject, oLinkedServiceRequestCollection, oWorkOrderCollection, oAssetInspectionCollection, oCaseCollection, oOneOffChargeCollection, oIncidentCollection, totalCount, null);
        }

        /// <summary>
        /// All eight inputs are sent again here, so the server sees the same values the blocking
        /// form would send.
        /// </summary>
        [WebServiceProxySecurity]
        public void GetAssociatedComponentCollectionsAsync(ServiceRequest oBusinessObject, ServiceRequestCollection oLinkedServiceRequestCollection, WorkOrderCollection oWorkOrderCollection, AssetInspectionServiceRequestCollection oAssetInspectionCollection, CaseCollection oCaseCollection, OOCServiceRequestCollection oOneOffChargeCollection, IncidentCollection oIncidentCollection, int totalCount, object userState)
        {
            Validate();
            if ((GetAssociatedComponentCollectionsOperationCompleted == null))
            {
                GetAssociatedComponentCollectionsOperationCompleted = new System.Threading.SendOrPostCallback(OnGetAssociatedComponentCollectionsOperationCompleted);
            }
            InvokeAsync("GetAssociatedComponentCollections", new object[] { oBusinessObject, oLinkedServiceRequestCollection, oWorkOrderCollection, oAssetInspectionCollection, oCaseCollection, oOneOffChargeCollection, oIncidentCollection, totalCount }, GetAssociatedComponentCollectionsOperationCompleted, userState);
        }

        /// <summary>
        /// The Results array handed to the event args has nine slots, in the same layout the
        /// blocking method reads.
        /// </summary>
        private void OnGetAssociatedComponentCollectionsOperationCompleted(object arg)
        {
            Validate();
            GetAssociatedComponentCollectionsCompletedEventHandler handler = GetAssociatedComponentCollectionsCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetAssociatedComponentCollectionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Summarises costs for a request using the costing method named in CostingMethod, sent as
        /// a string with no check on this side. The request comes back in results[1], and the
        /// summary comes back as a DataSet in ds from results[2].
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequest_SummarizeServiceRequestCosts_iu2rHLyQpsc3Jj1uHZevSwAA", RequestElementName = "Welririx.CRM.ServiceRequest_SummarizeServiceRequestCosts_iu2rHLyQpsc3Jj1uHZevSwAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.ServiceRequest_SummarizeServiceRequestCosts_iu2rHLyQpsc3Jj1uHZevSwAAResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequest_SummarizeServiceRequestCosts_iu2rHLyQpsc3Jj1uHZevSwAAResult")]
        public WebServiceResult SummarizeServiceRequestCosts(ref ServiceRequest oBusinessObject, string CostingMethod, out System.Data.DataSet ds)
        {
            Validate();
            object[] results = Invoke("SummarizeServiceRequestCosts", new object[] { oBusinessObject, CostingMethod });
            oBusinessObject = ((ServiceRequest)(results[1]));
            // ds is out only, so the caller never sends a DataSet for this operation.
            ds = ((System.Data.DataSet)(results[2]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null userState; the cost DataSet is only in SummarizeServiceRequestCostsCompleted's
        /// event args.
        /// </summary>
        [WebServiceProxySecurity]
        public void SummarizeServiceRequestCostsAsync(ServiceRequest oBusinessObject, string CostingMethod)
        {
            Validate();
            SummarizeServiceRequestCostsAsync(oBusinessObject, CostingMethod, null);
        }

        /// <summary>
        /// The costing method string is passed through unchanged, null included.
        /// </summary>
        [WebServiceProxySecurity]
        public void SummarizeServiceRequestCostsAsync(ServiceRequest oBusinessObject, string CostingMethod, object userState)
        {
            Validate();
            if ((SummarizeServiceRequestCostsOperationCompleted == null))
            {
                SummarizeServiceRequestCostsOperationCompleted = new System.Threading.SendOrPostCallback(OnSummarizeServiceRequestCostsOperationCompleted);
            }
            InvokeAsync("SummarizeServiceRequestCosts", new object[] { oBusinessObject, CostingMethod }, SummarizeServiceRequestCostsOperationCompleted, userState);
        }

        /// <summary>
        /// Raises SummarizeServiceRequestCostsCompleted with the DataSet in slot 2 of Results.
        /// </summary>
        private void OnSummarizeServiceRequestCostsOperationCompleted(object arg)
        {
            Validate();
            SummarizeServiceRequestCostsCompletedEventHandler handler = SummarizeServiceRequestCostsCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new SummarizeServiceRequestCostsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Asks the server to resolve the request automatically, given a customer call. The call is
        /// input only and passed by value, so changes the server makes to it are not returned. Only
        /// the request is replaced from results[1].
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequest_AutoResolveRequest_x1vs9cIGf6P8bBnd6pkUegAA", RequestElementName = "Welririx.CRM.ServiceRequest_AutoResolveRequest_x1vs9cIGf6P8bBnd6pkUegAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.ServiceRequest_AutoResolveRequest_x1vs9cIGf6P8bBnd6pkUegAAResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequest_AutoResolveRequest_x1vs9cIGf6P8bBnd6pkUegAAResult")]
        public WebServiceResult AutoResolveRequest(ref ServiceRequest oBusinessObject, CustomerCall objCustCall)
        {
            Validate();
            // The request goes first and the call second; swapping them would send each value in
            // the other's place.
            object[] results = Invoke("AutoResolveRequest", new object[] { oBusinessObject, objCustCall });
            oBusinessObject = ((ServiceRequest)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null userState; the resolved request is only in the event args.
        /// </summary>
        [WebServiceProxySecurity]
        public void AutoResolveRequestAsync(ServiceRequest oBusinessObject, CustomerCall objCustCall)
        {
            Validate();
            AutoResolveRequestAsync(oBusinessObject, objCustCall, null);
        }

        /// <summary>
        /// Sends request and call exactly as the blocking form does.
        /// </summary>
        [WebServiceProxySecurity]
        public void AutoResolveRequestAsync(ServiceRequest oBusinessObject, CustomerCall objCustCall, object userState)
        {
            Validate();
            if ((AutoResolveRequestOperationCompleted == null))
            {
                AutoResolveRequestOperationCompleted = new System.Threading.SendOrPostCallback(OnAutoResolveRequestOperationCompleted);
            }
            InvokeAsync("AutoResolveRequest", new object[] { oBusinessObject, objCustCall }, AutoResolveRequestOperationCompleted, userState);
        }

        /// <summary>
        /// Raises AutoResolveRequestCompleted for each finished call that has a subscriber.
        /// </summary>
        private void OnAutoResolveRequestOperationCompleted(object arg)
        {
            Validate();
            AutoResolveRequestCompletedEventHandler handler = AutoResolveRequestCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AutoResolveRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Attaches a new customer call to the request. objNewCall is not ref, so the caller's call
        /// object is never replaced from the reply. Only the request is replaced, from results[1].
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequest_AddCustomerCall_t5yAUiqnCoJGswOxBRoyKwAA", RequestElementName = "Welririx.CRM.ServiceRequest_AddCustomerCall_t5yAUiqnCoJGswOxBRoyKwAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.ServiceRequest_AddCustomerCall_t5yAUiqnCoJGswOxBRoyKwAAResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequest_AddCustomerCall_t5yAUiqnCoJGswOxBRoyKwAAResult")]
        public WebServiceResult AddCustomerCall(ref ServiceRequest oBusinessObject, CustomerCall objNewCall)
        {
            Validate();
            // The new call is sent second, after the request it belongs to.
            object[] results = Invoke("AddCustomerCall", new object[] { oBusinessObject, objNewCall });
            oBusinessObject = ((ServiceRequest)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null userState; the refreshed request arrives only through AddCustomerCallCompleted.
        /// </summary>
        [WebServiceProxySecurity]
        public void AddCustomerCallAsync(ServiceRequest oBusinessObject, CustomerCall objNewCall)
        {
            Validate();
            AddCustomerCallAsync(oBusinessObject, objNewCall, null);
        }

        /// <summary>
        /// Both objects go out by value; the caller's references stay as they were.
        /// </summary>
        [WebServiceProxySecurity]
        public void AddCustomerCallAsync(ServiceRequest oBusinessObject, CustomerCall objNewCall, object userState)
        {
            Validate();
            if ((AddCustomerCallOperationCompleted == null))
            {
                AddCustomerCallOperationCompleted = new System.Threading.SendOrPostCallback(OnAddCustomerCallOperationCompleted);
            }
            InvokeAsync("AddCustomerCall", new object[] { oBusinessObject, objNewCall }, AddCustomerCallOperationCompleted, userState);
        }

        /// <summary>
        /// Raises AddCustomerCallCompleted with the result and request slots.
        /// </summary>
        private void OnAddCustomerCallOperationCompleted(object arg)
        {
            Validate();
            AddCustomerCallCompletedEventHandler handler = AddCustomerCallCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddCustomerCallCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Makes the given customer call the primary call of the request. The new primary call is
        /// input only, and the request comes back from results[1]. GetPrimaryCall above is the
        /// operation here that reads a primary call back.
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequest_SetPrimaryCall_ynVGCb65FxJKdU0zeU9o0wAA", RequestElementName = "Welririx.CRM.ServiceRequest_SetPrimaryCall_ynVGCb65FxJKdU0zeU9o0wAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.ServiceRequest_SetPrimaryCall_ynVGCb65FxJKdU0zeU9o0wAAResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequest_SetPrimaryCall_ynVGCb65FxJKdU0zeU9o0wAAResult")]
        public WebServiceResult SetPrimaryCall(ref ServiceRequest oBusinessObject, CustomerCall objNewPrimaryCall)
        {
            Validate();
            // Request first, then the call to promote, in parameter order.
            object[] results = Invoke("SetPrimaryCall", new object[] { oBusinessObject, objNewPrimaryCall });
            oBusinessObject = ((ServiceRequest)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null userState; the outcome is visible only in SetPrimaryCallCompleted.
        /// </summary>
        [WebServiceProxySecurity]
        public void SetPrimaryCallAsync(ServiceRequest oBusinessObject, CustomerCall objNewPrimaryCall)
        {
            Validate();
            SetPrimaryCallAsync(oBusinessObject, objNewPrimaryCall, null);
        }

        /// <summary>
        /// Sends the same two values as the blocking form.
        /// </summary>
        [WebServiceProxySecurity]
        public void SetPrimaryCallAsync(ServiceRequest oBusinessObject, CustomerCall objNewPrimaryCall, object userState)
        {
            Validate();
            if ((SetPrimaryCallOperationCompleted == null))
            {
                SetPrimaryCallOperationCompleted = new System.Threading.SendOrPostCallback(OnSetPrimaryCallOperationCompleted);
            }
            InvokeAsync("SetPrimaryCall", new object[] { oBusinessObject, objNewPrimaryCall }, SetPrimaryCallOperationCompleted, userState);
        }

        /// <summary>
        /// Raises SetPrimaryCallCompleted when the call finishes.
        /// </summary>
        private void OnSetPrimaryCallOperationCompleted(object arg)
        {
            Validate();
            SetPrimaryCallCompletedEventHandler handler = SetPrimaryCallCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new SetPrimaryCallCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sets another request as the parent of this one. Both are ServiceRequest objects, but
        /// only the first is ref. The new parent is sent and not returned, so the caller's parent
        /// object is unchanged by the call.
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequest_SetParentRequest_j3QitdgDEgq8wSZxBiqclAAA", RequestElementName = "Welririx.CRM.ServiceRequest_SetParentRequest_j3QitdgDEgq8wSZxBiqclAAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.ServiceRequest_SetParentRequest_j3QitdgDEgq8wSZxBiqclAAAResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequest_SetParentRequest_j3QitdgDEgq8wSZxBiqclAAAResult")]
        public WebServiceResult SetParentRequest(ref ServiceRequest oBusinessObject, ServiceRequest oNewParentRequest)
        {
            Validate();
            // The child goes first and the parent second. Both have the same type, so the compiler
            // would not catch swapped arguments.
            object[] results = Invoke("SetParentRequest", new object[] { oBusinessObject, oNewParentRequest });
            oBusinessObject = ((ServiceRequest)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null userState; only the child request comes back, inside the event args.
        /// </summary>
        [WebServiceProxySecurity]
        public void SetParentRequestAsync(ServiceRequest oBusinessObject, ServiceRequest oNewParentRequest)
        {
            Validate();
            SetParentRequestAsync(oBusinessObject, oNewParentRequest, null);
        }

        /// <summary>
        /// The parent object is sent by value here too and is never replaced.
        /// </summary>
        [WebServiceProxySecurity]
        public void SetParentRequestAsync(ServiceRequest oBusinessObject, ServiceRequest oNewParentRequest, object userState)
        {
            Validate();
            if ((SetParentRequestOperationCompleted == null))
            {
                SetParentRequestOperationCompleted = new System.Threading.SendOrPostCallback(OnSetParentRequestOperationCompleted);
            }
            InvokeAsync("SetParentRequest", new object[] { oBusinessObject, oNewParentRequest }, SetParentRequestOperationCompleted, userState);
        }

        /// <summary>
        /// Raises SetParentRequestCompleted with the child request in slot 1.
        /// </summary>
        private void OnSetParentRequestOperationCompleted(object arg)
        {
            Validate();
            SetParentRequestCompletedEventHandler handler = SetParentRequestCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new SetParentRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Assigns an inspector to the entries in oKeyList and sets a schedule start. oKeyList is
        /// an untyped object[], and its elements are serialized as they are, so they must be types
        /// the XML serializer can write. The DateTime is written according to its Kind, so a local,
        /// UTC or unspecified value can go out with different offset information for the same clock
        /// time.
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequest_AssignInspector_SblMi6ZYCeCeUv3RWeqF8wAA", RequestElementName = "Welririx.CRM.ServiceRequest_AssignInspector_SblMi6ZYCeCeUv3RWeqF8wAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.ServiceRequest_AssignInspector_SblMi6ZYCeCeUv3RWeqF8wAAResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequest_AssignInspector_SblMi6ZYCeCeUv3RWeqF8wAAResult")]
        public WebServiceResult AssignInspector(ref ServiceRequest oBusinessObject, object[] oKeyList, string sInspectorID, System.DateTime dtScheduleStartDateTime)
        {
            Validate();
            // Four values in parameter order: request, key list, inspector ID, start time.
            object[] results = Invoke("AssignInspector", new object[] { oBusinessObject, oKeyList, sInspectorID, dtScheduleStartDateTime });
            oBusinessObject = ((ServiceRequest)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null userState; the returned request is available only in AssignInspectorCompleted.
        /// </summary>
        [WebServiceProxySecurity]
        public void AssignInspectorAsync(ServiceRequest oBusinessObject, object[] oKeyList, string sInspectorID, System.DateTime dtScheduleStartDateTime)
        {
            Validate();
            AssignInspectorAsync(oBusinessObject, oKeyList, sInspectorID, dtScheduleStartDateTime, null);
        }

        /// <summary>
        /// The inspector ID string is sent unchecked, null or empty included.
        /// </summary>
        [WebServiceProxySecurity]
        public void AssignInspectorAsync(ServiceRequest oBusinessObject, object[] oKeyList, string sInspectorID, System.DateTime dtScheduleStartDateTime, object userState)
        {
            Validate();
            if ((AssignInspectorOperationCompleted == null))
            {
                AssignInspectorOperationCompleted = new System.Threading.SendOrPostCallback(OnAssignInspectorOperationCompleted);
            }
            InvokeAsync("AssignInspector", new object[] { oBusinessObject, oKeyList, sInspectorID, dtScheduleStartDateTime }, AssignInspectorOperationCompleted, userState);
        }

        /// <summary>
        /// Raises AssignInspectorCompleted; only the request and result are in Results, not the
        /// entries named in the key list.
        /// </summary>
        private void OnAssignInspectorOperationCompleted(object arg)
        {
            Validate();
            AssignInspectorCompletedEventHandler handler = AssignInspectorCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AssignInspectorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Changes the responsibility of the entries in oKeyList to the value in sResponsiblity.
        /// The key list and string are input only. Only the ServiceRequest comes back, from
        /// results[1]; nothing else named in oKeyList is returned.
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequest_ChangeResponsibility_kMYVAPee72Z7EtlNPisxDwAA", RequestElementName = "Welririx.CRM.ServiceRequest_ChangeResponsibility_kMYVAPee72Z7EtlNPisxDwAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.ServiceRequest_ChangeResponsibility_kMYVAPee72Z7EtlNPisxDwAAResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequest_ChangeResponsibility_kMYVAPee72Z7EtlNPisxDwAAResult")]
        public WebServiceResult ChangeResponsibility(ref ServiceRequest oBusinessObject, object[] oKeyList, string sResponsiblity)
        {
            Validate();
            // An empty or null key list is sent unchanged; no count check happens on this side.
            object[] results = Invoke("ChangeResponsibility", new object[] { oBusinessObject, oKeyList, sResponsiblity });
            oBusinessObject = ((ServiceRequest)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null userState; the request comes back only in the event args.
        /// </summary>
        [WebServiceProxySecurity]
        public void ChangeResponsibilityAsync(ServiceRequest oBusinessObject, object[] oKeyList, string sResponsiblity)
        {
            Validate();
            ChangeResponsibilityAsync(oBusinessObject, oKeyList, sResponsiblity, null);
        }

        /// <summary>
        /// Sends request, key list and responsibility string in that order.
        /// </summary>
        [WebServiceProxySecurity]
        public void ChangeResponsibilityAsync(ServiceRequest oBusinessObject, object[] oKeyList, string sResponsiblity, object userState)
        {
            Validate();
            if ((ChangeResponsibilityOperationCompleted == null))
            {
                ChangeResponsibilityOperationCompleted = new System.Threading.SendOrPostCallback(OnChangeResponsibilityOperationCompleted);
            }
            InvokeAsync("ChangeResponsibility", new object[] { oBusinessObject, oKeyList, sResponsiblity }, ChangeResponsibilityOperationCompleted, userState);
        }

        /// <summary>
        /// Raises ChangeResponsibilityCompleted with the standard result and request slots.
        /// </summary>
        private void OnChangeResponsibilityOperationCompleted(object arg)
        {
            Validate();
            ChangeResponsibilityCompletedEventHandler handler = ChangeResponsibilityCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new ChangeResponsibilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same shape as ChangeResponsibility but carries sPriority: a key list and a string go
        /// out, and only the request is returned.
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequest_ChangePriority_Ne4hMUeuTnoRz16p9BU95wAA", RequestElementName = "Welririx.CRM.ServiceRequest_ChangePriority_Ne4hMUeuTnoRz16p9BU95wAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.ServiceRequest_ChangePriority_Ne4hMUeuTnoRz16p9BU95wAAResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequest_ChangePriority_Ne4hMUeuTnoRz16p9BU95wAAResult")]
        public WebServiceResult ChangePriority(ref ServiceRequest oBusinessObject, object[] oKeyList, string sPriority)
        {
            Validate();
            // The priority is sent as a string and is not checked or converted here.
            object[] results = Invoke("ChangePriority", new object[] { oBusinessObject, oKeyList, sPriority });
            oBusinessObject = ((ServiceRequest)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null userState; the refreshed request is only in ChangePriorityCompleted.
        /// </summary>
        [WebServiceProxySecurity]
        public void ChangePriorityAsync(ServiceRequest oBusinessObject, object[] oKeyList, string sPriority)
        {
            Validate();
            ChangePriorityAsync(oBusinessObject, oKeyList, sPriority, null);
        }

        /// <summary>
        /// Sends the same three values as the blocking form.
        /// </summary>
        [WebServiceProxySecurity]
        public void ChangePriorityAsync(ServiceRequest oBusinessObject, object[] oKeyList, string sPriority, object userState)
        {
            Validate();
            if ((ChangePriorityOperationCompleted == null))
            {
                ChangePriorityOperationCompleted = new System.Threading.SendOrPostCallback(OnChangePriorityOperationCompleted);
            }
            InvokeAsync("ChangePriority", new object[] { oBusinessObject, oKeyList, sPriority }, ChangePriorityOperationCompleted, userState);
        }

        /// <summary>
        /// Raises ChangePriorityCompleted when the call finishes.
        /// </summary>
        private void OnChangePriorityOperationCompleted(object arg)
        {
            Validate();
            ChangePriorityCompletedEventHandler handler = ChangePriorityCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new ChangePriorityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Moves the schedule start of the entries in oKeyList to dtScheduleStartDateTime. As with
        /// AssignInspector, the DateTime's Kind decides how it is written. Only the request is
        /// refreshed, from results[1].
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequest_ChangeScheduleStartDateTime_adLyzOohQN9a2fkGQtpSEAAA", RequestElementName = "Welririx.CRM.ServiceRequest_ChangeScheduleStartDateTime_adLyzOohQN9a2fkGQtpSEAAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.ServiceRequest_ChangeScheduleStartDateTime_adLyzOohQN9a2fkGQtpSEAAAResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequest_ChangeScheduleStartDateTime_adLyzOohQN9a2fkGQtpSEAAAResult")]
        public WebServiceResult ChangeScheduleStartDateTime(ref ServiceRequest oBusinessObject, object[] oKeyList, System.DateTime dtScheduleStartDateTime)
        {
            Validate();
            // The DateTime is boxed into the array like the other values; its Kind is kept for
            // serialization.
            object[] results = Invoke("ChangeScheduleStartDateTime", new object[] { oBusinessObject, oKeyList, dtScheduleStartDateTime });
            oBusinessObject = ((ServiceRequest)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null userState; the changed request is only in the event args.
        /// </summary>
        [WebServiceProxySecurity]
        public void ChangeScheduleStartDateTimeAsync(ServiceRequest oBusinessObject, object[] oKeyList, System.DateTime dtScheduleStartDateTime)
        {
            Validate();
            ChangeScheduleStartDateTimeAsync(oBusinessObject, oKeyList, dtScheduleStartDateTime, null);
        }

        /// <summary>
        /// Request, key list and start time are sent in parameter order.
        /// </summary>
        [WebServiceProxySecurity]
        public void ChangeScheduleStartDateTimeAsync(ServiceRequest oBusinessObject, object[] oKeyList, System.DateTime dtScheduleStartDateTime, object userState)
        {
            Validate();
            if ((ChangeScheduleStartDateTimeOperationCompleted == null))
            {
                ChangeScheduleStartDateTimeOperationCompleted = new System.Threading.SendOrPostCallback(OnChangeScheduleStartDateTimeOperationCompleted);
            }
            InvokeAsync("ChangeScheduleStartDateTime", new object[] { oBusinessObject, oKeyList, dtScheduleStartDateTime }, ChangeScheduleStartDateTimeOperationCompleted, userState);
        }

        /// <summary>
        /// Raises ChangeScheduleStartDateTimeCompleted with the request in slot 1.
        /// </summary>
        private void OnChangeScheduleStartDateTimeOperationCompleted(object arg)
        {
            Validate();
            ChangeScheduleStartDateTimeCompletedEventHandler handler = ChangeScheduleStartDateTimeCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new ChangeScheduleStartDateTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Links the entries in oKeyList using nLinkNumber. The reply carries two outcome channels:
        /// the WebServiceResult in slot 0, and a separate message string in sErrorMessage from slot
        /// 2. A caller that checks only one of them can miss what the other reports.
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequest_LinkServiceRequest_XvgzPevem4oHBoXRCVLkUwAA", RequestElementName = "Welririx.CRM.ServiceRequest_LinkServiceRequest_XvgzPevem4oHBoXRCVLkUwAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.ServiceRequest_LinkServiceRequest_XvgzPevem4oHBoXRCVLkUwAAResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequest_LinkServiceRequest_XvgzPevem4oHBoXRCVLkUwAAResult")]
        public WebServiceResult LinkServiceRequest(ref ServiceRequest oBusinessObject, object[] oKeyList, int nLinkNumber, out string sErrorMessage)
        {
            Validate();
            // Three values go out; sErrorMessage is out-only and exists only in the reply.
            object[] results = Invoke("LinkServiceRequest", new object[] { oBusinessObject, oKeyList, nLinkNumber });
            oBusinessObject = ((ServiceRequest)(results[1]));
            // A null in slot 2 gives the caller a null message rather than an empty string.
            sErrorMessage = ((string)(results[2]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null userState; the message string is only available in the event args, at slot 2 of
        /// Results.
        /// </summary>
        [WebServiceProxySecurity]
        public void LinkServiceRequestAsync(ServiceRequest oBusinessObject, object[] oKeyList, int nLinkNumber)
        {
            Validate();
            LinkServiceRequestAsync(oBusinessObject, oKeyList, nLinkNumber, null);
        }

        /// <summary>
        /// Sends request, key list and link number; the message parameter of the blocking form has
        /// no counterpart here.
        /// </summary>
        [WebServiceProxySecurity]
        public void LinkServiceRequestAsync(ServiceRequest oBusinessObject, object[] oKeyList, int nLinkNumber, object userState)
        {
            Validate();
            if ((LinkServiceRequestOperationCompleted == null))
            {
                LinkServiceRequestOperationCompleted = new System.Threading.SendOrPostCallback(OnLinkServiceRequestOperationCompleted);
            }
            InvokeAsync("LinkServiceRequest", new object[] { oBusinessObject, oKeyList, nLinkNumber }, LinkServiceRequestOperationCompleted, userState);
        }

        /// <summary>
        /// Raises LinkServiceRequestCompleted with both the result and the message in Results.
        /// </summary>
        private void OnLinkServiceRequestOperationCompleted(object arg)
        {
            Validate();
            LinkServiceRequestCompletedEventHandler handler = LinkServiceRequestCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LinkServiceRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the request for the operation named ResolvedAllLinkedServiceRequest and returns
        /// its result, with the request replaced from results[1]. No other data is exchanged, so
        /// any effect on linked requests can only be seen here by loading them again.
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequest_ResolvedAllLinkedServiceRequest_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName = "Welririx.CRM.ServiceRequest_ResolvedAllLinkedServiceRequest_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.ServiceRequest_ResolvedAllLinkedServiceRequest_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequest_ResolvedAllLinkedServiceRequest_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult ResolvedAllLinkedServiceRequest(ref ServiceRequest oBusinessObject)
        {
            Validate();
            // The request is the only value sent.
            object[] results = Invoke("ResolvedAllLinkedServiceRequest", new object[] { oBusinessObject });
            oBusinessObject = ((ServiceRequest)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null userState; the outcome arrives only through
        /// ResolvedAllLinkedServiceRequestCompleted.
        /// </summary>
        [WebServiceProxySecurity]
        public void ResolvedAllLinkedServiceRequestAsync(ServiceRequest oBusinessObject)
        {
            Validate();
            ResolvedAllLinkedServiceRequestAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Sends just the request, like the blocking form.
        /// </summary>
        [WebServiceProxySecurity]
        public void ResolvedAllLinkedServiceRequestAsync(ServiceRequest oBusinessObject, object userState)
        {
            Validate();
            if ((ResolvedAllLinkedServiceRequestOperationCompleted == null))
            {
                ResolvedAllLinkedServiceRequestOperationCompleted = new System.Threading.SendOrPostCallback(OnResolvedAllLinkedServiceRequestOperationCompleted);
            }
            InvokeAsync("ResolvedAllLinkedServiceRequest", new object[] { oBusinessObject }, ResolvedAllLinkedServiceRequestOperationCompleted, userState);
        }

        /// <summary>
        /// Raises ResolvedAllLinkedServiceRequestCompleted for each finished call with a
        /// subscriber.
        /// </summary>
        private void OnResolvedAllLinkedServiceRequestOperationCompleted(object arg)
        {
            Validate();
            ResolvedAllLinkedServiceRequestCompletedEventHandler handler = ResolvedAllLinkedServiceRequestCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new ResolvedAllLinkedServiceRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches valid direction values into a DataSet returned through ds, from results[2]. The
        /// request also goes out and is replaced from results[1], even though the list itself comes
        /// back separately.
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequest_LoadValidDirection_hedVbKyLvPkBV272ZXk06gAA", RequestElementName = "Welririx.CRM.ServiceRequest_LoadValidDirection_hedVbKyLvPkBV272ZXk06gAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.ServiceRequest_LoadValidDirection_hedVbKyLvPkBV272ZXk06gAAResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequest_LoadValidDirection_hedVbKyLvPkBV272ZXk06gAAResult")]
        public WebServiceResult LoadValidDirection(ref ServiceRequest oBusinessObject, out System.Data.DataSet ds)
        {
            Validate();
            // Only the request is sent; the DataSet is out-only.
            object[] results = Invoke("LoadValidDirection", new object[] { oBusinessObject });
            oBusinessObject = ((ServiceRequest)(results[1]));
            ds = ((System.Data.DataSet)(results[2]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null userState; the lookup DataSet is only in the event args.
        /// </summary>
        [WebServiceProxySecurity]
        public void LoadValidDirectionAsync(ServiceRequest oBusinessObject)
        {
            Validate();
            LoadValidDirectionAsync(oBusinessObject, null);
        }

        /// <summary>
        /// The request alone is sent; ds has no counterpart in the asynchronous form.
        /// </summary>
        [WebServiceProxySecurity]
        public void LoadValidDirectionAsync(ServiceRequest oBusinessObject, object userState)
        {
            Validate();
            if ((LoadValidDirectionOperationCompleted == null))
            {
                LoadValidDirectionOperationCompleted = new System.Threading.SendOrPostCallback(OnLoadValidDirectionOperationCompleted);
            }
            InvokeAsync("LoadValidDirection", new object[] { oBusinessObject }, LoadValidDirectionOperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadValidDirectionCompleted with the DataSet in slot 2.
        /// </summary>
        private void OnLoadValidDirectionOperationCompleted(object arg)
        {
            Validate();
            LoadValidDirectionCompletedEventHandler handler = LoadValidDirectionCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadValidDirectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same exchange as LoadValidDirection, returning valid suffix values in ds. The two
        /// operations share an identical suffix in their wire names, so only the operation name
        /// inside those names tells them apart.
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequest_LoadValidSuffix_hedVbKyLvPkBV272ZXk06gAA", RequestElementName = "Welririx.CRM.ServiceRequest_LoadValidSuffix_hedVbKyLvPkBV272ZXk06gAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.ServiceRequest_LoadValidSuffix_hedVbKyLvPkBV272ZXk06gAAResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequest_LoadValidSuffix_hedVbKyLvPkBV272ZXk06gAAResult")]
        public WebServiceResult LoadValidSuffix(ref ServiceRequest oBusinessObject, out System.Data.DataSet ds)
        {
            Validate();
            // Sends only the request; the suffix list comes back in slot 2.
            object[] results = Invoke("LoadValidSuffix", new object[] { oBusinessObject });
            oBusinessObject = ((ServiceRequest)(results[1]));
            ds = ((System.Data.DataSet)(results[2]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null userState; the DataSet reaches the caller only through LoadValidSuffixCompleted.
        /// </summary>
        [WebServiceProxySecurity]
        public void LoadValidSuffixAsync(ServiceRequest oBusinessObject)
        {
            Validate();
            LoadValidSuffixAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Sends just the request.
        /// </summary>
        [WebServiceProxySecurity]
        public void LoadValidSuffixAsync(ServiceRequest oBusinessObject, object userState)
        {
            Validate();
            if ((LoadValidSuffixOperationCompleted == null))
            {
                LoadValidSuffixOperationCompleted = new System.Threading.SendOrPostCallback(OnLoadValidSuffixOperationCompleted);
            }
            InvokeAsync("LoadValidSuffix", new object[] { oBusinessObject }, LoadValidSuffixOperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadValidSuffixCompleted when the lookup finishes.
        /// </summary>
        private void OnLoadValidSuffixOperationCompleted(object arg)
        {
            Validate();
            LoadValidSuffixCompletedEventHandler handler = LoadValidSuffixCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadValidSuffixCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Third of the lookup loads: returns valid area values in ds from results[2], with the
        /// request refreshed from results[1].
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequest_LoadValidArea_hedVbKyLvPkBV272ZXk06gAA", RequestElementName = "Welririx.CRM.ServiceRequest_LoadValidArea_hedVbKyLvPkBV272ZXk06gAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.ServiceRequest_LoadValidArea_hedVbKyLvPkBV272ZXk06gAAResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequest_LoadValidArea_hedVbKyLvPkBV272ZXk06gAAResult")]
        public WebServiceResult LoadValidArea(ref ServiceRequest oBusinessObject, out System.Data.DataSet ds)
        {
            Validate();
            // Same single input as the other two lookups.
            object[] results = Invoke("LoadValidArea", new object[] { oBusinessObject });
            oBusinessObject = ((ServiceRequest)(results[1]));
            ds = ((System.Data.DataSet)(results[2]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null userState; the area list is only in the event args.
        /// </summary>
        [WebServiceProxySecurity]
        public void LoadValidAreaAsync(ServiceRequest oBusinessObject)
        {
            Validate();
            LoadValidAreaAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Sends the request alone.
        /// </summary>
        [WebServiceProxySecurity]
        public void LoadValidAreaAsync(ServiceRequest oBusinessObject, object userState)
        {
            Validate();
            if ((LoadValidAreaOperationCompleted == null))
            {
                LoadValidAreaOperationCompleted = new System.Threading.SendOrPostCallback(OnLoadValidAreaOperationCompleted);
            }
            InvokeAsync("LoadValidArea", new object[] { oBusinessObject }, LoadValidAreaOperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadValidAreaCompleted with the DataSet in slot 2 of Results.
        /// </summary>
        private void OnLoadValidAreaOperationCompleted(object arg)
        {
            Validate();
            LoadValidAreaCompletedEventHandler handler = LoadValidAreaCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadValidAreaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Obtains a service request for a combination of account, address, asset and request type
        /// keys. The four ints are sent as given, zero included, and the request is replaced from
        /// results[1]. The keys themselves are not returned.
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequest_GetServiceRequest_MCNZgoMEBCOVpKmaXMZ6QAAA", RequestElementName = "Welririx.CRM.ServiceRequest_GetServiceRequest_MCNZgoMEBCOVpKmaXMZ6QAAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.ServiceRequest_GetServiceRequest_MCNZgoMEBCOVpKmaXMZ6QAAAResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequest_GetServiceRequest_MCNZgoMEBCOVpKmaXMZ6QAAAResult")]
        public WebServiceResult GetServiceRequest(ref ServiceRequest oBusinessObject, int p_iAccountKey, int p_iAddressKey, int p_iAssetKey, int p_iRequestTypeKey)
        {
            Validate();
            // The keys follow the parameter list: account, address, asset, request type. They are
            // all int, so the compiler would not catch a swapped pair.
            object[] results = Invoke("GetServiceRequest", new object[] { oBusinessObject, p_iAccountKey, p_iAddressKey, p_iAssetKey, p_iRequestTypeKey });
            oBusinessObject = ((ServiceRequest)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null userState; the obtained request is available only through
        /// GetServiceRequestCompleted.
        /// </summary>
        [WebServiceProxySecurity]
        public void GetServiceRequestAsync(ServiceRequest oBusinessObject, int p_iAccountKey, int p_iAddressKey, int p_iAssetKey, int p_iRequestTypeKey)
        {
            Validate();
            GetServiceRequestAsync(oBusinessObject, p_iAccountKey, p_iAddressKey, p_iAssetKey, p_iRequestTypeKey, null);
        }

        /// <summary>
        /// Sends the request and all four keys in the same order as the blocking form.
        /// </summary>
        [WebServiceProxySecurity]
        public void GetServiceRequestAsync(ServiceRequest oBusinessObject, int p_iAccountKey, int p_iAddressKey, int p_iAssetKey, int p_iRequestTypeKey, object userState)
        {
            Validate();
            if ((GetServiceRequestOperationCompleted == null))
            {
                GetServiceRequestOperationCompleted = new System.Threading.SendOrPostCallback(OnGetServiceRequestOperationCompleted);
            }
            InvokeAsync("GetServiceRequest", new object[] { oBusinessObject, p_iAccountKey, p_iAddressKey, p_iAssetKey, p_iRequestTypeKey }, GetServiceRequestOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetServiceRequestCompleted with the request in slot 1.
        /// </summary>
        private void OnGetServiceRequestOperationCompleted(object arg)
        {
            Validate();
            GetServiceRequestCompletedEventHandler handler = GetServiceRequestCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetServiceRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Deletes the request. Even here the request is ref and is replaced from results[1], so
        /// after a delete the caller holds whatever object the reply carried, which can be null.
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequest_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName = "Welririx.CRM.ServiceRequest_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.ServiceRequest_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequest_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Delete(ref ServiceRequest oBusinessObject)
        {
            Validate();
            // The request is the only value sent.
            object[] results = Invoke("Delete", new object[] { oBusinessObject });
            oBusinessObject = ((ServiceRequest)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null userState; the delete outcome is only in DeleteCompleted's event args.
        /// </summary>
        [WebServiceProxySecurity]
        public void DeleteAsync(ServiceRequest oBusinessObject)
        {
            Validate();
            DeleteAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Sends the request by value; the caller's reference is not touched.
        /// </summary>
        [WebServiceProxySecurity]
        public void DeleteAsync(ServiceRequest oBusinessObject, object userState)
        {
            Validate();
            if ((DeleteOperationCompleted == null))
            {
                DeleteOperationCompleted = new System.Threading.SendOrPostCallback(OnDeleteOperationCompleted);
            }
            InvokeAsync("Delete", new object[] { oBusinessObject }, DeleteOperationCompleted, userState);
        }

        /// <summary>
        /// Raises DeleteCompleted for each finished delete that has a subscriber.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg)
        {
            Validate();
            DeleteCompletedEventHandler handler = DeleteCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Adds the request through the one-argument form, sent under the name Add. Its
        /// two-argument overload below is sent as Add1 and has its own callback field and event.
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequest_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName = "Welririx.CRM.ServiceRequest_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.ServiceRequest_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequest_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Add(ref ServiceRequest oBusinessObject)
        {
            Validate();
            // Only the request is sent; the request written back holds whatever the reply carries
            // for it.
            object[] results = Invoke("Add", new object[] { oBusinessObject });
            oBusinessObject = ((ServiceRequest)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null userState; the added request is only in AddCompleted's event args.
        /// </summary>
        [WebServiceProxySecurity]
        public void AddAsync(ServiceRequest oBusinessObject)
        {
            Validate();
            AddAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Sends the request alone under the name Add.
        /// </summary>
        [WebServiceProxySecurity]
        public void AddAsync(ServiceRequest oBusinessObject, object userState)
        {
            Validate();
            if ((AddOperationCompleted == null))
            {
                AddOperationCompleted = new System.Threading.SendOrPostCallback(OnAddOperationCompleted);
            }
            InvokeAsync("Add", new object[] { oBusinessObject }, AddOperationCompleted, userState);
        }

        /// <summary>
        /// Raises AddCompleted; Add1Async completions never arrive here.
        /// </summary>
        private void OnAddOperationCompleted(object arg)
        {
            Validate();
            AddCompletedEventHandler handler = AddCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Overload of Add that also sends populateRequestTypeDefaults. It is invoked under the
        /// name Add1, so the two overloads stay separate operations on the wire. Its asynchronous
        /// forms are named Add1Async and report through Add1Completed rather than AddCompleted. The
        /// flag is sent as given.
        /// </summary>
        [WebMethod(MessageName = "Add1")]
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequest_Add_DJRZBGIuc2vPlpNgmQwZwAAA", RequestElementName = "Welririx.CRM.ServiceRequest_Add_DJRZBGIuc2vPlpNgmQwZwAAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.ServiceRequest_Add_DJRZBGIuc2vPlpNgmQwZwAAAResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequest_Add_DJRZBGIuc2vPlpNgmQwZwAAAResult")]
        public WebServiceResult Add(ref ServiceRequest oBusinessObject, bool populateRequestTypeDefaults)
        {
            Validate();
            // The name here matches the MessageName above, which is what separates this call from
            // the one-argument Add.
            object[] results = Invoke("Add1", new object[] { oBusinessObject, populateRequestTypeDefaults });
            oBusinessObject = ((ServiceRequest)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null userState; the C# name differs from the blocking method because overloads of Add
        /// could not otherwise be told apart in the Async naming.
        /// </summary>
        [WebServiceProxySecurity]
        public void Add1Async(ServiceRequest oBusinessObject, bool populateRequestTypeDefaults)
        {
            Validate();
            Add1Async(oBusinessObject, populateRequestTypeDefaults, null);
        }

        /// <summary>
        /// Sends the request and the flag under the name Add1.
        /// </summary>
        [WebServiceProxySecurity]
        public void Add1Async(ServiceRequest oBusinessObject, bool populateRequestTypeDefaults, object userState)
        {
            Validate();
            if ((Add1OperationCompleted == null))
            {
                Add1OperationCompleted = new System.Threading.SendOrPostCallback(OnAdd1OperationCompleted);
            }
            InvokeAsync("Add1", new object[] { oBusinessObject, populateRequestTypeDefaults }, Add1OperationCompleted, userState);
        }

        /// <summary>
        /// Raises Add1Completed with the request in slot 1.
        /// </summary>
        private void OnAdd1OperationCompleted(object arg)
        {
            Validate();
            Add1CompletedEventHandler handler = Add1Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Add1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Saves changes to the request and replaces the caller's reference with the request from
        /// results[1].
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequest_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName = "Welririx.CRM.ServiceRequest_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.ServiceRequest_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequest_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Update(ref ServiceRequest oBusinessObject)
        {
            Validate();
            // The request is the only value sent.
            object[] results = Invoke("Update", new object[] { oBusinessObject });
            oBusinessObject = ((ServiceRequest)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null userState; the saved request comes back only in UpdateCompleted.
        /// </summary>
        [WebServiceProxySecurity]
        public void UpdateAsync(ServiceRequest oBusinessObject)
        {
            Validate();
            UpdateAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Sends the request by value, so the caller's object is not replaced.
        /// </summary>
        [WebServiceProxySecurity]
        public void UpdateAsync(ServiceRequest oBusinessObject, object userState)
        {
            Validate();
            if ((UpdateOperationCompleted == null))
            {
                UpdateOperationCompleted = new System.Threading.SendOrPostCallback(OnUpdateOperationCompleted);
            }
            InvokeAsync("Update", new object[] { oBusinessObject }, UpdateOperationCompleted, userState);
        }

        /// <summary>
        /// Raises UpdateCompleted when the update finishes.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg)
        {
            Validate();
            UpdateCompletedEventHandler handler = UpdateCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Counterpart of SetServiceRequestMobile that sends only the request, with no employee ID
        /// or check-out time. The request is replaced from results[1].
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequest_SetServiceRequestNotMobile_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName = "Welririx.CRM.ServiceRequest_SetServiceRequestNotMobile_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.ServiceRequest_SetServiceRequestNotMobile_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequest_SetServiceRequestNotMobile_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult SetServiceRequestNotMobile(ref ServiceRequest oBusinessObject)
        {
            Validate();
            // A single value goes out.
            object[] results = Invoke("SetServiceRequestNotMobile", new object[] { oBusinessObject });
            oBusinessObject = ((ServiceRequest)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null userState; the outcome appears only in the event args.
        /// </summary>
        [WebServiceProxySecurity]
        public void SetServiceRequestNotMobileAsync(ServiceRequest oBusinessObject)
        {
            Validate();
            SetServiceRequestNotMobileAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Sends the request alone.
        /// </summary>
        [WebServiceProxySecurity]
        public void SetServiceRequestNotMobileAsync(ServiceRequest oBusinessObject, object userState)
        {
            Validate();
            if ((SetServiceRequestNotMobileOperationCompleted == null))
            {
                SetServiceRequestNotMobileOperationCompleted = new System.Threading.SendOrPostCallback(OnSetServiceRequestNotMobileOperationCompleted);
            }
            InvokeAsync("SetServiceRequestNotMobile", new object[] { oBusinessObject }, SetServiceRequestNotMobileOperationCompleted, userState);
        }

        /// <summary>
        /// Raises SetServiceRequestNotMobileCompleted for each finished call with a subscriber.
        /// </summary>
        private void OnSetServiceRequestNotMobileOperationCompleted(object arg)
        {
            Validate();
            SetServiceRequestNotMobileCompletedEventHandler handler = SetServiceRequestNotMobileCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new SetServiceRequestNotMobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the request with an employee ID and a check-out DateTime. The ID string is not
        /// checked here, and the DateTime is written according to its Kind. Only the request comes
        /// back.
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequest_SetServiceRequestMobile_A20NgG9iOYzCN4gfBGlfCAAA", RequestElementName = "Welririx.CRM.ServiceRequest_SetServiceRequestMobile_A20NgG9iOYzCN4gfBGlfCAAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.ServiceRequest_SetServiceRequestMobile_A20NgG9iOYzCN4gfBGlfCAAAResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequest_SetServiceRequestMobile_A20NgG9iOYzCN4gfBGlfCAAAResult")]
        public WebServiceResult SetServiceRequestMobile(ref ServiceRequest oBusinessObject, string sEmployeeID, System.DateTime dtCheckOutDateTime)
        {
            Validate();
            // Request, employee ID, check-out time, in parameter order.
            object[] results = Invoke("SetServiceRequestMobile", new object[] { oBusinessObject, sEmployeeID, dtCheckOutDateTime });
            oBusinessObject = ((ServiceRequest)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null userState; the returned request is only in SetServiceRequestMobileCompleted.
        /// </summary>
        [WebServiceProxySecurity]
        public void SetServiceRequestMobileAsync(ServiceRequest oBusinessObject, string sEmployeeID, System.DateTime dtCheckOutDateTime)
        {
            Validate();
            SetServiceRequestMobileAsync(oBusinessObject, sEmployeeID, dtCheckOutDateTime, null);
        }

        /// <summary>
        /// Sends the same three values as the blocking form.
        /// </summary>
        [WebServiceProxySecurity]
        public void SetServiceRequestMobileAsync(ServiceRequest oBusinessObject, string sEmployeeID, System.DateTime dtCheckOutDateTime, object userState)
        {
            Validate();
            if ((SetServiceRequestMobileOperationCompleted == null))
            {
                SetServiceRequestMobileOperationCompleted = new System.Threading.SendOrPostCallback(OnSetServiceRequestMobileOperationCompleted);
            }
            InvokeAsync("SetServiceRequestMobile", new object[] { oBusinessObject, sEmployeeID, dtCheckOutDateTime }, SetServiceRequestMobileOperationCompleted, userState);
        }

        /// <summary>
        /// Raises SetServiceRequestMobileCompleted with the request in slot 1.
        /// </summary>
        private void OnSetServiceRequestMobileOperationCompleted(object arg)
        {
            Validate();
            SetServiceRequestMobileCompletedEventHandler handler = SetServiceRequestMobileCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new SetServiceRequestMobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Saves a submitted request together with a customer call. The call is input only, and the
        /// request is replaced from results[1]. This two-argument form goes out under its own name;
        /// the three-argument overload below goes out as SaveSubmittedRequestAndCustCall1.
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequest_SaveSubmittedRequestAndCustCall_x1vs9cIGf6P8bBnd6pkUegAA", RequestElementName = "Welririx.CRM.ServiceRequest_SaveSubmittedRequestAndCustCall_x1vs9cIGf6P8bBnd6pkUegAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.ServiceRequest_SaveSubmittedRequestAndCustCall_x1vs9cIGf6P8bBnd6pkUegAAResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequest_SaveSubmittedRequestAndCustCall_x1vs9cIGf6P8bBnd6pkUegAAResult")]
        public WebServiceResult SaveSubmittedRequestAndCustCall(ref ServiceRequest oBusinessObject, CustomerCall objCustCall)
        {
            Validate();
            // Request first, then the call.
            object[] results = Invoke("SaveSubmittedRequestAndCustCall", new object[] { oBusinessObject, objCustCall });
            oBusinessObject = ((ServiceRequest)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null userState; the saved request arrives only through
        /// SaveSubmittedRequestAndCustCallCompleted.
        /// </summary>
        [WebServiceProxySecurity]
        public void SaveSubmittedRequestAndCustCallAsync(ServiceRequest oBusinessObject, CustomerCall objCustCall)
        {
            Validate();
            SaveSubmittedRequestAndCustCallAsync(oBusinessObject, objCustCall, null);
        }

        /// <summary>
        /// Sends request and call by value.
        /// </summary>
        [WebServiceProxySecurity]
        public void SaveSubmittedRequestAndCustCallAsync(ServiceRequest oBusinessObject, CustomerCall objCustCall, object userState)
        {
            Validate();
            if ((SaveSubmittedRequestAndCustCallOperationCompleted == null))
            {
                SaveSubmittedRequestAndCustCallOperationCompleted = new System.Threading.SendOrPostCallback(OnSaveSubmittedRequestAndCustCallOperationCompleted);
            }
            InvokeAsync("SaveSubmittedRequestAndCustCall", new object[] { oBusinessObject, objCustCall }, SaveSubmittedRequestAndCustCallOperationCompleted, userState);
        }

        /// <summary>
        /// Raises SaveSubmittedRequestAndCustCallCompleted; completions of the three-argument form
        /// do not come here.
        /// </summary>
        private void OnSaveSubmittedRequestAndCustCallOperationCompleted(object arg)
        {
            Validate();
            SaveSubmittedRequestAndCustCallCompletedEventHandler handler = SaveSubmittedRequestAndCustCallCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new SaveSubmittedRequestAndCustCallCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Overload that adds populateRequestTypeDefaults and is invoked as
        /// SaveSubmittedRequestAndCustCall1, which keeps it apart from the two-argument form. Its
        /// asynchronous forms carry the 1 in their names and report through
        /// SaveSubmittedRequestAndCustCall1Completed.
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequest_SaveSubmittedRequestAndCustCall_4gr6NB5bkay9y2C0UZnmjAAA", RequestElementName = "Welririx.CRM.ServiceRequest_SaveSubmittedRequestAndCustCall_4gr6NB5bkay9y2C0UZnmjAAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.ServiceRequest_SaveSubmittedRequestAndCustCall_4gr6NB5bkay9y2C0UZnmjAAAResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName = "SaveSubmittedRequestAndCustCall1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequest_SaveSubmittedRequestAndCustCall_4gr6NB5bkay9y2C0UZnmjAAAResult")]
        public WebServiceResult SaveSubmittedRequestAndCustCall(ref ServiceRequest oBusinessObject, CustomerCall objCustCall, bool populateRequestTypeDefaults)
        {
            Validate();
            // The name must stay in step with the MessageName on this method for the two overloads
            // to remain distinct.
            object[] results = Invoke("SaveSubmittedRequestAndCustCall1", new object[] { oBusinessObject, objCustCall, populateRequestTypeDefaults });
            oBusinessObject = ((ServiceRequest)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null userState; the request comes back only in the event args.
        /// </summary>
        [WebServiceProxySecurity]
        public void SaveSubmittedRequestAndCustCall1Async(ServiceRequest oBusinessObject, CustomerCall objCustCall, bool populateRequestTypeDefaults)
        {
            Validate();
            SaveSubmittedRequestAndCustCall1Async(oBusinessObject, objCustCall, populateRequestTypeDefaults, null);
        }

        /// <summary>
        /// Sends request, call and flag under the suffixed name.
        /// </summary>
        [WebServiceProxySecurity]
        public void SaveSubmittedRequestAndCustCall1Async(ServiceRequest oBusinessObject, CustomerCall objCustCall, bool populateRequestTypeDefaults, object userState)
        {
            Validate();
            if ((SaveSubmittedRequestAndCustCall1OperationCompleted == null))
            {
                SaveSubmittedRequestAndCustCall1OperationCompleted = new System.Threading.SendOrPostCallback(OnSaveSubmittedRequestAndCustCall1OperationCompleted);
            }
            InvokeAsync("SaveSubmittedRequestAndCustCall1", new object[] { oBusinessObject, objCustCall, populateRequestTypeDefaults }, SaveSubmittedRequestAndCustCall1OperationCompleted, userState);
        }

        /// <summary>
        /// Raises SaveSubmittedRequestAndCustCall1Completed with the request in slot 1.
        /// </summary>
        private void OnSaveSubmittedRequestAndCustCall1OperationCompleted(object arg)
        {
            Validate();
            SaveSubmittedRequestAndCustCall1CompletedEventHandler handler = SaveSubmittedRequestAndCustCall1Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new SaveSubmittedRequestAndCustCall1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the request with an address key and a position for the operation named
        /// AddReadingReviewReReadServiceRequest. Both ints go out unchanged, and only the request
        /// is returned. CancelReadingReviewReReadServiceRequest below takes the same inputs.
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequest_AddReadingReviewReReadServiceRequest_UCqBf5FqvIVD1AhJfh8CbAAA", RequestElementName = "Welririx.CRM.ServiceRequest_AddReadingReviewReReadServiceRequest_UCqBf5FqvIVD1AhJfh8CbAAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.ServiceRequest_AddReadingReviewReReadServiceRequest_UCqBf5FqvIVD1AhJfh8CbAAAResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequest_AddReadingReviewReReadServiceRequest_UCqBf5FqvIVD1AhJfh8CbAAAResult")]
        public WebServiceResult AddReadingReviewReReadServiceRequest(ref ServiceRequest oBusinessObject, int p_iAddressKey, int p_iPosition)
        {
            Validate();
            // The address key comes before the position. Both are int, so a swap would compile
            // silently.
            object[] results = Invoke("AddReadingReviewReReadServiceRequest", new object[] { oBusinessObject, p_iAddressKey, p_iPosition });
            oBusinessObject = ((ServiceRequest)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null userState; the request comes back only in the event args.
        /// </summary>
        [WebServiceProxySecurity]
        public void AddReadingReviewReReadServiceRequestAsync(ServiceRequest oBusinessObject, int p_iAddressKey, int p_iPosition)
        {
            Validate();
            AddReadingReviewReReadServiceRequestAsync(oBusinessObject, p_iAddressKey, p_iPosition, null);
        }

        /// <summary>
        /// Sends the same three values as the blocking form.
        /// </summary>
        [WebServiceProxySecurity]
        public void AddReadingReviewReReadServiceRequestAsync(ServiceRequest oBusinessObject, int p_iAddressKey, int p_iPosition, object userState)
        {
            Validate();
            if ((AddReadingReviewReReadServiceRequestOperationCompleted == null))
            {
                AddReadingReviewReReadServiceRequestOperationCompleted = new System.Threading.SendOrPostCallback(OnAddReadingReviewReReadServiceRequestOperationCompleted);
            }
            InvokeAsync("AddReadingReviewReReadServiceRequest", new object[] { oBusinessObject, p_iAddressKey, p_iPosition }, AddReadingReviewReReadServiceRequestOperationCompleted, userState);
        }

        /// <summary>
        /// Raises AddReadingReviewReReadServiceRequestCompleted when the call finishes.
        /// </summary>
        private void OnAddReadingReviewReReadServiceRequestOperationCompleted(object arg)
        {
            Validate();
            AddReadingReviewReReadServiceRequestCompletedEventHandler handler = AddReadingReviewReReadServiceRequestCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddReadingReviewReReadServiceRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the request with address, reading, comp and account keys plus a reader code
        /// string. The five inputs follow the request in parameter order and none are returned.
        /// Only the request is replaced, from results[1].
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequest_AddReaderCodeServiceRequest_pbEou7fRqMkUmIzo1CjFPwAA", RequestElementName = "Welririx.CRM.ServiceRequest_AddReaderCodeServiceRequest_pbEou7fRqMkUmIzo1CjFPwAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.ServiceRequest_AddReaderCodeServiceRequest_pbEou7fRqMkUmIzo1CjFPwAAResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequest_AddReaderCodeServiceRequest_pbEou7fRqMkUmIzo1CjFPwAAResult")]
        public WebServiceResult AddReaderCodeServiceRequest(ref ServiceRequest oBusinessObject, int p_iAddressKey, int p_iReadingKey, int p_iCompKey, int p_iAccountKey, string p_sReaderCode)
        {
            Validate();
            // Four int keys sit next to each other here, so their order in this array is the only
            // thing that keeps them apart.
            object[] results = Invoke("AddReaderCodeServiceRequest", new object[] { oBusinessObject, p_iAddressKey, p_iReadingKey, p_iCompKey, p_iAccountKey, p_sReaderCode });
            oBusinessObject = ((ServiceRequest)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null userState; the request is available only in AddReaderCodeServiceRequestCompleted.
        /// </summary>
        [WebServiceProxySecurity]
        public void AddReaderCodeServiceRequestAsync(ServiceRequest oBusinessObject, int p_iAddressKey, int p_iReadingKey, int p_iCompKey, int p_iAccountKey, string p_sReaderCode)
        {
            Validate();
            AddReaderCodeServiceRequestAsync(oBusinessObject, p_iAddressKey, p_iReadingKey, p_iCompKey, p_iAccountKey, p_sReaderCode, null);
        }

        /// <summary>
        /// Sends all six values in the same order as the blocking form.
        /// </summary>
        [WebServiceProxySecurity]
        public void AddReaderCodeServiceRequestAsync(ServiceRequest oBusinessObject, int p_iAddressKey, int p_iReadingKey, int p_iCompKey, int p_iAccountKey, string p_sReaderCode, object userState)
        {
            Validate();
            if ((AddReaderCodeServiceRequestOperationCompleted == null))
            {
                AddReaderCodeServiceRequestOperationCompleted = new System.Threading.SendOrPostCallback(OnAddReaderCodeServiceRequestOperationCompleted);
            }
            InvokeAsync("AddReaderCodeServiceRequest", new object[] { oBusinessObject, p_iAddressKey, p_iReadingKey, p_iCompKey, p_iAccountKey, p_sReaderCode }, AddReaderCodeServiceRequestOperationCompleted, userState);
        }

        /// <summary>
        /// Raises AddReaderCodeServiceRequestCompleted with the request in slot 1.
        /// </summary>
        private void OnAddReaderCodeServiceRequestOperationCompleted(object arg)
        {
            Validate();
            AddReaderCodeServiceRequestCompletedEventHandler handler = AddReaderCodeServiceRequestCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddReaderCodeServiceRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same inputs as AddReaderCodeServiceRequest, except that the final string is a problem
        /// code; only the request comes back.
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequest_AddProblemCodeServiceRequest_zrZ0x082GCLtAXqYldg4qwAA", RequestElementName = "Welririx.CRM.ServiceRequest_AddProblemCodeServiceRequest_zrZ0x082GCLtAXqYldg4qwAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.ServiceRequest_AddProblemCodeServiceRequest_zrZ0x082GCLtAXqYldg4qwAAResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequest_AddProblemCodeServiceRequest_zrZ0x082GCLtAXqYldg4qwAAResult")]
        public WebServiceResult AddProblemCodeServiceRequest(ref ServiceRequest oBusinessObject, int p_iAddressKey, int p_iReadingKey, int p_iCompKey, int p_iAccountKey, string p_sProblemCode)
        {
            Validate();
            // The key order matches AddReaderCodeServiceRequest exactly.
            object[] results = Invoke("AddProblemCodeServiceRequest", new object[] { oBusinessObject, p_iAddressKey, p_iReadingKey, p_iCompKey, p_iAccountKey, p_sProblemCode });
            oBusinessObject = ((ServiceRequest)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null userState; the outcome is only in the event args.
        /// </summary>
        [WebServiceProxySecurity]
        public void AddProblemCodeServiceRequestAsync(ServiceRequest oBusinessObject, int p_iAddressKey, int p_iReadingKey, int p_iCompKey, int p_iAccountKey, string p_sProblemCode)
        {
            Validate();
            AddProblemCodeServiceRequestAsync(oBusinessObject, p_iAddressKey, p_iReadingKey, p_iCompKey, p_iAccountKey, p_sProblemCode, null);
        }

        /// <summary>
        /// Sends the request, four keys and the problem code.
        /// </summary>
        [WebServiceProxySecurity]
        public void AddProblemCodeServiceRequestAsync(ServiceRequest oBusinessObject, int p_iAddressKey, int p_iReadingKey, int p_iCompKey, int p_iAccountKey, string p_sProblemCode, object userState)
        {
            Validate();
            if ((AddProblemCodeServiceRequestOperationCompleted == null))
            {
                AddProblemCodeServiceRequestOperationCompleted = new System.Threading.SendOrPostCallback(OnAddProblemCodeServiceRequestOperationCompleted);
            }
            InvokeAsync("AddProblemCodeServiceRequest", new object[] { oBusinessObject, p_iAddressKey, p_iReadingKey, p_iCompKey, p_iAccountKey, p_sProblemCode }, AddProblemCodeServiceRequestOperationCompleted, userState);
        }

        /// <summary>
        /// Raises AddProblemCodeServiceRequestCompleted when the call finishes.
        /// </summary>
        private void OnAddProblemCodeServiceRequestOperationCompleted(object arg)
        {
            Validate();
            AddProblemCodeServiceRequestCompletedEventHandler handler = AddProblemCodeServiceRequestCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddProblemCodeServiceRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Companion to AddReadingReviewReReadServiceRequest that takes the same address key and
        /// position; only the request is returned.
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequest_CancelReadingReviewReReadServiceRequest_UCqBf5FqvIVD1AhJfh8CbAAA", RequestElementName = "Welririx.CRM.ServiceRequest_CancelReadingReviewReReadServiceRequest_UCqBf5FqvIVD1AhJfh8CbAAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.ServiceRequest_CancelReadingReviewReReadServiceRequest_UCqBf5FqvIVD1AhJfh8CbAAAResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequest_CancelReadingReviewReReadServiceRequest_UCqBf5FqvIVD1AhJfh8CbAAAResult")]
        public WebServiceResult CancelReadingReviewReReadServiceRequest(ref ServiceRequest oBusinessObject, int p_iAddressKey, int p_iPosition)
        {
            Validate();
            // Same argument order as the add operation: request, address key, position.
            object[] results = Invoke("CancelReadingReviewReReadServiceRequest", new object[] { oBusinessObject, p_iAddressKey, p_iPosition });
            oBusinessObject = ((ServiceRequest)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null userState; the request comes back only through the event.
        /// </summary>
        [WebServiceProxySecurity]
        public void CancelReadingReviewReReadServiceRequestAsync(ServiceRequest oBusinessObject, int p_iAddressKey, int p_iPosition)
        {
            Validate();
            CancelReadingReviewReReadServiceRequestAsync(oBusinessObject, p_iAddressKey, p_iPosition, null);
        }

        /// <summary>
        /// Sends the three values unchanged.
        /// </summary>
        [WebServiceProxySecurity]
        public void CancelReadingReviewReReadServiceRequestAsync(ServiceRequest oBusinessObject, int p_iAddressKey, int p_iPosition, object userState)
        {
            Validate();
            if ((CancelReadingReviewReReadServiceRequestOperationCompleted == null))
            {
                CancelReadingReviewReReadServiceRequestOperationCompleted = new System.Threading.SendOrPostCallback(OnCancelReadingReviewReReadServiceRequestOperationCompleted);
            }
            InvokeAsync("CancelReadingReviewReReadServiceRequest", new object[] { oBusinessObject, p_iAddressKey, p_iPosition }, CancelReadingReviewReReadServiceRequestOperationCompleted, userState);
        }

        /// <summary>
        /// Raises CancelReadingReviewReReadServiceRequestCompleted for each finished call with a
        /// subscriber.
        /// </summary>
        private void OnCancelReadingReviewReReadServiceRequestOperationCompleted(object arg)
        {
            Validate();
            CancelReadingReviewReReadServiceRequestCompletedEventHandler handler = CancelReadingReviewReReadServiceRequestCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new CancelReadingReviewReReadServiceRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the request with an int nMode for the operation named SendMail. nMode is passed
        /// through as given, and nothing here checks or limits it. Only the request and the result
        /// come back.
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequest_SendMail_nHM52dWdzFV4oCBVPMkChwAA", RequestElementName = "Welririx.CRM.ServiceRequest_SendMail_nHM52dWdzFV4oCBVPMkChwAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.ServiceRequest_SendMail_nHM52dWdzFV4oCBVPMkChwAAResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequest_SendMail_nHM52dWdzFV4oCBVPMkChwAAResult")]
        public WebServiceResult SendMail(ref ServiceRequest oBusinessObject, int nMode)
        {
            Validate();
            // Request, then mode.
            object[] results = Invoke("SendMail", new object[] { oBusinessObject, nMode });
            oBusinessObject = ((ServiceRequest)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null userState; the result is only in SendMailCompleted's event args.
        /// </summary>
        [WebServiceProxySecurity]
        public void SendMailAsync(ServiceRequest oBusinessObject, int nMode)
        {
            Validate();
            SendMailAsync(oBusinessObject, nMode, null);
        }

        /// <summary>
        /// Sends the same two values as the blocking form.
        /// </summary>
        [WebServiceProxySecurity]
        public void SendMailAsync(ServiceRequest oBusinessObject, int nMode, object userState)
        {
            Validate();
            if ((SendMailOperationCompleted == null))
            {
                SendMailOperationCompleted = new System.Threading.SendOrPostCallback(OnSendMailOperationCompleted);
            }
            InvokeAsync("SendMail", new object[] { oBusinessObject, nMode }, SendMailOperationCompleted, userState);
        }

        /// <summary>
        /// Raises SendMailCompleted with the request in slot 1.
        /// </summary>
        private void OnSendMailOperationCompleted(object arg)
        {
            Validate();
            SendMailCompletedEventHandler handler = SendMailCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new SendMailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Loads the request by ID with every property, using the _All wire names, and replaces the
        /// object sent with the one from results[1]. The overload below loads chosen properties and
        /// generic components instead.
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequest_LoadByID_All", RequestElementName = "Welririx.CRM.ServiceRequest_LoadByID_All", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.ServiceRequest_LoadByID_AllResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequest_LoadByID_AllResult")]
        public WebServiceResult LoadByID(ref ServiceRequest oBusinessObject)
        {
            Validate();
            // Sends just the request.
            object[] results = Invoke("LoadByID", new object[] { oBusinessObject });
            oBusinessObject = ((ServiceRequest)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null userState; the loaded request exists only in LoadByIDCompleted's event args, and
        /// the caller's object is left as it was.
        /// </summary>
        [WebServiceProxySecurity]
        public void LoadByIDAsync(ServiceRequest oBusinessObject)
        {
            Validate();
            LoadByIDAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Sends the request alone under the name LoadByID.
        /// </summary>
        [WebServiceProxySecurity]
        public void LoadByIDAsync(ServiceRequest oBusinessObject, object userState)
        {
            Validate();
            if ((LoadByIDOperationCompleted == null))
            {
                LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(OnLoadByIDOperationCompleted);
            }
            InvokeAsync("LoadByID", new object[] { oBusinessObject }, LoadByIDOperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadByIDCompleted; LoadByID1Async completions go to LoadByID1Completed instead.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg)
        {
            Validate();
            LoadByIDCompletedEventHandler handler = LoadByIDCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Overload of LoadByID that sends a list of property names and a
        /// GenericComponentCollection, invoked as LoadByID1. The request and the collection are
        /// both ref and are replaced from results[1] and results[2]. The properties array is input
        /// only.
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequest_LoadByID_GenericComponents", RequestElementName = "Welririx.CRM.ServiceRequest_LoadByID_GenericComponents", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.ServiceRequest_LoadByID_GenericComponentsResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName = "LoadByID1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequest_LoadByID_GenericComponentsResult")]
        public WebServiceResult LoadByID(ref ServiceRequest oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents)
        {
            Validate();
            // All three values go out, including whatever collection the caller currently holds.
            object[] results = Invoke("LoadByID1", new object[] { oBusinessObject, properties, genericComponents });
            oBusinessObject = ((ServiceRequest)(results[1]));
            // The collection reference is replaced outright by the one in slot 2.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null userState; the loaded request and components appear only in LoadByID1Completed.
        /// </summary>
        [WebServiceProxySecurity]
        public void LoadByID1Async(ServiceRequest oBusinessObject, string[] properties, GenericComponentCollection genericComponents)
        {
            Validate();
            LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }

        /// <summary>
        /// Sends request, property list and collection by value.
        /// </summary>
        [WebServiceProxySecurity]
        public void LoadByID1Async(ServiceRequest oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState)
        {
            Validate();
            if ((LoadByID1OperationCompleted == null))
            {
                LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(OnLoadByID1OperationCompleted);
            }
            InvokeAsync("LoadByID1", new object[] { oBusinessObject, properties, genericComponents }, LoadByID1OperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadByID1Completed with the request in slot 1 and the components in slot 2.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg)
        {
            Validate();
            LoadByID1CompletedEventHandler handler = LoadByID1Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Loads the request by key with every property, through the same exchange as LoadByID.
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequest_LoadByKey_All", RequestElementName = "Welririx.CRM.ServiceRequest_LoadByKey_All", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.ServiceRequest_LoadByKey_AllResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequest_LoadByKey_AllResult")]
        public WebServiceResult LoadByKey(ref ServiceRequest oBusinessObject)
        {
            Validate();
            // Sends only the request.
            object[] results = Invoke("LoadByKey", new object[] { oBusinessObject });
            oBusinessObject = ((ServiceRequest)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null userState; the loaded request is only in the event args.
        /// </summary>
        [WebServiceProxySecurity]
        public void LoadByKeyAsync(ServiceRequest oBusinessObject)
        {
            Validate();
            LoadByKeyAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Sends the request alone under the name LoadByKey.
        /// </summary>
        [WebServiceProxySecurity]
        public void LoadByKeyAsync(ServiceRequest oBusinessObject, object userState)
        {
            Validate();
            if ((LoadByKeyOperationCompleted == null))
            {
                LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(OnLoadByKeyOperationCompleted);
            }
            InvokeAsync("LoadByKey", new object[] { oBusinessObject }, LoadByKeyOperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadByKeyCompleted when the load finishes.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg)
        {
            Validate();
            LoadByKeyCompletedEventHandler handler = LoadByKeyCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Key-based counterpart of the LoadByID overload, invoked as LoadByKey1, with the same
        /// property list and ref GenericComponentCollection.
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequest_LoadByKey_GenericComponents", RequestElementName = "Welririx.CRM.ServiceRequest_LoadByKey_GenericComponents", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.ServiceRequest_LoadByKey_GenericComponentsResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName = "LoadByKey1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequest_LoadByKey_GenericComponentsResult")]
        public WebServiceResult LoadByKey(ref ServiceRequest oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents)
        {
            Validate();
            // The property list is input only; the request and the components come back in slots 1
            // and 2.
            object[] results = Invoke("LoadByKey1", new object[] { oBusinessObject, properties, genericComponents });
            oBusinessObject = ((ServiceRequest)(results[1]));
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null userState; results arrive only through LoadByKey1Completed.
        /// </summary>
        [WebServiceProxySecurity]
        public void LoadByKey1Async(ServiceRequest oBusinessObject, string[] properties, GenericComponentCollection genericComponents)
        {
            Validate();
            LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }

        /// <summary>
        /// Sends the same three values as the blocking form.
        /// </summary>
        [WebServiceProxySecurity]
        public void LoadByKey1Async(ServiceRequest oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState)
        {
            Validate();
            if ((LoadByKey1OperationCompleted == null))
            {
                LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(OnLoadByKey1OperationCompleted);
            }
            InvokeAsync("LoadByKey1", new object[] { oBusinessObject, properties, genericComponents }, LoadByKey1OperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadByKey1Completed with the three-slot Results array.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg)
        {
            Validate();
            LoadByKey1CompletedEventHandler handler = LoadByKey1Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes no arguments and returns only a WebServiceResult from results[0]; no object is
        /// written back. Like GetAssociatedCases, it uses an unsuffixed action name and sets no
        /// element names.
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult()
        {
            Validate();
            // An empty array, not null, is passed when there are no arguments.
            object[] results = Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null userState; the result is only in GetLastResultCompleted's event args.
        /// </summary>
        [WebServiceProxySecurity]
        public void GetLastResultAsync()
        {
            Validate();
            GetLastResultAsync(null);
        }

        /// <summary>
        /// Passes the same empty argument array as the blocking form.
        /// </summary>
        [WebServiceProxySecurity]
        public void GetLastResultAsync(object userState)
        {
            Validate();
            if ((GetLastResultOperationCompleted == null))
            {
                GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(OnGetLastResultOperationCompleted);
            }
            InvokeAsync("GetLastResult", new object[0], GetLastResultOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetLastResultCompleted, whose Results holds just the WebServiceResult.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg)
        {
            Validate();
            GetLastResultCompletedEventHandler handler = GetLastResultCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Cancels a pending asynchronous call identified by userState. It hides the base method
        /// with new rather than overriding it, so Validate runs only when the call is made through
        /// a reference typed as this class. A call through a base-class reference goes straight to
        /// the base method. Every call started through a short overload has a null userState.
        /// </summary>
        public new void CancelAsync(object userState)
        {
            Validate();
            // Cancellation itself is left to the base class; this method adds only the Validate
            // step before it.
            base.CancelAsync(userState);
        }
    }
}
