/*
 * Declares the status type that proxy calls return, base and parameter types used in proxy
 * signatures, a sort-direction enum, and a marker attribute for proxy methods.
 */
namespace Welririx.Core.WebServiceUtilities {

    /// <summary>The server's status for one call.</summary>
    public class WebServiceResult {
        public bool Success;
        public string Message;
    }

    public class BusinessObjectBase {
    }

    public class GenericComponent {
    }

    public class GenericComponentCollection : System.Collections.Generic.List<GenericComponent> {
    }

    public class SearchFieldCollection {
    }
}

namespace Welririx.Core.Data.Paging {

    public class DataTablePager {
    }

    public class DataSetPager {
    }
}

namespace Welririx.Core.Data {

    /// <summary>
    /// Ascending is 0, so it is the default value of an OrderByDirection.
    /// </summary>
    public enum OrderByDirection {
        Ascending,
        Descending,
    }
}

namespace Welririx.Core.Security.WebServices.Proxy.Client {

    /// <summary>
    /// This attribute can only be applied to methods.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Method)]
    public sealed class WebServiceProxySecurityAttribute : System.Attribute {
    }
}
