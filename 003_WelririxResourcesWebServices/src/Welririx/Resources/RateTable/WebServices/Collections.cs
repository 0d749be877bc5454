namespace Welririx.Resources.RateTable.WebServices {

    public partial class CalculationDetailCollection : System.Collections.Generic.List<CalculationDetail> {
    }

    public partial class CalculationTableCollection : System.Collections.Generic.List<CalculationTable> {
    }

    public partial class RateCodeCategoryCollection : System.Collections.Generic.List<RateCodeCategory> {
    }

    public partial class RateCodeCollection : System.Collections.Generic.List<RateCode> {
    }

    public partial class RateTableDetailCollection : System.Collections.Generic.List<RateTableDetail> {
    }

    public partial class RateTableSetupCollection : System.Collections.Generic.List<RateTableSetup> {
    }
}
