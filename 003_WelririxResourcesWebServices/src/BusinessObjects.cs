/*
 * Declares the entity types of this namespace as empty shells. Every class except DPContactResults
 * is partial and derives from Welririx.Core.WebServiceUtilities.BusinessObjectBase. Its state and
 * behaviour therefore come from that base and from any other partial declaration with the same
 * name and namespace in this assembly. No class here refers to another, so their declaration order
 * carries no meaning. Most of them are wrapped by a List-derived collection type of matching name
 * in Collections.cs. The two enums each have the single member None, which makes zero their only
 * named value.
 */
namespace Welririx.Resources.WebServices {

    public partial class AccountingPeriod : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class AlertDefinition : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    /// <summary>
    /// Has only the member None, so a field of this type starts as None by default. A value cast
    /// from a nonzero integer, such as (AlertDefinitionType)3, still compiles and holds 3. It
    /// matches no named member, and Enum.IsDefined reports it as false.
    /// </summary>
    public enum AlertDefinitionType {
        /// <summary>
        /// Takes the implicit value 0 because it is first and has no initializer. Members added
        /// after it would be numbered 1, 2 and so on. Inserting one before it would move None off
        /// zero and change what a default-valued field means.
        /// </summary>
        None,
    }

    public partial class AlertReason : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class AlertResolution : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class Availability : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class BudgetNumber : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class BudgetNumberSegment1 : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class BudgetNumberSegment10 : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class BudgetNumberSegment11 : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class BudgetNumberSegment12 : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class BudgetNumberSegment13 : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class BudgetNumberSegment14 : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class BudgetNumberSegment15 : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class BudgetNumberSegment2 : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class BudgetNumberSegment3 : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class BudgetNumberSegment4 : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class BudgetNumberSegment5 : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class BudgetNumberSegment6 : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class BudgetNumberSegment7 : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class BudgetNumberSegment8 : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class BudgetNumberSegment9 : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class BudgetSegmentDef : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class CompanyType : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class Contact : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class ContactIDType : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class ContactIdentity : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class ContactType : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class ContractorInsurance : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class ContractorLicenseType : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class ContractorsLicense : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class CreditHistory : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    /// <summary>
    /// Has the same one-member shape as AlertDefinitionType, so a default-initialised field, array
    /// element or local of this type is None. The two enums are still separate types, and
    /// converting between them needs an explicit cast through their underlying int.
    /// </summary>
    public enum CreditHistorySource {
        /// <summary>
        /// Implicit value 0. Adding members before it would change the number stored for None,
        /// which matters wherever the value is persisted or sent as an integer rather than by name.
        /// </summary>
        None,
    }

    public partial class CreditRatingLevel : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class CreditRatingPoints : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class CreditRatingSetup : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    /// <summary>
    /// Unlike every other class in this file, it is neither partial nor derived from
    /// BusinessObjectBase. It inherits only from object and cannot gain members from another
    /// declaration. It has just the implicit public parameterless constructor, and no collection
    /// type in Collections.cs wraps it.
    /// </summary>
    public class DPContactResults {
    }

    public partial class DbaName : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class Department : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class Employee : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class EmployeeAttachment : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class EmployeeLeave : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class EmployeeOther : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class EmployeeRateHistory : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class EmployeeResponsibility : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class EscrowAccount : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class EscrowAccountType : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class EscrowAdjustmentReason : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class EscrowPayment : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class EscrowTransaction : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class ExchangeMessage : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class FiscalYear : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class Holiday : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class IdentityAlert : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class IdentityBanking : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class IdentityBankingHistory : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class IdentityDuplicate : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class IdentityRelationship : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class IdentityRelationshipType : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class InsuranceType : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class JobClass : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class JobClassification : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class Journal : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class JournalSummary : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class LaborType : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class LeaveType : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class LicensedRelationship : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class Manufacturer : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class ManufacturerAttachment : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class ManufacturerContact : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class MiscellaneousPaymentType : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class Notification : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class NotificationMethod : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class NotificationType : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class PayType : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class PoolEmployee : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class ProfessionType : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class Qualification : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class QualificationType : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class ResourcePool : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class ResourcePoolType : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class Responsibility : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class Section : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class SecurityQuestion : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class TimeSchedule : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class UserMessage : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class UserMessageType : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class Vendor : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class VendorAttachment : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class VendorContact : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class VendorManufacturer : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }
}
