/*
 * Defines the callback types for completion notifications. For each operation name there is a void
 * delegate taking (object sender, XCompletedEventArgs e) and a matching args class derived from
 * WebServiceCompletedEventArgs. Each args class adds only an internal constructor, which hands the
 * results array, error, cancelled flag and user state straight to the base. Reading those values
 * therefore goes through members of WebServiceCompletedEventArgs. Because the constructors are
 * internal, only this assembly can create the args, while any assembly can subscribe handlers.
 * Types with numeric suffixes are distinct types with the same shape as their unsuffixed
 * counterparts, not aliases.
 */
namespace Welririx.Resources.WebServices {
    using System;
    using Welririx.Core.WebServices.Proxy.Client;

    /// <summary>
    /// A void method taking (object, AddCompletedEventArgs) binds here. So does one taking (object,
    /// WebServiceCompletedEventArgs), through parameter contravariance on method groups, which lets
    /// one shared handler serve several of these events.
    /// </summary>
    public delegate void AddCompletedEventHandler(object sender, AddCompletedEventArgs e);

    /// <summary>
    /// A separate type from AddCompletedEventHandler despite the identical shape. An existing
    /// AddCompletedEventHandler instance cannot be assigned here, although the same method group
    /// converts to either type.
    /// </summary>
    public delegate void Add1CompletedEventHandler(object sender, Add1CompletedEventArgs e);

    /// <summary>
    /// Because it returns void, combined handlers each run in subscription order and no value flows
    /// back to the code that invokes the delegate.
    /// </summary>
    public delegate void AddCDRFeeRefundTransactionCompletedEventHandler(object sender, AddCDRFeeRefundTransactionCompletedEventArgs e);

    /// <summary>
    /// The sender is typed object, so a handler that needs the raising instance must cast it. The
    /// args parameter already has the specific AddContactDetailsCompletedEventArgs type.
    /// </summary>
    public delegate void AddContactDetailsCompletedEventHandler(object sender, AddContactDetailsCompletedEventArgs e);

    /// <summary>
    /// Its args class has only an internal constructor. Subscribers in other assemblies can handle
    /// this callback but cannot create real arguments for it without an InternalsVisibleTo grant.
    /// </summary>
    public delegate void AddEmployeeLeaveLaborUsageCompletedEventHandler(object sender, AddEmployeeLeaveLaborUsageCompletedEventArgs e);

    /// <summary>
    /// Same shape as the Leave variant above, but a handler written for
    /// AddEmployeeLeaveLaborUsageCompletedEventArgs will not bind here, because that args type is a
    /// sibling, not a base, of this one.
    /// </summary>
    public delegate void AddEmployeeOtherLaborUsageCompletedEventHandler(object sender, AddEmployeeOtherLaborUsageCompletedEventArgs e);

    /// <summary>
    /// Removing a handler with -= needs a delegate equal to the one added, meaning the same method
    /// and target. A new lambda with an identical body does not match and leaves the original
    /// subscribed.
    /// </summary>
    public delegate void AddEscrowAdjustmentCompletedEventHandler(object sender, AddEscrowAdjustmentCompletedEventArgs e);

    /// <summary>
    /// Declared public at namespace scope, so any assembly referencing this one can declare fields,
    /// parameters or events of this type.
    /// </summary>
    public delegate void AddEscrowCDRPaymentCompletedEventHandler(object sender, AddEscrowCDRPaymentCompletedEventArgs e);

    /// <summary>
    /// If one handler in a combined list throws during a direct invocation, the handlers after it
    /// do not run. The void signature offers no other way to report failure.
    /// </summary>
    public delegate void AddEscrowDepositCompletedEventHandler(object sender, AddEscrowDepositCompletedEventArgs e);

    /// <summary>
    /// Contravariance allows a broader second parameter, never a narrower or sibling one. A handler
    /// typed for AddEscrowDepositCompletedEventArgs therefore cannot bind here.
    /// </summary>
    public delegate void AddEscrowWithdrawalCompletedEventHandler(object sender, AddEscrowWithdrawalCompletedEventArgs e);

    /// <summary>
    /// Shares its shape with the suffixed delegate below but not its type. Code subscribing to both
    /// needs a delegate of each type, though one base-typed method can serve as both.
    /// </summary>
    public delegate void AddExchangeCalendarEventCompletedEventHandler(object sender, AddExchangeCalendarEventCompletedEventArgs e);

    /// <summary>
    /// Takes AddExchangeCalendarEvent1CompletedEventArgs, not the unsuffixed args type. A handler
    /// meant for both calendar callbacks needs an overload per type or a parameter typed as the
    /// common base.
    /// </summary>
    public delegate void AddExchangeCalendarEvent1CompletedEventHandler(object sender, AddExchangeCalendarEvent1CompletedEventArgs e);

    /// <summary>
    /// Like every delegate here it returns void and takes two parameters, so it can be the type of
    /// a C# event member.
    /// </summary>
    public delegate void AddFiscalYearsAndAccountPeriodsCompletedEventHandler(object sender, AddFiscalYearsAndAccountPeriodsCompletedEventArgs e);

    /// <summary>
    /// Combining two delegates of this type with + or += yields a new invocation list. The
    /// originals are unchanged, since delegates are immutable.
    /// </summary>
    public delegate void AddPaymentCompletedEventHandler(object sender, AddPaymentCompletedEventArgs e);

    /// <summary>
    /// The signature itself accepts null for the args. Nothing in this declaration forces a raiser
    /// to pass an AddTransactionCompletedEventArgs instance.
    /// </summary>
    public delegate void AddTransactionCompletedEventHandler(object sender, AddTransactionCompletedEventArgs e);

    /// <summary>
    /// Handlers receive the outcome only through CalculateHoursWorkedCompletedEventArgs. That class
    /// declares nothing beyond its internal constructor, so any computed value is read through what
    /// WebServiceCompletedEventArgs offers.
    /// </summary>
    public delegate void CalculateHoursWorkedCompletedEventHandler(object sender, CalculateHoursWorkedCompletedEventArgs e);

    /// <summary>
    /// Invoking a delegate of this type directly runs its handlers synchronously on the invoking
    /// thread, one after another.
    /// </summary>
    public delegate void CalculateIdentityTotalCreditPointsCompletedEventHandler(object sender, CalculateIdentityTotalCreditPointsCompletedEventArgs e);

    /// <summary>
    /// The parameter names CalculateTotalCostCompletedEventArgs directly. Renaming the class
    /// without updating this delegate breaks compilation here.
    /// </summary>
    public delegate void CalculateTotalCostCompletedEventHandler(object sender, CalculateTotalCostCompletedEventArgs e);

    /// <summary>
    /// A lambda such as (s, e) =&gt; ... binds here with e inferred as
    /// ChangeTypeCompletedEventArgs, so no cast is needed to use it.
    /// </summary>
    public delegate void ChangeTypeCompletedEventHandler(object sender, ChangeTypeCompletedEventArgs e);

    /// <summary>
    /// CheckDuplicateContact and CheckDuplicateContact1 are unrelated delegate types. Moving a
    /// subscription from one to the other means changing the handler's args type too, unless the
    /// handler uses the shared base.
    /// </summary>
    public delegate void CheckDuplicateContactCompletedEventHandler(object sender, CheckDuplicateContactCompletedEventArgs e);

    /// <summary>
    /// A handler typed for CheckDuplicateContactCompletedEventArgs cannot bind here.
    /// CheckDuplicateContact1CompletedEventArgs derives from WebServiceCompletedEventArgs directly,
    /// not from that sibling.
    /// </summary>
    public delegate void CheckDuplicateContact1CompletedEventHandler(object sender, CheckDuplicateContact1CompletedEventArgs e);

    /// <summary>
    /// Delegates are reference types, so an unassigned field of this type is null. Calling it
    /// without a null check throws NullReferenceException.
    /// </summary>
    public delegate void CheckDuplicateContractorIdCompletedEventHandler(object sender, CheckDuplicateContractorIdCompletedEventArgs e);

    /// <summary>
    /// Equality between two delegates of this type compares their invocation lists, method and
    /// target in order, which is what -= relies on.
    /// </summary>
    public delegate void CheckFederalTaxIDCompletedEventHandler(object sender, CheckFederalTaxIDCompletedEventArgs e);

    /// <summary>
    /// Only the args type sets it apart from its neighbours. The compiler, not the runtime, is what
    /// keeps a handler from being given another operation's args.
    /// </summary>
    public delegate void CheckNoSegmentCodeExistsCompletedEventHandler(object sender, CheckNoSegmentCodeExistsCompletedEventArgs e);

    /// <summary>
    /// With method-group conversion, a method void H(object s,
    /// CheckSimilarIdentitiesCompletedEventArgs e) can be attached without writing new
    /// CheckSimilarIdentitiesCompletedEventHandler(H).
    /// </summary>
    public delegate void CheckSimilarIdentitiesCompletedEventHandler(object sender, CheckSimilarIdentitiesCompletedEventArgs e);

    /// <summary>
    /// CheckStatusTransmitCompletedEventArgs has no public constructor. Outside code that wants to
    /// invoke this delegate must reuse an args instance it was given or pass null.
    /// </summary>
    public delegate void CheckStatusTransmitCompletedEventHandler(object sender, CheckStatusTransmitCompletedEventArgs e);

    /// <summary>
    /// EventHandler&lt;ContactsSearchCompletedEventArgs&gt; has the same signature but is a
    /// different type, so it cannot stand in where this delegate type is required.
    /// </summary>
    public delegate void ContactsSearchCompletedEventHandler(object sender, ContactsSearchCompletedEventArgs e);

    /// <summary>
    /// A lambda handler that captures local variables keeps them alive for as long as it stays
    /// subscribed.
    /// </summary>
    public delegate void CreateContactCompletedEventHandler(object sender, CreateContactCompletedEventArgs e);

    /// <summary>
    /// There are no ref or out parameters, so a handler cannot hand a value back through the
    /// signature. Any reply has to travel through state outside the call.
    /// </summary>
    public delegate void CreateCreditHistoryCompletedEventHandler(object sender, CreateCreditHistoryCompletedEventArgs e);

    /// <summary>
    /// Its name and DPContactResults share a prefix, but nothing in these declarations links the
    /// two types.
    /// </summary>
    public delegate void CreateDPContactCompletedEventHandler(object sender, CreateDPContactCompletedEventArgs e);

    /// <summary>
    /// Whatever the base receives for this completion arrives inside an object array, and this
    /// delegate adds no typed access to it.
    /// </summary>
    public delegate void CurrentFiscalYearCompletedEventHandler(object sender, CurrentFiscalYearCompletedEventArgs e);

    /// <summary>
    /// The signature ties it to DeleteCompletedEventArgs only. It cannot take args built for the
    /// fiscal-year or exchange-message delete delegates.
    /// </summary>
    public delegate void DeleteCompletedEventHandler(object sender, DeleteCompletedEventArgs e);

    /// <summary>
    /// Contravariance does not narrow the sender. A handler whose first parameter is more specific
    /// than object, such as string, cannot bind here.
    /// </summary>
    public delegate void DeleteFiscalYearsAndAccountPeriodsCompletedEventHandler(object sender, DeleteFiscalYearsAndAccountPeriodsCompletedEventArgs e);

    /// <summary>
    /// Handlers run with whatever sender the raiser passes, which may be null.
    /// </summary>
    public delegate void DeleteSingleExchangeEventMessageCompletedEventHandler(object sender, DeleteSingleExchangeEventMessageCompletedEventArgs e);

    /// <summary>
    /// The lower-case d is part of the exact type name, and this delegate and
    /// FiscalYearOfdateCompletedEventArgs must be written with that casing, since C# names are
    /// case-sensitive.
    /// </summary>
    public delegate void FiscalYearOfdateCompletedEventHandler(object sender, FiscalYearOfdateCompletedEventArgs e);

    /// <summary>
    /// A static method with the matching signature binds as well as an instance method. For a
    /// static method the delegate's Target is null.
    /// </summary>
    public delegate void GetAccountBalanceCompletedEventHandler(object sender, GetAccountBalanceCompletedEventArgs e);

    /// <summary>
    /// An async lambda can bind here only as async void, because the return type is void.
    /// Exceptions thrown after its first await are not seen by the code that invoked the delegate.
    /// </summary>
    public delegate void GetAvailableDaysCompletedEventHandler(object sender, GetAvailableDaysCompletedEventArgs e);

    /// <summary>
    /// When used as the type of an event member, only the declaring class can invoke it, while
    /// other code may only add or remove handlers.
    /// </summary>
    public delegate void GetContactIdsCompletedEventHandler(object sender, GetContactIdsCompletedEventArgs e);

    /// <summary>
    /// Its args type is in the same namespace. Handlers need only this namespace, plus
    /// Welririx.Core.WebServices.Proxy.Client to name the base type.
    /// </summary>
    public delegate void GetContactTypesCompletedEventHandler(object sender, GetContactTypesCompletedEventArgs e);

    /// <summary>
    /// Shares its shape with GetContractorsLicenses1CompletedEventHandler below, so one handler
    /// whose second parameter is the base type can be subscribed to both.
    /// </summary>
    public delegate void GetContractorsLicensesCompletedEventHandler(object sender, GetContractorsLicensesCompletedEventArgs e);

    /// <summary>
    /// Expects GetContractorsLicenses1CompletedEventArgs only. Passing an instance of the
    /// unsuffixed args type when invoking it is a compile error.
    /// </summary>
    public delegate void GetContractorsLicenses1CompletedEventHandler(object sender, GetContractorsLicenses1CompletedEventArgs e);

    /// <summary>
    /// Delegate.Combine with a null operand returns the other operand, so += on a null field of
    /// this type simply stores the handler.
    /// </summary>
    public delegate void GetCreditRatingLevelOfIdentityCompletedEventHandler(object sender, GetCreditRatingLevelOfIdentityCompletedEventArgs e);

    /// <summary>
    /// An invocation runs over the list as it stood when it began. Adding a handler during that
    /// invocation does not affect it.
    /// </summary>
    public delegate void GetFiscalYearAndAccountPeriodCompletedEventHandler(object sender, GetFiscalYearAndAccountPeriodCompletedEventArgs e);

    /// <summary>
    /// When a method group has overloads, the one whose parameters fit (object,
    /// GetFiscalYearOfYearCompletedEventArgs) or a base of that args type is chosen.
    /// </summary>
    public delegate void GetFiscalYearOfYearCompletedEventHandler(object sender, GetFiscalYearOfYearCompletedEventArgs e);

    /// <summary>
    /// Since sender is object, a hard cast to an expected source type throws InvalidCastException
    /// on mismatch. Checking with is or as avoids that.
    /// </summary>
    public delegate void GetFullNameCompletedEventHandler(object sender, GetFullNameCompletedEventArgs e);

    /// <summary>
    /// Carries no result type in its signature. Whatever the completion produced reaches the
    /// handler only inside GetLastResultCompletedEventArgs and its base.
    /// </summary>
    public delegate void GetLastResultCompletedEventHandler(object sender, GetLastResultCompletedEventArgs e);

    /// <summary>
    /// Only the second parameter type distinguishes it from its neighbours, and that is what
    /// overload resolution uses when binding a method group.
    /// </summary>
    public delegate void GetRatesBenefitRatesCompletedEventHandler(object sender, GetRatesBenefitRatesCompletedEventArgs e);

    /// <summary>
    /// Related to SaveRoutingInfoCompletedEventHandler by name only. The two take different args
    /// types and share a handler only if it takes the base type.
    /// </summary>
    public delegate void GetRoutingInfoCompletedEventHandler(object sender, GetRoutingInfoCompletedEventArgs e);

    /// <summary>
    /// The signature carries no bool outcome. Any answer travels inside the results array of
    /// IsAddressDifferentCompletedEventArgs.
    /// </summary>
    public delegate void IsAddressDifferentCompletedEventHandler(object sender, IsAddressDifferentCompletedEventArgs e);

    /// <summary>
    /// An instance can be called as Invoke(sender, e) or with the shorthand call syntax, and both
    /// run the same invocation list.
    /// </summary>
    public delegate void IsSetupCompletedEventHandler(object sender, IsSetupCompletedEventArgs e);

    /// <summary>
    /// Load, Load1, Load2 and Load3 are four separate types. Subscribing a handler to the wrong one
    /// is caught at compile time through the args parameter.
    /// </summary>
    public delegate void LoadCompletedEventHandler(object sender, LoadCompletedEventArgs e);

    /// <summary>
    /// A handler for Load or Load2 args cannot bind here, while one typed for
    /// WebServiceCompletedEventArgs can.
    /// </summary>
    public delegate void Load1CompletedEventHandler(object sender, Load1CompletedEventArgs e);

    /// <summary>
    /// The delegate holds a strong reference to each handler's target, so a subscriber stays
    /// reachable until it is removed with -=.
    /// </summary>
    public delegate void Load2CompletedEventHandler(object sender, Load2CompletedEventArgs e);

    /// <summary>
    /// GetInvocationList on a combined instance returns each handler separately. That lets a raiser
    /// call them one by one and isolate an exception from the rest.
    /// </summary>
    public delegate void Load3CompletedEventHandler(object sender, Load3CompletedEventArgs e);

    /// <summary>
    /// Both parameters are passed by value. A handler that reassigns sender or e changes only its
    /// own copy, not what later handlers receive.
    /// </summary>
    public delegate void LoadAccountPeriodsCompletedEventHandler(object sender, LoadAccountPeriodsCompletedEventArgs e);

    /// <summary>
    /// Nothing here fixes which thread runs the handlers. That is decided entirely by whatever
    /// invokes the delegate.
    /// </summary>
    public delegate void LoadAllEmployeesForSupervisorCompletedEventHandler(object sender, LoadAllEmployeesForSupervisorCompletedEventArgs e);

    /// <summary>
    /// Differs from the escrow Add delegates only in its args type. Code handling several escrow
    /// callbacks alike can take WebServiceCompletedEventArgs.
    /// </summary>
    public delegate void LoadApplicantEscrowAccountsCompletedEventHandler(object sender, LoadApplicantEscrowAccountsCompletedEventArgs e);

    /// <summary>
    /// Shares a name stem with CheckDuplicateContractorIdCompletedEventHandler, but their args
    /// types are siblings, so neither handler binds to the other delegate.
    /// </summary>
    public delegate void LoadByContractorIdCompletedEventHandler(object sender, LoadByContractorIdCompletedEventArgs e);

    /// <summary>
    /// Nothing in this signature carries the call's inputs back. A handler needing them must rely
    /// on state it kept itself, such as the userState passed into the args.
    /// </summary>
    public delegate void LoadByDateRangeCompletedEventHandler(object sender, LoadByDateRangeCompletedEventArgs e);

    /// <summary>
    /// Only the args type ties a handler to this delegate. An instance method on any class, in any
    /// assembly, can serve.
    /// </summary>
    public delegate void LoadByDepartmentCompletedEventHandler(object sender, LoadByDepartmentCompletedEventArgs e);

    /// <summary>
    /// A separate type from LoadByID1CompletedEventHandler, even though both take an (object, args)
    /// pair whose args types differ only by name.
    /// </summary>
    public delegate void LoadByIDCompletedEventHandler(object sender, LoadByIDCompletedEventArgs e);

    /// <summary>
    /// An is check for the unsuffixed LoadByIDCompletedEventArgs never matches instances received
    /// here, since neither args type derives from the other.
    /// </summary>
    public delegate void LoadByID1CompletedEventHandler(object sender, LoadByID1CompletedEventArgs e);

    /// <summary>
    /// Lambdas get no contravariance. An explicitly typed lambda must declare (object,
    /// LoadByKeyCompletedEventArgs) exactly, while a named method may take the base args type.
    /// </summary>
    public delegate void LoadByKeyCompletedEventHandler(object sender, LoadByKeyCompletedEventArgs e);

    /// <summary>
    /// Cannot be built from a LoadByKeyCompletedEventHandler, because that delegate's Invoke
    /// expects LoadByKeyCompletedEventArgs, which LoadByKey1CompletedEventArgs does not derive
    /// from.
    /// </summary>
    public delegate void LoadByKey1CompletedEventHandler(object sender, LoadByKey1CompletedEventArgs e);

    /// <summary>
    /// A handler may remove itself during its own run, and the running invocation still completes
    /// with the list it started with.
    /// </summary>
    public delegate void LoadBySectionCompletedEventHandler(object sender, LoadBySectionCompletedEventArgs e);

    /// <summary>
    /// Assigning a field of this type with = instead of += discards every handler already attached.
    /// </summary>
    public delegate void LoadByTransactionNumberCompletedEventHandler(object sender, LoadByTransactionNumberCompletedEventArgs e);

    /// <summary>
    /// Shares a prefix with the delegate below, but the two take unrelated args types and are not
    /// interchangeable.
    /// </summary>
    public delegate void LoadByTypeCompletedEventHandler(object sender, LoadByTypeCompletedEventArgs e);

    /// <summary>
    /// A type pattern on a base-typed e tells this callback's args apart from the LoadByType args,
    /// since their runtime types differ.
    /// </summary>
    public delegate void LoadByTypeAndStringContainedInCodeCompletedEventHandler(object sender, LoadByTypeAndStringContainedInCodeCompletedEventArgs e);

    /// <summary>
    /// An instance can be stored in a System.Delegate or MulticastDelegate variable, but not in a
    /// variable of any other handler type here.
    /// </summary>
    public delegate void LoadCollectionInPositionOrderCompletedEventHandler(object sender, LoadCollectionInPositionOrderCompletedEventArgs e);

    /// <summary>
    /// First of four numbered siblings. LoadContactIdentities and its 1, 2 and 3 variants each need
    /// their own subscription, even when one method handles all four.
    /// </summary>
    public delegate void LoadContactIdentitiesCompletedEventHandler(object sender, LoadContactIdentitiesCompletedEventArgs e);

    /// <summary>
    /// Accepts only LoadContactIdentities1CompletedEventArgs. Passing any of the other three
    /// identity args types when invoking it does not compile.
    /// </summary>
    public delegate void LoadContactIdentities1CompletedEventHandler(object sender, LoadContactIdentities1CompletedEventArgs e);

    /// <summary>
    /// A type test on e for any sibling identity variant is always false here.
    /// </summary>
    public delegate void LoadContactIdentities2CompletedEventHandler(object sender, LoadContactIdentities2CompletedEventArgs e);

    /// <summary>
    /// Last of the identity variants. A further variant would need its own delegate and args pair
    /// rather than reuse of these.
    /// </summary>
    public delegate void LoadContactIdentities3CompletedEventHandler(object sender, LoadContactIdentities3CompletedEventArgs e);

    /// <summary>
    /// Shares a stem with CreateCreditHistoryCompletedEventHandler, but each takes its own args
    /// type. A handler meant for both must use the base args type.
    /// </summary>
    public delegate void LoadCreditHistoryCompletedEventHandler(object sender, LoadCreditHistoryCompletedEventArgs e);

    /// <summary>
    /// An instance-method handler runs against the target captured when the delegate was created.
    /// Pointing a field at another object later does not redirect it.
    /// </summary>
    public delegate void LoadDirectDebitPrenoteAccountsCompletedEventHandler(object sender, LoadDirectDebitPrenoteAccountsCompletedEventArgs e);

    /// <summary>
    /// Singular counterpart of LoadFiscalYearsCompletedEventHandler, one letter apart. Each accepts
    /// only its own args type, so a mixed-up subscription fails to compile instead of silently
    /// mismatching.
    /// </summary>
    public delegate void LoadFiscalYearCompletedEventHandler(object sender, LoadFiscalYearCompletedEventArgs e);

    /// <summary>
    /// The plural and singular fiscal-year args classes are unrelated siblings under
    /// WebServiceCompletedEventArgs.
    /// </summary>
    public delegate void LoadFiscalYearsCompletedEventHandler(object sender, LoadFiscalYearsCompletedEventArgs e);

    /// <summary>
    /// A handler typed on the base args sees exactly what one typed on
    /// LoadIdentityBankingByIdentityKeyCompletedEventArgs sees, since the specific class adds no
    /// members.
    /// </summary>
    public delegate void LoadIdentityBankingByIdentityKeyCompletedEventHandler(object sender, LoadIdentityBankingByIdentityKeyCompletedEventArgs e);

    /// <summary>
    /// LoadSlim, LoadSlim1 and LoadSlim2 are three types. Wiring done by reflection must name the
    /// exact variant.
    /// </summary>
    public delegate void LoadSlimCompletedEventHandler(object sender, LoadSlimCompletedEventArgs e);

    /// <summary>
    /// A method whose second parameter is LoadSlimCompletedEventArgs or LoadSlim2CompletedEventArgs
    /// will not convert to this type.
    /// </summary>
    public delegate void LoadSlim1CompletedEventHandler(object sender, LoadSlim1CompletedEventArgs e);

    /// <summary>
    /// Last of the Slim variants. Like the others, a field of this type is null while nothing is
    /// subscribed.
    /// </summary>
    public delegate void LoadSlim2CompletedEventHandler(object sender, LoadSlim2CompletedEventArgs e);

    /// <summary>
    /// Declared at namespace level like every delegate here, so other namespaces refer to it as
    /// Welririx.Resources.WebServices.LookupContactCompletedEventHandler.
    /// </summary>
    public delegate void LookupContactCompletedEventHandler(object sender, LookupContactCompletedEventArgs e);

    /// <summary>
    /// ModifyContact, CreateContact and SaveValidContact each have their own delegate. Code
    /// handling all three alike needs one subscription per delegate.
    /// </summary>
    public delegate void ModifyContactCompletedEventHandler(object sender, ModifyContactCompletedEventArgs e);

    /// <summary>
    /// Related to SetAddressInFieldsCompletedEventHandler by name but not by type. Only a
    /// base-typed handler fits both.
    /// </summary>
    public delegate void PopulateAddressFieldsCompletedEventHandler(object sender, PopulateAddressFieldsCompletedEventArgs e);

    /// <summary>
    /// Handlers run in the order they were added with +=, not in the order their methods are
    /// declared.
    /// </summary>
    public delegate void ProcessEscrowAccountPaymentReversalCompletedEventHandler(object sender, ProcessEscrowAccountPaymentReversalCompletedEventArgs e);

    /// <summary>
    /// The void signature gives the handler no channel back to the raiser, so it cannot veto or
    /// alter the completion it is told about.
    /// </summary>
    public delegate void QueryExchangeServerItemsCompletedEventHandler(object sender, QueryExchangeServerItemsCompletedEventArgs e);

    /// <summary>
    /// Tests outside this assembly cannot build a real SaveRoutingInfoCompletedEventArgs to call a
    /// handler directly. They can only pass null.
    /// </summary>
    public delegate void SaveRoutingInfoCompletedEventHandler(object sender, SaveRoutingInfoCompletedEventArgs e);

    /// <summary>
    /// A method binds regardless of its name or access modifier, as long as it is accessible where
    /// the delegate is created.
    /// </summary>
    public delegate void SaveTimeScheduleCompletedEventHandler(object sender, SaveTimeScheduleCompletedEventArgs e);

    /// <summary>
    /// Nothing in this declaration catches an exception from a handler. Where it goes depends
    /// solely on the invoking code.
    /// </summary>
    public delegate void SaveValidContactCompletedEventHandler(object sender, SaveValidContactCompletedEventArgs e);

    /// <summary>
    /// Search, ContactsSearch and the two labor-usage searches are unrelated delegate types. The
    /// shared word implies no common base beyond MulticastDelegate.
    /// </summary>
    public delegate void SearchCompletedEventHandler(object sender, SearchCompletedEventArgs e);

    /// <summary>
    /// Add, Search and Update for leave labor usage each have their own delegate. A handler cannot
    /// move between them unless it is typed on the base.
    /// </summary>
    public delegate void SearchEmployeeLeaveLaborUsageCompletedEventHandler(object sender, SearchEmployeeLeaveLaborUsageCompletedEventArgs e);

    /// <summary>
    /// Mirrors the leave search delegate. The Leave and Other args are siblings, so a runtime type
    /// check on e tells them apart.
    /// </summary>
    public delegate void SearchEmployeeOtherLaborUsageCompletedEventHandler(object sender, SearchEmployeeOtherLaborUsageCompletedEventArgs e);

    /// <summary>
    /// The declaration does not limit how often an instance is invoked. Whether a completion fires
    /// once is up to the raiser.
    /// </summary>
    public delegate void SetAddressInFieldsCompletedEventHandler(object sender, SetAddressInFieldsCompletedEventArgs e);

    /// <summary>
    /// Distinct from SetNextScheduleDate1CompletedEventHandler. Which one a subscriber gets depends
    /// on the exact type of the event it subscribes to.
    /// </summary>
    public delegate void SetNextScheduleDateCompletedEventHandler(object sender, SetNextScheduleDateCompletedEventArgs e);

    /// <summary>
    /// Handlers receive SetNextScheduleDate1CompletedEventArgs. Passing that object where
    /// SetNextScheduleDateCompletedEventArgs is expected does not compile.
    /// </summary>
    public delegate void SetNextScheduleDate1CompletedEventHandler(object sender, SetNextScheduleDate1CompletedEventArgs e);

    /// <summary>
    /// Handlers receive sender and e exactly as the raiser passes them. The delegate type adds no
    /// wrapping or checks.
    /// </summary>
    public delegate void TransferFundsCompletedEventHandler(object sender, TransferFundsCompletedEventArgs e);

    /// <summary>
    /// Separate from the UpdatePayment, UpdateTransaction and labor-usage update delegates, each of
    /// which carries its own args type.
    /// </summary>
    public delegate void UpdateCompletedEventHandler(object sender, UpdateCompletedEventArgs e);

    /// <summary>
    /// Third leave labor-usage delegate after Add and Search. All three stay separate types
    /// although their shapes match.
    /// </summary>
    public delegate void UpdateEmployeeLeaveLaborUsageCompletedEventHandler(object sender, UpdateEmployeeLeaveLaborUsageCompletedEventArgs e);

    /// <summary>
    /// Completes the Other labor-usage trio. One method typed (object,
    /// WebServiceCompletedEventArgs) can subscribe to all six leave and other delegates.
    /// </summary>
    public delegate void UpdateEmployeeOtherLaborUsageCompletedEventHandler(object sender, UpdateEmployeeOtherLaborUsageCompletedEventArgs e);

    /// <summary>
    /// A handler typed for AddPaymentCompletedEventArgs will not bind here despite the shared stem.
    /// </summary>
    public delegate void UpdatePaymentCompletedEventHandler(object sender, UpdatePaymentCompletedEventArgs e);

    /// <summary>
    /// Separate from AddTransactionCompletedEventHandler. Mixing the two up is caught at compile
    /// time through the args parameter.
    /// </summary>
    public delegate void UpdateTransactionCompletedEventHandler(object sender, UpdateTransactionCompletedEventArgs e);

    /// <summary>
    /// Has no bool return, so any validation verdict has to reach the handler through the args, not
    /// come back from it.
    /// </summary>
    public delegate void ValidateFiscalYearForDeleteCompletedEventHandler(object sender, ValidateFiscalYearForDeleteCompletedEventArgs e);

    /// <summary>
    /// First of the Modify, New and Remove budget-segment validation delegates. Each takes its own
    /// args type.
    /// </summary>
    public delegate void ValidateModifyBudgetSegmentDefinitionCompletedEventHandler(object sender, ValidateModifyBudgetSegmentDefinitionCompletedEventArgs e);

    /// <summary>
    /// A handler shared with the Modify or Remove delegates must take the base args type, since the
    /// three args classes are siblings.
    /// </summary>
    public delegate void ValidateNewBudgetSegmentDefinitionCompletedEventHandler(object sender, ValidateNewBudgetSegmentDefinitionCompletedEventArgs e);

    /// <summary>
    /// Accepts only ValidateRemoveBudgetSegmentDefinitionCompletedEventArgs. Args from the Modify
    /// or New validations do not convert to it.
    /// </summary>
    public delegate void ValidateRemoveBudgetSegmentDefinitionCompletedEventHandler(object sender, ValidateRemoveBudgetSegmentDefinitionCompletedEventArgs e);

    /// <summary>
    /// As with every delegate here, its args class shares the name stem and ends in
    /// CompletedEventArgs.
    /// </summary>
    public delegate void VerifyCanAddLinkCompletedEventHandler(object sender, VerifyCanAddLinkCompletedEventArgs e);

    /// <summary>
    /// Not sealed, yet its only constructor is internal, so a subclass can be declared only inside
    /// this assembly. A derived type elsewhere would have no base constructor it could call.
    /// </summary>
    public class AddCompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// Forwards all four arguments unchanged and in order, with no checks. A null results
        /// array, a null error and cancelled set to true are all accepted together.
        /// </summary>
        internal AddCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// Declares nothing but its constructor, so every member a handler reads comes from
    /// WebServiceCompletedEventArgs.
    /// </summary>
    public class Add1CompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// Keep the argument order. object[] also converts to object, so results passed into the
        /// userState slot would still compile.
        /// </summary>
        internal Add1CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// Public, so handlers anywhere can name it, while creation stays within this assembly.
    /// </summary>
    public class AddCDRFeeRefundTransactionCompletedEventArgs : WebServiceCompletedEventArgs {
        internal AddCDRFeeRefundTransactionCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// Every instance is also a WebServiceCompletedEventArgs and can be stored or processed
    /// alongside the other args types through that base.
    /// </summary>
    public class AddContactDetailsCompletedEventArgs : WebServiceCompletedEventArgs {
        internal AddContactDetailsCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// The distinct type is what lets its delegate reject args from other operations at compile
    /// time.
    /// </summary>
    public class AddEmployeeLeaveLaborUsageCompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// Passes the results array reference on to the base, and this constructor makes no copy of
        /// it.
        /// </summary>
        internal AddEmployeeLeaveLaborUsageCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// Derives straight from the base like the Leave args above, so neither can be cast to the
    /// other.
    /// </summary>
    public class AddEmployeeOtherLaborUsageCompletedEventArgs : WebServiceCompletedEventArgs {
        internal AddEmployeeOtherLaborUsageCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// A base-typed handler can use e is AddEscrowAdjustmentCompletedEventArgs to tell this
    /// completion apart from the other escrow ones.
    /// </summary>
    public class AddEscrowAdjustmentCompletedEventArgs : WebServiceCompletedEventArgs {
        internal AddEscrowAdjustmentCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// Holds no fields of its own. The four constructor values go only to the base.
    /// </summary>
    public class AddEscrowCDRPaymentCompletedEventArgs : WebServiceCompletedEventArgs {
        internal AddEscrowCDRPaymentCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// Adds no properties, so a handler typed on this class sees the same members as one typed on
    /// the base.
    /// </summary>
    public class AddEscrowDepositCompletedEventArgs : WebServiceCompletedEventArgs {
        internal AddEscrowDepositCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// Differs from the deposit args only by type. Casting e to the wrong escrow args type throws
    /// InvalidCastException.
    /// </summary>
    public class AddEscrowWithdrawalCompletedEventArgs : WebServiceCompletedEventArgs {
        internal AddEscrowWithdrawalCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// Unrelated to the suffixed calendar-event args below except through the shared base.
    /// </summary>
    public class AddExchangeCalendarEventCompletedEventArgs : WebServiceCompletedEventArgs {
        internal AddExchangeCalendarEventCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// The 1 suffix is part of the type name. Nothing in the class relates it to
    /// AddExchangeCalendarEventCompletedEventArgs.
    /// </summary>
    public class AddExchangeCalendarEvent1CompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// error is typed Exception, so any exception subclass can be passed, and this constructor
        /// neither wraps nor inspects it.
        /// </summary>
        internal AddExchangeCalendarEvent1CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// The Delete fiscal-year args further down are a separate sibling, not a counterpart type.
    /// </summary>
    public class AddFiscalYearsAndAccountPeriodsCompletedEventArgs : WebServiceCompletedEventArgs {
        internal AddFiscalYearsAndAccountPeriodsCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// Outside code can read instances it receives but cannot create new ones with new.
    /// </summary>
    public class AddPaymentCompletedEventArgs : WebServiceCompletedEventArgs {
        internal AddPaymentCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// Adds nothing, so it differs from AddPaymentCompletedEventArgs only in runtime type.
    /// </summary>
    public class AddTransactionCompletedEventArgs : WebServiceCompletedEventArgs {
        internal AddTransactionCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// Any value the completion yields sits in the untyped results array. This class gives no typed
    /// accessor for it.
    /// </summary>
    public class CalculateHoursWorkedCompletedEventArgs : WebServiceCompletedEventArgs {
        internal CalculateHoursWorkedCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// userState is passed through untouched, so whatever object the creator supplies, including
    /// null, is what the base receives.
    /// </summary>
    public class CalculateIdentityTotalCreditPointsCompletedEventArgs : WebServiceCompletedEventArgs {
        internal CalculateIdentityTotalCreditPointsCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// A shared handler must use type tests on the base to tell this from the other Calculate args.
    /// </summary>
    public class CalculateTotalCostCompletedEventArgs : WebServiceCompletedEventArgs {
        internal CalculateTotalCostCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// Derives directly from WebServiceCompletedEventArgs with no intermediate class, as every args
    /// class in this file does.
    /// </summary>
    public class ChangeTypeCompletedEventArgs : WebServiceCompletedEventArgs {
        internal ChangeTypeCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// Related to CheckDuplicateContact1CompletedEventArgs only through the shared base, so neither
    /// casts to the other.
    /// </summary>
    public class CheckDuplicateContactCompletedEventArgs : WebServiceCompletedEventArgs {
        internal CheckDuplicateContactCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class CheckDuplicateContact1CompletedEventArgs : WebServiceCompletedEventArgs {
        internal CheckDuplicateContact1CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// Its constructor's four parameters match the base constructor's order exactly.
    /// </summary>
    public class CheckDuplicateContractorIdCompletedEventArgs : WebServiceCompletedEventArgs {
        internal CheckDuplicateContractorIdCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// The error and cancelled arguments are independent, and nothing here reconciles them with
    /// each other or with results.
    /// </summary>
    public class CheckFederalTaxIDCompletedEventArgs : WebServiceCompletedEventArgs {
        internal CheckFederalTaxIDCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// Adds no members, so renaming it affects only its delegate's parameter and code that names
    /// the type.
    /// </summary>
    public class CheckNoSegmentCodeExistsCompletedEventArgs : WebServiceCompletedEventArgs {
        internal CheckNoSegmentCodeExistsCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class CheckSimilarIdentitiesCompletedEventArgs : WebServiceCompletedEventArgs {
        internal CheckSimilarIdentitiesCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// With only an internal constructor, outside assemblies can neither create nor subclass it.
    /// </summary>
    public class CheckStatusTransmitCompletedEventArgs : WebServiceCompletedEventArgs {
        internal CheckStatusTransmitCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// Distinct from SearchCompletedEventArgs despite the similar name. The two share only the base
    /// class.
    /// </summary>
    public class ContactsSearchCompletedEventArgs : WebServiceCompletedEventArgs {
        internal ContactsSearchCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class CreateContactCompletedEventArgs : WebServiceCompletedEventArgs {
        internal CreateContactCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// Sibling of LoadCreditHistoryCompletedEventArgs. A base-typed handler tells them apart only
    /// by runtime type.
    /// </summary>
    public class CreateCreditHistoryCompletedEventArgs : WebServiceCompletedEventArgs {
        internal CreateCreditHistoryCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// Has no typed link to DPContactResults. The results array is object[], so a reader must cast
    /// each element.
    /// </summary>
    public class CreateDPContactCompletedEventArgs : WebServiceCompletedEventArgs {
        internal CreateDPContactCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class CurrentFiscalYearCompletedEventArgs : WebServiceCompletedEventArgs {
        internal CurrentFiscalYearCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// Only DeleteCompletedEventHandler takes it, not the fiscal-year or exchange-message delete
    /// delegates.
    /// </summary>
    public class DeleteCompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// The body is empty and the arguments go straight to the base, so any failure during
        /// construction can only come from the base constructor.
        /// </summary>
        internal DeleteCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class DeleteFiscalYearsAndAccountPeriodsCompletedEventArgs : WebServiceCompletedEventArgs {
        internal DeleteFiscalYearsAndAccountPeriodsCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// A distinct type that cannot reach a handler through the calendar-event Add delegates.
    /// </summary>
    public class DeleteSingleExchangeEventMessageCompletedEventArgs : WebServiceCompletedEventArgs {
        internal DeleteSingleExchangeEventMessageCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// Keeps the lower-case d of its delegate's name, and both must be written exactly that way.
    /// </summary>
    public class FiscalYearOfdateCompletedEventArgs : WebServiceCompletedEventArgs {
        internal FiscalYearOfdateCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// A numeric result would travel as a boxed element of results. Unboxing needs the exact value
    /// type, or it throws InvalidCastException.
    /// </summary>
    public class GetAccountBalanceCompletedEventArgs : WebServiceCompletedEventArgs {
        internal GetAccountBalanceCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class GetAvailableDaysCompletedEventArgs : WebServiceCompletedEventArgs {
        internal GetAvailableDaysCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// The results array may have any length. This class checks neither its size nor its contents.
    /// </summary>
    public class GetContactIdsCompletedEventArgs : WebServiceCompletedEventArgs {
        internal GetContactIdsCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class GetContactTypesCompletedEventArgs : WebServiceCompletedEventArgs {
        internal GetContactTypesCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// The 1 variant below cannot be assigned to a variable of this type.
    /// </summary>
    public class GetContractorsLicensesCompletedEventArgs : WebServiceCompletedEventArgs {
        internal GetContractorsLicensesCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class GetContractorsLicenses1CompletedEventArgs : WebServiceCompletedEventArgs {
        internal GetContractorsLicenses1CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// Adds nothing to the base, so consumers depend only on WebServiceCompletedEventArgs to read
    /// the outcome.
    /// </summary>
    public class GetCreditRatingLevelOfIdentityCompletedEventArgs : WebServiceCompletedEventArgs {
        internal GetCreditRatingLevelOfIdentityCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class GetFiscalYearAndAccountPeriodCompletedEventArgs : WebServiceCompletedEventArgs {
        internal GetFiscalYearAndAccountPeriodCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// A separate class from the other fiscal-year args, even where their delegates look alike.
    /// </summary>
    public class GetFiscalYearOfYearCompletedEventArgs : WebServiceCompletedEventArgs {
        internal GetFiscalYearOfYearCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class GetFullNameCompletedEventArgs : WebServiceCompletedEventArgs {
        internal GetFullNameCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// No member of this class is named for the result. Like all args here, it carries the outcome
    /// through the base.
    /// </summary>
    public class GetLastResultCompletedEventArgs : WebServiceCompletedEventArgs {
        internal GetLastResultCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class GetRatesBenefitRatesCompletedEventArgs : WebServiceCompletedEventArgs {
        internal GetRatesBenefitRatesCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// Unrelated by type to SaveRoutingInfoCompletedEventArgs despite the matching stem.
    /// </summary>
    public class GetRoutingInfoCompletedEventArgs : WebServiceCompletedEventArgs {
        internal GetRoutingInfoCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class IsAddressDifferentCompletedEventArgs : WebServiceCompletedEventArgs {
        internal IsAddressDifferentCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// The bool in its constructor is the cancelled flag, not a set-up answer. Any such answer
    /// travels in results.
    /// </summary>
    public class IsSetupCompletedEventArgs : WebServiceCompletedEventArgs {
        internal IsSetupCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// Load1 through Load3 args are siblings of this class, not subclasses of it.
    /// </summary>
    public class LoadCompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// Internal access keeps other assemblies from fabricating these completions. Making it
        /// public would let any caller build one.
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

    public class LoadAccountPeriodsCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadAccountPeriodsCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadAllEmployeesForSupervisorCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadAllEmployeesForSupervisorCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// A runtime type test in a base-typed escrow handler separates it from the escrow Add args.
    /// </summary>
    public class LoadApplicantEscrowAccountsCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadApplicantEscrowAccountsCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadByContractorIdCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadByContractorIdCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadByDateRangeCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadByDateRangeCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadByDepartmentCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadByDepartmentCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// Related to LoadByID1CompletedEventArgs only through the base class.
    /// </summary>
    public class LoadByIDCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadByIDCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadByID1CompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadByID1CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// A cast between this and the LoadByKey1 args throws InvalidCastException.
    /// </summary>
    public class LoadByKeyCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadByKeyCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadByKey1CompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadByKey1CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadBySectionCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadBySectionCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadByTransactionNumberCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadByTransactionNumberCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadByTypeCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadByTypeCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// Same empty shape as the others. Only its paired delegate uses it as a parameter type.
    /// </summary>
    public class LoadByTypeAndStringContainedInCodeCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadByTypeAndStringContainedInCodeCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadCollectionInPositionOrderCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadCollectionInPositionOrderCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// First of four identity args classes. All four derive straight from the base, so none
    /// converts to another.
    /// </summary>
    public class LoadContactIdentitiesCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadContactIdentitiesCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadContactIdentities1CompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadContactIdentities1CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadContactIdentities2CompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadContactIdentities2CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadContactIdentities3CompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadContactIdentities3CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadCreditHistoryCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadCreditHistoryCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadDirectDebitPrenoteAccountsCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadDirectDebitPrenoteAccountsCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// LoadFiscalYearsCompletedEventArgs is a different type, one letter apart in name.
    /// </summary>
    public class LoadFiscalYearCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadFiscalYearCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadFiscalYearsCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadFiscalYearsCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadIdentityBankingByIdentityKeyCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadIdentityBankingByIdentityKeyCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// LoadSlim args and their 1 and 2 variants are three siblings with no shared members beyond
    /// the base.
    /// </summary>
    public class LoadSlimCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadSlimCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadSlim1CompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadSlim1CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadSlim2CompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadSlim2CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// Naming this type needs only this namespace, but reading its members also needs the base
    /// type's assembly referenced.
    /// </summary>
    public class LookupContactCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LookupContactCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class ModifyContactCompletedEventArgs : WebServiceCompletedEventArgs {
        internal ModifyContactCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class PopulateAddressFieldsCompletedEventArgs : WebServiceCompletedEventArgs {
        internal PopulateAddressFieldsCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// Stays separately typed from the other escrow args even where handlers treat them alike.
    /// </summary>
    public class ProcessEscrowAccountPaymentReversalCompletedEventArgs : WebServiceCompletedEventArgs {
        internal ProcessEscrowAccountPaymentReversalCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// Instances come only from the internal constructor below, which takes exactly the base's four
    /// values.
    /// </summary>
    public class QueryExchangeServerItemsCompletedEventArgs : WebServiceCompletedEventArgs {
        internal QueryExchangeServerItemsCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class SaveRoutingInfoCompletedEventArgs : WebServiceCompletedEventArgs {
        internal SaveRoutingInfoCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class SaveTimeScheduleCompletedEventArgs : WebServiceCompletedEventArgs {
        internal SaveTimeScheduleCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class SaveValidContactCompletedEventArgs : WebServiceCompletedEventArgs {
        internal SaveValidContactCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// Taken only by SearchCompletedEventHandler, not by the other search delegates.
    /// </summary>
    public class SearchCompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// With an empty body, every rule about the four values, such as whether results may be
        /// null when error is set, rests with the base constructor.
        /// </summary>
        internal SearchCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class SearchEmployeeLeaveLaborUsageCompletedEventArgs : WebServiceCompletedEventArgs {
        internal SearchEmployeeLeaveLaborUsageCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class SearchEmployeeOtherLaborUsageCompletedEventArgs : WebServiceCompletedEventArgs {
        internal SearchEmployeeOtherLaborUsageCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class SetAddressInFieldsCompletedEventArgs : WebServiceCompletedEventArgs {
        internal SetAddressInFieldsCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class SetNextScheduleDateCompletedEventArgs : WebServiceCompletedEventArgs {
        internal SetNextScheduleDateCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// A numbered sibling of SetNextScheduleDateCompletedEventArgs, not a subclass of it.
    /// </summary>
    public class SetNextScheduleDate1CompletedEventArgs : WebServiceCompletedEventArgs {
        internal SetNextScheduleDate1CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// Adds no state. An error passed at construction goes only to the base.
    /// </summary>
    public class TransferFundsCompletedEventArgs : WebServiceCompletedEventArgs {
        internal TransferFundsCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// Only UpdateCompletedEventHandler takes it. The payment, transaction and labor-usage update
    /// delegates each require their own args type.
    /// </summary>
    public class UpdateCompletedEventArgs : WebServiceCompletedEventArgs {
        internal UpdateCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class UpdateEmployeeLeaveLaborUsageCompletedEventArgs : WebServiceCompletedEventArgs {
        internal UpdateEmployeeLeaveLaborUsageCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class UpdateEmployeeOtherLaborUsageCompletedEventArgs : WebServiceCompletedEventArgs {
        internal UpdateEmployeeOtherLaborUsageCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class UpdatePaymentCompletedEventArgs : WebServiceCompletedEventArgs {
        internal UpdatePaymentCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class UpdateTransactionCompletedEventArgs : WebServiceCompletedEventArgs {
        internal UpdateTransactionCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// Its constructor has no verdict parameter, so any validation outcome sits in results beside
    /// the error and cancelled values.
    /// </summary>
    public class ValidateFiscalYearForDeleteCompletedEventArgs : WebServiceCompletedEventArgs {
        internal ValidateFiscalYearForDeleteCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class ValidateModifyBudgetSegmentDefinitionCompletedEventArgs : WebServiceCompletedEventArgs {
        internal ValidateModifyBudgetSegmentDefinitionCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class ValidateNewBudgetSegmentDefinitionCompletedEventArgs : WebServiceCompletedEventArgs {
        internal ValidateNewBudgetSegmentDefinitionCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// Third budget-segment validation args type. The Modify, New and Remove args are siblings
    /// under the base.
    /// </summary>
    public class ValidateRemoveBudgetSegmentDefinitionCompletedEventArgs : WebServiceCompletedEventArgs {
        internal ValidateRemoveBudgetSegmentDefinitionCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// Last args class in the file. Like each one before it, it consists solely of an internal
    /// forwarding constructor.
    /// </summary>
    public class VerifyCanAddLinkCompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// Its parameter names and order match every other constructor here, so only the enclosing
        /// type name differs between them.
        /// </summary>
        internal VerifyCanAddLinkCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }
}
