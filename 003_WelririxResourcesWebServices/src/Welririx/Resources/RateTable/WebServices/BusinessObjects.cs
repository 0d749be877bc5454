/*
 * Declares the rate-table record types as empty partial classes deriving from BusinessObjectBase,
 * so any members come from other partial parts or that base; the RateCodeType enum holds only
 * None.
 */
namespace Welririx.Resources.RateTable.WebServices {

    public partial class CalculationDetail : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class CalculationTable : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class RateCode : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class RateCodeCategory : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public enum RateCodeType {
        None,
    }

    public partial class RateTableDetail : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }

    public partial class RateTableSetup : Welririx.Core.WebServiceUtilities.BusinessObjectBase {
    }
}
