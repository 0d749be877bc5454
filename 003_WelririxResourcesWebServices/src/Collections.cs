namespace Welririx.Resources.WebServices {

    public partial class AccountingPeriodCollection : System.Collections.Generic.List<AccountingPeriod> {
    }

    public partial class AlertDefinitionCollection : System.Collections.Generic.List<AlertDefinition> {
    }

    public partial class AlertReasonCollection : System.Collections.Generic.List<AlertReason> {
    }

    public partial class AlertResolutionCollection : System.Collections.Generic.List<AlertResolution> {
    }

    public partial class AvailabilityCollection : System.Collections.Generic.List<Availability> {
    }

    public partial class BudgetNumberCollection : System.Collections.Generic.List<BudgetNumber> {
    }

    public partial class BudgetNumberSegment10Collection : System.Collections.Generic.List<BudgetNumberSegment10> {
    }

    public partial class BudgetNumberSegment11Collection : System.Collections.Generic.List<BudgetNumberSegment11> {
    }

    public partial class BudgetNumberSegment12Collection : System.Collections.Generic.List<BudgetNumberSegment12> {
    }

    public partial class BudgetNumberSegment13Collection : System.Collections.Generic.List<BudgetNumberSegment13> {
    }

    public partial class BudgetNumberSegment14Collection : System.Collections.Generic.List<BudgetNumberSegment14> {
    }

    public partial class BudgetNumberSegment15Collection : System.Collections.Generic.List<BudgetNumberSegment15> {
    }

    public partial class BudgetNumberSegment1Collection : System.Collections.Generic.List<BudgetNumberSegment1> {
    }

    public partial class BudgetNumberSegment2Collection : System.Collections.Generic.List<BudgetNumberSegment2> {
    }

    public partial class BudgetNumberSegment3Collection : System.Collections.Generic.List<BudgetNumberSegment3> {
    }

    public partial class BudgetNumberSegment4Collection : System.Collections.Generic.List<BudgetNumberSegment4> {
    }

    public partial class BudgetNumberSegment5Collection : System.Collections.Generic.List<BudgetNumberSegment5> {
    }

    public partial class BudgetNumberSegment6Collection : System.Collections.Generic.List<BudgetNumberSegment6> {
    }

    public partial class BudgetNumberSegment7Collection : System.Collections.Generic.List<BudgetNumberSegment7> {
    }

    public partial class BudgetNumberSegment8Collection : System.Collections.Generic.List<BudgetNumberSegment8> {
    }

    public partial class BudgetNumberSegment9Collection : System.Collections.Generic.List<BudgetNumberSegment9> {
    }

    public partial class BudgetSegmentDefCollection : System.Collections.Generic.List<BudgetSegmentDef> {
    }

    public partial class CompanyTypeCollection : System.Collections.Generic.List<CompanyType> {
    }

    public partial class ContactCollection : System.Collections.Generic.List<Contact> {
    }

    public partial class ContactIDTypeCollection : System.Collections.Generic.List<ContactIDType> {
    }

    public partial class ContactIdentityCollection : System.Collections.Generic.List<ContactIdentity> {
    }

    public partial class ContactTypeCollection : System.Collections.Generic.List<ContactType> {
    }

    public partial class ContractorInsuranceCollection : System.Collections.Generic.List<ContractorInsurance> {
    }

    public partial class ContractorLicenseTypeCollection : System.Collections.Generic.List<ContractorLicenseType> {
    }

    public partial class ContractorsLicenseCollection : System.Collections.Generic.List<ContractorsLicense> {
    }

    public partial class CreditHistoryCollection : System.Collections.Generic.List<CreditHistory> {
    }

    public partial class CreditRatingLevelCollection : System.Collections.Generic.List<CreditRatingLevel> {
    }

    public partial class CreditRatingPointsCollection : System.Collections.Generic.List<CreditRatingPoints> {
    }

    public partial class CreditRatingSetupCollection : System.Collections.Generic.List<CreditRatingSetup> {
    }

    public partial class DbaNameCollection : System.Collections.Generic.List<DbaName> {
    }

    public partial class DepartmentCollection : System.Collections.Generic.List<Department> {
    }

    public partial class EmployeeAttachmentCollection : System.Collections.Generic.List<EmployeeAttachment> {
    }

    public partial class EmployeeCollection : System.Collections.Generic.List<Employee> {
    }

    public partial class EmployeeLeaveCollection : System.Collections.Generic.List<EmployeeLeave> {
    }

    public partial class EmployeeOtherCollection : System.Collections.Generic.List<EmployeeOther> {
    }

    public partial class EmployeeRateHistoryCollection : System.Collections.Generic.List<EmployeeRateHistory> {
    }

    public partial class EmployeeResponsibilityCollection : System.Collections.Generic.List<EmployeeResponsibility> {
    }

    public partial class EscrowAccountCollection : System.Collections.Generic.List<EscrowAccount> {
    }

    public partial class EscrowAccountTypeCollection : System.Collections.Generic.List<EscrowAccountType> {
    }

    public partial class EscrowAdjustmentReasonCollection : System.Collections.Generic.List<EscrowAdjustmentReason> {
    }

    public partial class EscrowPaymentCollection : System.Collections.Generic.List<EscrowPayment> {
    }

    public partial class EscrowTransactionCollection : System.Collections.Generic.List<EscrowTransaction> {
    }

    public partial class ExchangeMessageCollection : System.Collections.Generic.List<ExchangeMessage> {
    }

    public partial class FiscalYearCollection : System.Collections.Generic.List<FiscalYear> {
    }

    public partial class HolidayCollection : System.Collections.Generic.List<Holiday> {
    }

    public partial class IdentityAlertCollection : System.Collections.Generic.List<IdentityAlert> {
    }

    public partial class IdentityBankingCollection : System.Collections.Generic.List<IdentityBanking> {
    }

    public partial class IdentityBankingHistoryCollection : System.Collections.Generic.List<IdentityBankingHistory> {
    }

    public partial class IdentityDuplicateCollection : System.Collections.Generic.List<IdentityDuplicate> {
    }

    public partial class IdentityRelationshipCollection : System.Collections.Generic.List<IdentityRelationship> {
    }

    public partial class IdentityRelationshipTypeCollection : System.Collections.Generic.List<IdentityRelationshipType> {
    }

    public partial class InsuranceTypeCollection : System.Collections.Generic.List<InsuranceType> {
    }

    public partial class JobClassCollection : System.Collections.Generic.List<JobClass> {
    }

    public partial class JobClassificationCollection : System.Collections.Generic.List<JobClassification> {
    }

    public partial class JournalCollection : System.Collections.Generic.List<Journal> {
    }

    public partial class JournalSummaryCollection : System.Collections.Generic.List<JournalSummary> {
    }

    public partial class LaborTypeCollection : System.Collections.Generic.List<LaborType> {
    }

    public partial class LeaveTypeCollection : System.Collections.Generic.List<LeaveType> {
    }

    public partial class LicensedRelationshipCollection : System.Collections.Generic.List<LicensedRelationship> {
    }

    public partial class ManufacturerAttachmentCollection : System.Collections.Generic.List<ManufacturerAttachment> {
    }

    public partial class ManufacturerCollection : System.Collections.Generic.List<Manufacturer> {
    }

    public partial class ManufacturerContactCollection : System.Collections.Generic.List<ManufacturerContact> {
    }

    public partial class MiscellaneousPaymentTypeCollection : System.Collections.Generic.List<MiscellaneousPaymentType> {
    }

    public partial class NotificationCollection : System.Collections.Generic.List<Notification> {
    }

    public partial class NotificationMethodCollection : System.Collections.Generic.List<NotificationMethod> {
    }

    public partial class NotificationTypeCollection : System.Collections.Generic.List<NotificationType> {
    }

    public partial class PayTypeCollection : System.Collections.Generic.List<PayType> {
    }

    public partial class PoolEmployeeCollection : System.Collections.Generic.List<PoolEmployee> {
    }

    public partial class ProfessionTypeCollection : System.Collections.Generic.List<ProfessionType> {
    }

    public partial class QualificationCollection : System.Collections.Generic.List<Qualification> {
    }

    public partial class QualificationTypeCollection : System.Collections.Generic.List<QualificationType> {
    }

    public partial class ResourcePoolCollection : System.Collections.Generic.List<ResourcePool> {
    }

    public partial class ResourcePoolTypeCollection : System.Collections.Generic.List<ResourcePoolType> {
    }

    public partial class ResponsibilityCollection : System.Collections.Generic.List<Responsibility> {
    }

    public partial class SectionCollection : System.Collections.Generic.List<Section> {
    }

    public partial class SecurityQuestionCollection : System.Collections.Generic.List<SecurityQuestion> {
    }

    public partial class TimeScheduleCollection : System.Collections.Generic.List<TimeSchedule> {
    }

    public partial class UserMessageTypeCollection : System.Collections.Generic.List<UserMessageType> {
    }

    public partial class VendorAttachmentCollection : System.Collections.Generic.List<VendorAttachment> {
    }

    public partial class VendorCollection : System.Collections.Generic.List<Vendor> {
    }

    public partial class VendorContactCollection : System.Collections.Generic.List<VendorContact> {
    }

    public partial class VendorManufacturerCollection : System.Collections.Generic.List<VendorManufacturer> {
    }
}
