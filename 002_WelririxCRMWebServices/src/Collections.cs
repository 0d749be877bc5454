namespace Welririx.CRM.WebServices {

    public partial class CRMAreaCollection : System.Collections.Generic.List<CRMArea> {
    }

    public partial class CRMBudgetNumberCollection : System.Collections.Generic.List<CRMBudgetNumber> {
    }

    public partial class CRMDistrictCollection : System.Collections.Generic.List<CRMDistrict> {
    }

    public partial class CRMInspectorTypeCollection : System.Collections.Generic.List<CRMInspectorType> {
    }

    public partial class CRMKnowledgeBaseGroupCollection : System.Collections.Generic.List<CRMKnowledgeBaseGroup> {
    }

    public partial class CRMLogTypeCollection : System.Collections.Generic.List<CRMLogType> {
    }

    public partial class CRMPriorityCollection : System.Collections.Generic.List<CRMPriority> {
    }

    public partial class CRMProjectCollection : System.Collections.Generic.List<CRMProject> {
    }

    public partial class CRMRequestTypeGroupCollection : System.Collections.Generic.List<CRMRequestTypeGroup> {
    }

    public partial class CRMResolutionCollection : System.Collections.Generic.List<CRMResolution> {
    }

    public partial class CRMResponsibilityCollection : System.Collections.Generic.List<CRMResponsibility> {
    }

    public partial class CRMServiceRequestSourceCollection : System.Collections.Generic.List<CRMServiceRequestSource> {
    }

    public partial class CRMSubAreaCollection : System.Collections.Generic.List<CRMSubArea> {
    }

    public partial class ContractorInspectionCostCollection : System.Collections.Generic.List<ContractorInspectionCost> {
    }

    public partial class CustomerCallCollection : System.Collections.Generic.List<CustomerCall> {
    }

    public partial class DetailPageCollection : System.Collections.Generic.List<DetailPage> {
    }

    public partial class ExtraItemCollection : System.Collections.Generic.List<ExtraItem> {
    }

    public partial class ExtraItemInspectionCostCollection : System.Collections.Generic.List<ExtraItemInspectionCost> {
    }

    public partial class FleetEquipmentInspectionCostCollection : System.Collections.Generic.List<FleetEquipmentInspectionCost> {
    }

    public partial class IncidentServiceRequestCollection : System.Collections.Generic.List<IncidentServiceRequest> {
    }

    public partial class KnowledgeBaseCategoryCollection : System.Collections.Generic.List<KnowledgeBaseCategory> {
    }

    public partial class KnowledgeBaseCollection : System.Collections.Generic.List<KnowledgeBase> {
    }

    public partial class LaborInspectionCostCollection : System.Collections.Generic.List<LaborInspectionCost> {
    }

    public partial class MaterialInspectionCostCollection : System.Collections.Generic.List<MaterialInspectionCost> {
    }

    public partial class PlantEquipmentInspectionCostCollection : System.Collections.Generic.List<PlantEquipmentInspectionCost> {
    }

    public partial class RequestTypeCategoryCollection : System.Collections.Generic.List<RequestTypeCategory> {
    }

    public partial class ServiceRequestAttachmentsCollection : System.Collections.Generic.List<ServiceRequestAttachments> {
    }

    public partial class ServiceRequestCollection : System.Collections.Generic.List<ServiceRequest> {
    }

    public partial class ServiceRequestImpactCollection : System.Collections.Generic.List<ServiceRequestImpact> {
    }

    public partial class ServiceRequestInspectionAttachmentsCollection : System.Collections.Generic.List<ServiceRequestInspectionAttachments> {
    }

    public partial class ServiceRequestInspectionCollection : System.Collections.Generic.List<ServiceRequestInspection> {
    }

    public partial class ServiceRequestLogCollection : System.Collections.Generic.List<ServiceRequestLog> {
    }

    public partial class ServiceRequestQueryOptionsCollection : System.Collections.Generic.List<ServiceRequestQueryOptions> {
    }

    public partial class ServiceRequestSeverityCollection : System.Collections.Generic.List<ServiceRequestSeverity> {
    }

    public partial class ServiceRequestTypeCollection : System.Collections.Generic.List<ServiceRequestType> {
    }

    public partial class ServiceRequestTypeDetailPageCollection : System.Collections.Generic.List<ServiceRequestTypeDetailPage> {
    }

    public partial class ServiceRequestTypeGlobalSettingCollection : System.Collections.Generic.List<ServiceRequestTypeGlobalSetting> {
    }

    public partial class ServiceRequestTypeMailingListCollection : System.Collections.Generic.List<ServiceRequestTypeMailingList> {
    }

    public partial class ToolCollection : System.Collections.Generic.List<Tool> {
    }

    public partial class ToolInspectionCostCollection : System.Collections.Generic.List<ToolInspectionCost> {
    }

    public partial class VehicleInspectionCostCollection : System.Collections.Generic.List<VehicleInspectionCost> {
    }
}
