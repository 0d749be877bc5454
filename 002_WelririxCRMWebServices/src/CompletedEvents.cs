/*
 * Declares the completion callback types for asynchronous web service operations: for each
 * operation stem there is a public delegate taking a sender and a matching event-args class, and
 * that args class itself, derived from WebServiceCompletedEventArgs. The args classes add no state
 * or behavior of their own; their only member is an internal constructor that forwards a results
 * array, an error, a cancelled flag and a user-state object to the base unchanged. Because those
 * constructors are internal, only code in this assembly can create the args, while any code can
 * subscribe handlers through the public delegates. Outcome values are read through whatever the
 * base class exposes, since nothing here declares accessors.
 */
namespace Welririx.CRM.WebServices {
    using System;
    using Welririx.Core.WebServices.Proxy.Client;

    /// <summary>
    /// Handler for completions of Add. Like every delegate in this file it returns void, so when
    /// several handlers are combined on one event each runs in subscription order and no return
    /// value is gathered. The sender is typed object, so a handler must check before assuming the
    /// concrete type of whatever raised the event.
    /// </summary>
    public delegate void AddCompletedEventHandler(object sender, AddCompletedEventArgs e);

    /// <summary>
    /// Add1 has its own delegate and args type rather than sharing Add's, so a handler declared for
    /// one cannot be attached where the other is expected without a compile error, even though both
    /// args classes carry the same kinds of data.
    /// </summary>
    public delegate void Add1CompletedEventHandler(object sender, Add1CompletedEventArgs e);

    /// <summary>
    /// Delegates of different types are never interconvertible in C#, even with matching shapes, so
    /// a delegate instance built for this type cannot be assigned to another handler type here; the
    /// method behind it can be rebound, though.
    /// </summary>
    public delegate void AddCRMAttachmentCompletedEventHandler(object sender, AddCRMAttachmentCompletedEventArgs e);

    /// <summary>
    /// Through parameter contravariance, one method declared as taking (object,
    /// WebServiceCompletedEventArgs) can be bound by method-group conversion to this delegate and
    /// to every other delegate in the file, which lets a single shared completion handler serve
    /// many operations.
    /// </summary>
    public delegate void AddCustomerCallCompletedEventHandler(object sender, AddCustomerCallCompletedEventArgs e);

    /// <summary>
    /// If a handler bound to this delegate throws, the exception propagates to the code that
    /// invoked the delegate and any handlers later in the invocation list do not run for that call.
    /// </summary>
    public delegate void AddLogEntryforAssignmentCompletedEventHandler(object sender, AddLogEntryforAssignmentCompletedEventArgs e);

    /// <summary>
    /// Subscribing with += builds a combined delegate; removing with -= a handler that was never
    /// added leaves the list unchanged rather than failing, which is the normal behavior of
    /// Delegate.Remove.
    /// </summary>
    public delegate void AddProblemCodeServiceRequestCompletedEventHandler(object sender, AddProblemCodeServiceRequestCompletedEventArgs e);

    /// <summary>
    /// Renaming this delegate or its args class changes the public surface, so subscribers compiled
    /// against the old names stop building; the two names must change together because the
    /// delegate's second parameter refers to the args type by name.
    /// </summary>
    public delegate void AddReaderCodeServiceRequestCompletedEventHandler(object sender, AddReaderCodeServiceRequestCompletedEventArgs e);

    public delegate void AddReadingReviewReReadServiceRequestCompletedEventHandler(object sender, AddReadingReviewReReadServiceRequestCompletedEventArgs e);

    /// <summary>
    /// Each delegate from here down pairs by name stem with exactly one args class declared later
    /// in this file, named with EventArgs in place of EventHandler.
    /// </summary>
    public delegate void AddServiceRequestLaborUsageCompletedEventHandler(object sender, AddServiceRequestLaborUsageCompletedEventArgs e);

    /// <summary>
    /// Same shape as the delegates above; nothing beyond the args type distinguishes it, so
    /// handlers differ only in which completion they are allowed to receive.
    /// </summary>
    public delegate void AssignInspectorCompletedEventHandler(object sender, AssignInspectorCompletedEventArgs e);

    public delegate void AutoResolveRequestCompletedEventHandler(object sender, AutoResolveRequestCompletedEventArgs e);

    /// <summary>
    /// A handler for CalculateDueDates is given no typed result field by its args class here, so it
    /// must go through members of the base class to reach computed values.
    /// </summary>
    public delegate void CalculateDueDatesCompletedEventHandler(object sender, CalculateDueDatesCompletedEventArgs e);

    public delegate void CalculateHoursWorkedCompletedEventHandler(object sender, CalculateHoursWorkedCompletedEventArgs e);

    /// <summary>
    /// The CalculateInsp* delegates are separate types from CalculateDueDates and from each other,
    /// so a handler written for one calculation cannot be attached to another's event by mistake.
    /// </summary>
    public delegate void CalculateInspCompDueDateCompletedEventHandler(object sender, CalculateInspCompDueDateCompletedEventArgs e);

    public delegate void CalculateInspStartDueDateCompletedEventHandler(object sender, CalculateInspStartDueDateCompletedEventArgs e);

    public delegate void CalculateResolveDueDateCompletedEventHandler(object sender, CalculateResolveDueDateCompletedEventArgs e);

    public delegate void CalculateScheduleDueDateCompletedEventHandler(object sender, CalculateScheduleDueDateCompletedEventArgs e);

    /// <summary>
    /// Handlers for CalculateTotalCost receive no parsed total here; any numeric value sits in the
    /// results array held by the base class and must be taken out and cast there.
    /// </summary>
    public delegate void CalculateTotalCostCompletedEventHandler(object sender, CalculateTotalCostCompletedEventArgs e);

    public delegate void CancelReadingReviewReReadServiceRequestCompletedEventHandler(object sender, CancelReadingReviewReReadServiceRequestCompletedEventArgs e);

    public delegate void ChangePriorityCompletedEventHandler(object sender, ChangePriorityCompletedEventArgs e);

    public delegate void ChangeResponsibilityCompletedEventHandler(object sender, ChangeResponsibilityCompletedEventArgs e);

    public delegate void ChangeScheduleStartDateTimeCompletedEventHandler(object sender, ChangeScheduleStartDateTimeCompletedEventArgs e);

    /// <summary>
    /// A handler for CheckAttachmentIDExist likewise gets no typed flag from this file; whatever
    /// the check returns travels inside the forwarded results array.
    /// </summary>
    public delegate void CheckAttachmentIDExistCompletedEventHandler(object sender, CheckAttachmentIDExistCompletedEventArgs e);

    public delegate void CheckRequiredDataCompletedEventHandler(object sender, CheckRequiredDataCompletedEventArgs e);

    /// <summary>
    /// Delete is a generic stem shared by no other delegate here, so every delete completion in
    /// this namespace uses this single handler type.
    /// </summary>
    public delegate void DeleteCompletedEventHandler(object sender, DeleteCompletedEventArgs e);

    public delegate void DeleteAttachmentFileCompletedEventHandler(object sender, DeleteAttachmentFileCompletedEventArgs e);

    /// <summary>
    /// DownloadAttachmentFile completions use the same args shape as every other operation, so any
    /// file content arrives only through the results array and is not exposed by a typed member
    /// declared here.
    /// </summary>
    public delegate void DownloadAttachmentFileCompletedEventHandler(object sender, DownloadAttachmentFileCompletedEventArgs e);

    public delegate void GetAllDetailPageRecordsCompletedEventHandler(object sender, GetAllDetailPageRecordsCompletedEventArgs e);

    /// <summary>
    /// GetAllServiceRequests and the other Get*ServiceRequests delegates below each keep a distinct
    /// type, so one handler method can still serve several of them only through the contravariant
    /// binding already described.
    /// </summary>
    public delegate void GetAllServiceRequestsCompletedEventHandler(object sender, GetAllServiceRequestsCompletedEventArgs e);

    public delegate void GetAssociatedCasesCompletedEventHandler(object sender, GetAssociatedCasesCompletedEventArgs e);

    public delegate void GetAssociatedComponentCollectionsCompletedEventHandler(object sender, GetAssociatedComponentCollectionsCompletedEventArgs e);

    public delegate void GetCategoryMembersCompletedEventHandler(object sender, GetCategoryMembersCompletedEventArgs e);

    public delegate void GetCompletedServiceRequestsCompletedEventHandler(object sender, GetCompletedServiceRequestsCompletedEventArgs e);

    /// <summary>
    /// GetLastResult follows the same pattern; its args class adds nothing beyond the base.
    /// </summary>
    public delegate void GetLastResultCompletedEventHandler(object sender, GetLastResultCompletedEventArgs e);

    public delegate void GetPendingServiceRequestsCompletedEventHandler(object sender, GetPendingServiceRequestsCompletedEventArgs e);

    public delegate void GetPrimaryCallCompletedEventHandler(object sender, GetPrimaryCallCompletedEventArgs e);

    public delegate void GetRecentServiceRequestsCompletedEventHandler(object sender, GetRecentServiceRequestsCompletedEventArgs e);

    public delegate void GetServiceRequestCompletedEventHandler(object sender, GetServiceRequestCompletedEventArgs e);

    /// <summary>
    /// GetServiceRequests and GetServiceRequests1 differ only by the numeric suffix; the separate
    /// types keep their completion events from being mixed up at compile time.
    /// </summary>
    public delegate void GetServiceRequestsCompletedEventHandler(object sender, GetServiceRequestsCompletedEventArgs e);

    public delegate void GetServiceRequests1CompletedEventHandler(object sender, GetServiceRequests1CompletedEventArgs e);

    public delegate void IncreaseViewCountCompletedEventHandler(object sender, IncreaseViewCountCompletedEventArgs e);

    public delegate void LinkServiceRequestCompletedEventHandler(object sender, LinkServiceRequestCompletedEventArgs e);

    /// <summary>
    /// Load, Load1, Load2 and Load3 are four unrelated delegate types with identical shapes; any
    /// code that relies on the numeric suffix to pick the right handler gets no help from the types
    /// beyond that separation.
    /// </summary>
    public delegate void LoadCompletedEventHandler(object sender, LoadCompletedEventArgs e);

    public delegate void Load1CompletedEventHandler(object sender, Load1CompletedEventArgs e);

    public delegate void Load2CompletedEventHandler(object sender, Load2CompletedEventArgs e);

    public delegate void Load3CompletedEventHandler(object sender, Load3CompletedEventArgs e);

    /// <summary>
    /// LoadByID and LoadByKey, each with a numbered twin, follow the same one-delegate-per-stem
    /// rule as the Load group above.
    /// </summary>
    public delegate void LoadByIDCompletedEventHandler(object sender, LoadByIDCompletedEventArgs e);

    public delegate void LoadByID1CompletedEventHandler(object sender, LoadByID1CompletedEventArgs e);

    public delegate void LoadByKeyCompletedEventHandler(object sender, LoadByKeyCompletedEventArgs e);

    public delegate void LoadByKey1CompletedEventHandler(object sender, LoadByKey1CompletedEventArgs e);

    public delegate void LoadGlobalSettingsInstanceCompletedEventHandler(object sender, LoadGlobalSettingsInstanceCompletedEventArgs e);

    /// <summary>
    /// The LoadSlim group mirrors the Load group, suffix for suffix, again with no shared handler
    /// type.
    /// </summary>
    public delegate void LoadSlimCompletedEventHandler(object sender, LoadSlimCompletedEventArgs e);

    public delegate void LoadSlim1CompletedEventHandler(object sender, LoadSlim1CompletedEventArgs e);

    public delegate void LoadSlim2CompletedEventHandler(object sender, LoadSlim2CompletedEventArgs e);

    public delegate void LoadSlim3CompletedEventHandler(object sender, LoadSlim3CompletedEventArgs e);

    public delegate void LoadUnresolvedServiceRequestsCompletedEventHandler(object sender, LoadUnresolvedServiceRequestsCompletedEventArgs e);

    /// <summary>
    /// The LoadValid* delegates each get their own args class even though none of those classes
    /// declares anything, so typed results could later be added to one without touching the others.
    /// </summary>
    public delegate void LoadValidAreaCompletedEventHandler(object sender, LoadValidAreaCompletedEventArgs e);

    public delegate void LoadValidDirectionCompletedEventHandler(object sender, LoadValidDirectionCompletedEventArgs e);

    public delegate void LoadValidRequestTypesCompletedEventHandler(object sender, LoadValidRequestTypesCompletedEventArgs e);

    public delegate void LoadValidSuffixCompletedEventHandler(object sender, LoadValidSuffixCompletedEventArgs e);

    public delegate void RemovePrimaryCompletedEventHandler(object sender, RemovePrimaryCompletedEventArgs e);

    public delegate void ResolvedAllLinkedServiceRequestCompletedEventHandler(object sender, ResolvedAllLinkedServiceRequestCompletedEventArgs e);

    /// <summary>
    /// SaveFile completions carry no typed result from this file; success or failure is reported
    /// only through the error and results values passed to the base class.
    /// </summary>
    public delegate void SaveFileCompletedEventHandler(object sender, SaveFileCompletedEventArgs e);

    public delegate void SaveLogEntryCompletedEventHandler(object sender, SaveLogEntryCompletedEventArgs e);

    public delegate void SaveSubmittedRequestAndCustCallCompletedEventHandler(object sender, SaveSubmittedRequestAndCustCallCompletedEventArgs e);

    /// <summary>
    /// SaveSubmittedRequestAndCustCall and its numbered twin stay separate handler types, matching
    /// the distinct args classes declared further down.
    /// </summary>
    public delegate void SaveSubmittedRequestAndCustCall1CompletedEventHandler(object sender, SaveSubmittedRequestAndCustCall1CompletedEventArgs e);

    public delegate void SearchByDescriptionCompletedEventHandler(object sender, SearchByDescriptionCompletedEventArgs e);

    public delegate void SearchByNameCompletedEventHandler(object sender, SearchByNameCompletedEventArgs e);

    public delegate void SearchByTypeCompletedEventHandler(object sender, SearchByTypeCompletedEventArgs e);

    /// <summary>
    /// The Search* delegates from here on share one shape; SearchDuplicateRequests,
    /// SearchKnowledgeBase and the rest are told apart only by their args types.
    /// </summary>
    public delegate void SearchDuplicateRequestsCompletedEventHandler(object sender, SearchDuplicateRequestsCompletedEventArgs e);

    public delegate void SearchKnowledgeBaseCompletedEventHandler(object sender, SearchKnowledgeBaseCompletedEventArgs e);

    public delegate void SearchMatchContactCompletedEventHandler(object sender, SearchMatchContactCompletedEventArgs e);

    public delegate void SearchServiceRequestByAddressCompletedEventHandler(object sender, SearchServiceRequestByAddressCompletedEventArgs e);

    public delegate void SearchServiceRequestLaborUsageCompletedEventHandler(object sender, SearchServiceRequestLaborUsageCompletedEventArgs e);

    /// <summary>
    /// A handler for SendMail sees the same four forwarded values as every other completion and
    /// gets no mail-specific data from the types in this file.
    /// </summary>
    public delegate void SendMailCompletedEventHandler(object sender, SendMailCompletedEventArgs e);

    public delegate void SetAsPrimaryCompletedEventHandler(object sender, SetAsPrimaryCompletedEventArgs e);

    public delegate void SetParentRequestCompletedEventHandler(object sender, SetParentRequestCompletedEventArgs e);

    public delegate void SetPrimaryCallCompletedEventHandler(object sender, SetPrimaryCallCompletedEventArgs e);

    public delegate void SetRateForCheckIssuesCompletedEventHandler(object sender, SetRateForCheckIssuesCompletedEventArgs e);

    /// <summary>
    /// SetServiceRequestMobile and SetServiceRequestNotMobile are separate delegates rather than
    /// one that takes a flag, so each completion event has its own handler type.
    /// </summary>
    public delegate void SetServiceRequestMobileCompletedEventHandler(object sender, SetServiceRequestMobileCompletedEventArgs e);

    public delegate void SetServiceRequestNotMobileCompletedEventHandler(object sender, SetServiceRequestNotMobileCompletedEventArgs e);

    public delegate void SubmitServiceRequestCompletedEventHandler(object sender, SubmitServiceRequestCompletedEventArgs e);

    public delegate void SummarizeServiceRequestCostsCompletedEventHandler(object sender, SummarizeServiceRequestCostsCompletedEventArgs e);

    /// <summary>
    /// Last delegate in the file; Update follows the same void (object, args) pattern as all the
    /// others above.
    /// </summary>
    public delegate void UpdateCompletedEventHandler(object sender, UpdateCompletedEventArgs e);

    /// <summary>
    /// The internal constructor means code outside this assembly can neither create this args class
    /// nor subclass it, because a derived class must be able to call a base constructor. Being
    /// unsealed therefore only lets types inside this assembly derive from it.
    /// </summary>
    public class AddCompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// Forwards all four values in the base constructor's own order without checking them; a
        /// null results array, a null error or any userState object passes through exactly as
        /// given. The array reference is handed on as-is, with no copy made here.
        /// </summary>
        internal AddCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// Same forwarding constructor as AddCompletedEventArgs; the two classes are interchangeable in
    /// content but not in type.
    /// </summary>
    public class Add1CompletedEventArgs : WebServiceCompletedEventArgs {
        internal Add1CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class AddCRMAttachmentCompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// Adding a parameter to this constructor, or to any constructor here, affects only callers
        /// inside this assembly, since no outside code can call it.
        /// </summary>
        internal AddCRMAttachmentCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class AddCustomerCallCompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// userState is forwarded untouched, so whatever object a caller attached when starting the
        /// operation is what reaches the handler, with its identity kept.
        /// </summary>
        internal AddCustomerCallCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class AddLogEntryforAssignmentCompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// The cancelled flag and the error are forwarded independently; this constructor does not
        /// require either one to be set and does not reconcile them.
        /// </summary>
        internal AddLogEntryforAssignmentCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class AddProblemCodeServiceRequestCompletedEventArgs : WebServiceCompletedEventArgs {
        internal AddProblemCodeServiceRequestCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class AddReaderCodeServiceRequestCompletedEventArgs : WebServiceCompletedEventArgs {
        internal AddReaderCodeServiceRequestCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class AddReadingReviewReReadServiceRequestCompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// Identical to the constructors above; the only per-class difference in the whole file is
        /// the type name.
        /// </summary>
        internal AddReadingReviewReReadServiceRequestCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class AddServiceRequestLaborUsageCompletedEventArgs : WebServiceCompletedEventArgs {
        internal AddServiceRequestLaborUsageCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class AssignInspectorCompletedEventArgs : WebServiceCompletedEventArgs {
        internal AssignInspectorCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class AutoResolveRequestCompletedEventArgs : WebServiceCompletedEventArgs {
        internal AutoResolveRequestCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class CalculateDueDatesCompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// Like every constructor in this file, this one is a pure pass-through with an empty body,
        /// so any interpretation of results happens in the base class or in the handler.
        /// </summary>
        internal CalculateDueDatesCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class CalculateHoursWorkedCompletedEventArgs : WebServiceCompletedEventArgs {
        internal CalculateHoursWorkedCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class CalculateInspCompDueDateCompletedEventArgs : WebServiceCompletedEventArgs {
        internal CalculateInspCompDueDateCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class CalculateInspStartDueDateCompletedEventArgs : WebServiceCompletedEventArgs {
        internal CalculateInspStartDueDateCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class CalculateResolveDueDateCompletedEventArgs : WebServiceCompletedEventArgs {
        internal CalculateResolveDueDateCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class CalculateScheduleDueDateCompletedEventArgs : WebServiceCompletedEventArgs {
        internal CalculateScheduleDueDateCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class CalculateTotalCostCompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// No typed accessor is declared for a total, so a handler reads the computed cost from the
        /// base class's results and casts it itself.
        /// </summary>
        internal CalculateTotalCostCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class CancelReadingReviewReReadServiceRequestCompletedEventArgs : WebServiceCompletedEventArgs {
        internal CancelReadingReviewReReadServiceRequestCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class ChangePriorityCompletedEventArgs : WebServiceCompletedEventArgs {
        internal ChangePriorityCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class ChangeResponsibilityCompletedEventArgs : WebServiceCompletedEventArgs {
        internal ChangeResponsibilityCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class ChangeScheduleStartDateTimeCompletedEventArgs : WebServiceCompletedEventArgs {
        internal ChangeScheduleStartDateTimeCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class CheckAttachmentIDExistCompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// Shape and forwarding are the same as above; nothing in this class limits what the
        /// results array may hold.
        /// </summary>
        internal CheckAttachmentIDExistCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class CheckRequiredDataCompletedEventArgs : WebServiceCompletedEventArgs {
        internal CheckRequiredDataCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class DeleteCompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// Because the class body declares only the constructor, adding a typed result property
        /// here would change only Delete completions and leave every other args class untouched.
        /// </summary>
        internal DeleteCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class DeleteAttachmentFileCompletedEventArgs : WebServiceCompletedEventArgs {
        internal DeleteAttachmentFileCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class DownloadAttachmentFileCompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// The results array may be large for a file download, and this constructor still passes
        /// the same reference along without copying or inspecting it.
        /// </summary>
        internal DownloadAttachmentFileCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class GetAllDetailPageRecordsCompletedEventArgs : WebServiceCompletedEventArgs {
        internal GetAllDetailPageRecordsCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class GetAllServiceRequestsCompletedEventArgs : WebServiceCompletedEventArgs {
        internal GetAllServiceRequestsCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class GetAssociatedCasesCompletedEventArgs : WebServiceCompletedEventArgs {
        internal GetAssociatedCasesCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class GetAssociatedComponentCollectionsCompletedEventArgs : WebServiceCompletedEventArgs {
        internal GetAssociatedComponentCollectionsCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class GetCategoryMembersCompletedEventArgs : WebServiceCompletedEventArgs {
        internal GetCategoryMembersCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class GetCompletedServiceRequestsCompletedEventArgs : WebServiceCompletedEventArgs {
        internal GetCompletedServiceRequestsCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class GetLastResultCompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// GetLastResult's args add no members; the handler reads the base class exactly as for
        /// every other operation.
        /// </summary>
        internal GetLastResultCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class GetPendingServiceRequestsCompletedEventArgs : WebServiceCompletedEventArgs {
        internal GetPendingServiceRequestsCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class GetPrimaryCallCompletedEventArgs : WebServiceCompletedEventArgs {
        internal GetPrimaryCallCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class GetRecentServiceRequestsCompletedEventArgs : WebServiceCompletedEventArgs {
        internal GetRecentServiceRequestsCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class GetServiceRequestCompletedEventArgs : WebServiceCompletedEventArgs {
        internal GetServiceRequestCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class GetServiceRequestsCompletedEventArgs : WebServiceCompletedEventArgs {
        internal GetServiceRequestsCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class GetServiceRequests1CompletedEventArgs : WebServiceCompletedEventArgs {
        internal GetServiceRequests1CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class IncreaseViewCountCompletedEventArgs : WebServiceCompletedEventArgs {
        internal IncreaseViewCountCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LinkServiceRequestCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LinkServiceRequestCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadCompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// Load through Load3 each get a separate args class with an identical internal
        /// constructor, matching their separate delegates above.
        /// </summary>
        internal LoadCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class Load1CompletedEventArgs : WebServiceCompletedEventArgs {
        internal Load1CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class Load2CompletedEventArgs : WebServiceCompletedEventArgs {
        internal Load2CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class Load3CompletedEventArgs : WebServiceCompletedEventArgs {
        internal Load3CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadByIDCompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// The LoadByID and LoadByKey args classes and their numbered twins repeat the same
        /// forwarding constructor.
        /// </summary>
        internal LoadByIDCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadByID1CompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadByID1CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadByKeyCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadByKeyCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadByKey1CompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadByKey1CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadGlobalSettingsInstanceCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadGlobalSettingsInstanceCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadSlimCompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// The LoadSlim args classes repeat the Load pattern one for one.
        /// </summary>
        internal LoadSlimCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadSlim1CompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadSlim1CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadSlim2CompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadSlim2CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadSlim3CompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadSlim3CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadUnresolvedServiceRequestsCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadUnresolvedServiceRequestsCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadValidAreaCompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// The LoadValid* args classes are empty apart from this constructor, so any values they
        /// carry come only from the forwarded results.
        /// </summary>
        internal LoadValidAreaCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadValidDirectionCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadValidDirectionCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadValidRequestTypesCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadValidRequestTypesCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadValidSuffixCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadValidSuffixCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class RemovePrimaryCompletedEventArgs : WebServiceCompletedEventArgs {
        internal RemovePrimaryCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class ResolvedAllLinkedServiceRequestCompletedEventArgs : WebServiceCompletedEventArgs {
        internal ResolvedAllLinkedServiceRequestCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class SaveFileCompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// The error passed in here is the same Exception object handed to the base, so a handler
        /// receives that object itself and not a wrapper added in this file.
        /// </summary>
        internal SaveFileCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class SaveLogEntryCompletedEventArgs : WebServiceCompletedEventArgs {
        internal SaveLogEntryCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class SaveSubmittedRequestAndCustCallCompletedEventArgs : WebServiceCompletedEventArgs {
        internal SaveSubmittedRequestAndCustCallCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class SaveSubmittedRequestAndCustCall1CompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// Numbered twin of the SaveSubmittedRequestAndCustCall args, with the same forwarding and
        /// no extra members.
        /// </summary>
        internal SaveSubmittedRequestAndCustCall1CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class SearchByDescriptionCompletedEventArgs : WebServiceCompletedEventArgs {
        internal SearchByDescriptionCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class SearchByNameCompletedEventArgs : WebServiceCompletedEventArgs {
        internal SearchByNameCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class SearchByTypeCompletedEventArgs : WebServiceCompletedEventArgs {
        internal SearchByTypeCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class SearchDuplicateRequestsCompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// The Search* args classes from here on are identical pass-throughs; the type alone ties
        /// each to its delegate.
        /// </summary>
        internal SearchDuplicateRequestsCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class SearchKnowledgeBaseCompletedEventArgs : WebServiceCompletedEventArgs {
        internal SearchKnowledgeBaseCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class SearchMatchContactCompletedEventArgs : WebServiceCompletedEventArgs {
        internal SearchMatchContactCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class SearchServiceRequestByAddressCompletedEventArgs : WebServiceCompletedEventArgs {
        internal SearchServiceRequestByAddressCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class SearchServiceRequestLaborUsageCompletedEventArgs : WebServiceCompletedEventArgs {
        internal SearchServiceRequestLaborUsageCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class SendMailCompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// SendMail's args carry nothing mail-specific; outcome and failure come only through the
        /// four forwarded values.
        /// </summary>
        internal SendMailCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class SetAsPrimaryCompletedEventArgs : WebServiceCompletedEventArgs {
        internal SetAsPrimaryCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class SetParentRequestCompletedEventArgs : WebServiceCompletedEventArgs {
        internal SetParentRequestCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class SetPrimaryCallCompletedEventArgs : WebServiceCompletedEventArgs {
        internal SetPrimaryCallCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class SetRateForCheckIssuesCompletedEventArgs : WebServiceCompletedEventArgs {
        internal SetRateForCheckIssuesCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class SetServiceRequestMobileCompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// Mobile and NotMobile args are separate classes with identical bodies, pairing one to one
        /// with their delegates.
        /// </summary>
        internal SetServiceRequestMobileCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class SetServiceRequestNotMobileCompletedEventArgs : WebServiceCompletedEventArgs {
        internal SetServiceRequestNotMobileCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class SubmitServiceRequestCompletedEventArgs : WebServiceCompletedEventArgs {
        internal SubmitServiceRequestCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class SummarizeServiceRequestCostsCompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// Any cost summary travels in the forwarded results array, not in typed members declared
        /// here.
        /// </summary>
        internal SummarizeServiceRequestCostsCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class UpdateCompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// Last args class in the file; it pairs with UpdateCompletedEventHandler and forwards its
        /// four arguments unchanged like all the others.
        /// </summary>
        internal UpdateCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }
}
