namespace Welririx.Core.AccessControl.WebServices {

    public partial class AccessGroup : Welririx.Core.WebServiceUtilities.BusinessObjectBase { }

    public partial class AccessItem : Welririx.Core.WebServiceUtilities.BusinessObjectBase { }

    public partial class AccessRole : Welririx.Core.WebServiceUtilities.BusinessObjectBase { }

    public partial class AccessUser : Welririx.Core.WebServiceUtilities.BusinessObjectBase { }

    public partial class RoleRight : Welririx.Core.WebServiceUtilities.BusinessObjectBase { }

    public partial class RoleUser : Welririx.Core.WebServiceUtilities.BusinessObjectBase { }

    public partial class SubRole : Welririx.Core.WebServiceUtilities.BusinessObjectBase { }

    public partial class UserLog : Welririx.Core.WebServiceUtilities.BusinessObjectBase { }
}
