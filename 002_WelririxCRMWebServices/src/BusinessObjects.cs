namespace Welririx.CRM.WebServices {

    public partial class CRMArea : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class CRMBudgetNumber : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class CRMDistrict : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class CRMKnowledgeBaseGroup : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class CRMLogType : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class CRMPriority : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class CRMProject : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class CRMRequestTypeGroup : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class CRMResolution : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class CRMResponsibility : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class CRMServiceRequestSource : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class CRMSubArea : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class ContractorInspectionCost : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class CustomerCall : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class DetailPage : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class ExtraItem : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class ExtraItemInspectionCost : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class FleetEquipmentInspectionCost : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class IncidentServiceRequest : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class KnowledgeBase : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class KnowledgeBaseCategory : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class LaborInspectionCost : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class MaterialInspectionCost : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class PlantEquipmentInspectionCost : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class RequestTypeCategory : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class ServiceRequest : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class ServiceRequestAttachments : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class ServiceRequestImpact : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class ServiceRequestInspection : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class ServiceRequestInspectionAttachments : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class ServiceRequestLog : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class ServiceRequestQueryOptions : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class ServiceRequestSeverity : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class ServiceRequestType : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class ServiceRequestTypeDetailPage : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class ServiceRequestTypeGlobalSetting : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class ServiceRequestTypeMailingList : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class Tool : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class ToolInspectionCost : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class VehicleInspectionCost : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }
}
