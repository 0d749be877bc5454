/*
 * Declares one empty base class, Asset, and 90 empty public classes that derive from it, sorted
 * into namespaces by asset group, plus five empty collection classes that stand apart from that
 * hierarchy. Each subclass derives directly from Asset, and none adds fields, methods or
 * constructors. The namespace is the only grouping above a single type, so code that has to accept
 * assets from more than one group can only do so through Asset.
 */
namespace Welririx.AssetManagement {

    /// <summary>
    /// Asset has no members and is not abstract, so new Asset() compiles. A type check against
    /// Asset matches every subclass below, but there is no intermediate type, such as a water or
    /// sewer base, to test against.
    /// </summary>
    public class Asset {
    }

    /// <summary>
    /// This class does not derive from Asset and does not implement any collection interface. It
    /// has no members, so an instance stores no items and has no link to any asset.
    /// </summary>
    public class AssetInspectionServiceRequestCollection {
    }
}

namespace Welririx.AssetManagement.Building {

    /// <summary>
    /// This class has the same name as its namespace. From code in Welririx.AssetManagement, the
    /// simple name Building resolves to the namespace, so the type must be written as
    /// Building.Building or fully qualified. Park, Railway, Reservoir, Roadway and UsageArea have
    /// the same issue.
    /// </summary>
    public class Building : Welririx.AssetManagement.Asset {
    }
}

namespace Welririx.AssetManagement.Fleet {

    /// <summary>
    /// FleetEquipment and Vehicle are siblings. Neither derives from the other, so a Vehicle cannot
    /// be passed where FleetEquipment is expected.
    /// </summary>
    public class FleetEquipment : Welririx.AssetManagement.Asset {
    }

    public class Vehicle : Welririx.AssetManagement.Asset {
    }
}

namespace Welririx.AssetManagement.IndWaste {

    public class IndWasteBackflowPreventer : Welririx.AssetManagement.Asset {
    }

    public class IndWasteLiftStation : Welririx.AssetManagement.Asset {
    }

    public class IndWasteMain : Welririx.AssetManagement.Asset {
    }

    public class IndWasteManhole : Welririx.AssetManagement.Asset {
    }

    public class IndWasteMiscellaneous : Welririx.AssetManagement.Asset {
    }

    public class IndWasteNode : Welririx.AssetManagement.Asset {
    }

    public class IndWasteServiceLine : Welririx.AssetManagement.Asset {
    }
}

namespace Welririx.AssetManagement.Park {

    public class Park : Welririx.AssetManagement.Asset {
    }
}

namespace Welririx.AssetManagement.Plant {

    public class FluidStorageUnit : Welririx.AssetManagement.Asset {
    }

    public class PlantEquipment : Welririx.AssetManagement.Asset {
    }

    public class PlantFacility : Welririx.AssetManagement.Asset {
    }

    public class PlantMiscellaneous : Welririx.AssetManagement.Asset {
    }
}

namespace Welririx.AssetManagement.Railway {

    public class RailAppurtenance : Welririx.AssetManagement.Asset {
    }

    public class RailBridge : Welririx.AssetManagement.Asset {
    }

    public class RailCrossing : Welririx.AssetManagement.Asset {
    }

    public class RailSegment : Welririx.AssetManagement.Asset {
    }

    public class RailSign : Welririx.AssetManagement.Asset {
    }

    public class RailSignal : Welririx.AssetManagement.Asset {
    }

    public class RailStation : Welririx.AssetManagement.Asset {
    }

    public class RailYard : Welririx.AssetManagement.Asset {
    }

    /// <summary>
    /// Railway is a sibling of RailSegment, RailStation and the other rail types, not their base.
    /// Nothing in these types makes a segment or station part of a railway.
    /// </summary>
    public class Railway : Welririx.AssetManagement.Asset {
    }
}

namespace Welririx.AssetManagement.Reservoir {

    public class Reservoir : Welririx.AssetManagement.Asset {
    }

    public class ReservoirEmbankment : Welririx.AssetManagement.Asset {
    }

    public class ReservoirInstrument : Welririx.AssetManagement.Asset {
    }

    public class ReservoirMiscellaneous : Welririx.AssetManagement.Asset {
    }

    public class ReservoirSpillway : Welririx.AssetManagement.Asset {
    }

    public class ReservoirStorageBasin : Welririx.AssetManagement.Asset {
    }
}

namespace Welririx.AssetManagement.Roadway {

    public class Roadway : Welririx.AssetManagement.Asset {
    }
}

namespace Welririx.AssetManagement.Sewer {

    /// <summary>
    /// The Sewer, Storm and Water groups reuse the same suffixes, such as Main, Valve and
    /// MeterRegister. Each is still a separate type, so SewerValve and WaterValve are related only
    /// through Asset.
    /// </summary>
    public class SewerBackflowPreventer : Welririx.AssetManagement.Asset {
    }

    public class SewerLiftStation : Welririx.AssetManagement.Asset {
    }

    public class SewerMain : Welririx.AssetManagement.Asset {
    }

    public class SewerManhole : Welririx.AssetManagement.Asset {
    }

    /// <summary>
    /// SewerMeter, SewerMeterComponent and SewerMeterRegister have no fields, so no instance points
    /// to its meter or to its parts.
    /// </summary>
    public class SewerMeter : Welririx.AssetManagement.Asset {
    }

    public class SewerMeterComponent : Welririx.AssetManagement.Asset {
    }

    public class SewerMeterRegister : Welririx.AssetManagement.Asset {
    }

    public class SewerMiscellaneous : Welririx.AssetManagement.Asset {
    }

    public class SewerNode : Welririx.AssetManagement.Asset {
    }

    public class SewerPump : Welririx.AssetManagement.Asset {
    }

    public class SewerServiceLine : Welririx.AssetManagement.Asset {
    }

    public class SewerTreatmentPlant : Welririx.AssetManagement.Asset {
    }

    public class SewerValve : Welririx.AssetManagement.Asset {
    }
}

namespace Welririx.AssetManagement.SolidWaste {

    public class WasteContainer : Welririx.AssetManagement.Asset {
    }
}

namespace Welririx.AssetManagement.Storm {

    public class StormBackflowPreventer : Welririx.AssetManagement.Asset {
    }

    public class StormChannel : Welririx.AssetManagement.Asset {
    }

    public class StormInlet : Welririx.AssetManagement.Asset {
    }

    public class StormLevee : Welririx.AssetManagement.Asset {
    }

    public class StormLiftStation : Welririx.AssetManagement.Asset {
    }

    public class StormMain : Welririx.AssetManagement.Asset {
    }

    public class StormManhole : Welririx.AssetManagement.Asset {
    }

    /// <summary>
    /// The three storm meter types are linked in the same way as the sewer ones: by name only, not
    /// by any field.
    /// </summary>
    public class StormMeter : Welririx.AssetManagement.Asset {
    }

    public class StormMeterComponent : Welririx.AssetManagement.Asset {
    }

    public class StormMeterRegister : Welririx.AssetManagement.Asset {
    }

    public class StormMiscellaneous : Welririx.AssetManagement.Asset {
    }

    public class StormNode : Welririx.AssetManagement.Asset {
    }

    public class StormPump : Welririx.AssetManagement.Asset {
    }

    public class StormServiceLine : Welririx.AssetManagement.Asset {
    }

    public class StormStorageBasin : Welririx.AssetManagement.Asset {
    }

    public class StormValve : Welririx.AssetManagement.Asset {
    }
}

namespace Welririx.AssetManagement.Street {

    public class Bridge : Welririx.AssetManagement.Asset {
    }

    public class Culvert : Welririx.AssetManagement.Asset {
    }

    public class Intersection : Welririx.AssetManagement.Asset {
    }

    public class Landscape : Welririx.AssetManagement.Asset {
    }

    public class Sidewalk : Welririx.AssetManagement.Asset {
    }

    public class StreetAppurtenance : Welririx.AssetManagement.Asset {
    }

    public class StreetLight : Welririx.AssetManagement.Asset {
    }

    public class StreetSegment : Welririx.AssetManagement.Asset {
    }

    public class StreetSign : Welririx.AssetManagement.Asset {
    }

    public class StreetSignal : Welririx.AssetManagement.Asset {
    }

    public class Support : Welririx.AssetManagement.Asset {
    }

    public class Tree : Welririx.AssetManagement.Asset {
    }
}

namespace Welririx.AssetManagement.UsageArea {

    /// <summary>
    /// Complex and UsageArea are both plain Asset subclasses. Neither contains the other, and
    /// neither has a member that could hold one.
    /// </summary>
    public class Complex : Welririx.AssetManagement.Asset {
    }

    public class UsageArea : Welririx.AssetManagement.Asset {
    }
}

namespace Welririx.AssetManagement.Water {

    public class WaterBackflowPreventer : Welririx.AssetManagement.Asset {
    }

    public class WaterHydrant : Welririx.AssetManagement.Asset {
    }

    public class WaterMain : Welririx.AssetManagement.Asset {
    }

    /// <summary>
    /// WaterMeter, WaterMeterComponent and WaterMeterRegister have no fields linking them, like the
    /// sewer and storm meter sets.
    /// </summary>
    public class WaterMeter : Welririx.AssetManagement.Asset {
    }

    public class WaterMeterComponent : Welririx.AssetManagement.Asset {
    }

    public class WaterMeterRegister : Welririx.AssetManagement.Asset {
    }

    public class WaterMiscellaneous : Welririx.AssetManagement.Asset {
    }

    public class WaterNode : Welririx.AssetManagement.Asset {
    }

    public class WaterPump : Welririx.AssetManagement.Asset {
    }

    public class WaterPumpStation : Welririx.AssetManagement.Asset {
    }

    public class WaterServiceLine : Welririx.AssetManagement.Asset {
    }

    public class WaterStorageUnit : Welririx.AssetManagement.Asset {
    }

    public class WaterTreatmentPlant : Welririx.AssetManagement.Asset {
    }

    public class WaterValve : Welririx.AssetManagement.Asset {
    }

    public class WaterWell : Welririx.AssetManagement.Asset {
    }
}

namespace Welririx.Billing {

    /// <summary>
    /// Like the other collection classes, this one has no base type other than object and has no
    /// members. It is unrelated to Asset, so no asset can be stored in or retrieved from it as
    /// declared.
    /// </summary>
    public class OOCServiceRequestCollection {
    }
}

namespace Welririx.CDR.CodeEnforcement {

    public class CaseCollection {
    }
}

namespace Welririx.Incident {

    public class IncidentCollection {
    }
}

namespace Welririx.WorkManagement {

    /// <summary>
    /// WorkOrderCollection has no members, the same as the other collection classes.
    /// </summary>
    public class WorkOrderCollection {
    }
}
