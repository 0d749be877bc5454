namespace Welririx.Core.AccessControl.WebServices {

    public partial class AccessGroupCollection : System.Collections.Generic.List<AccessGroup> { }

    public partial class AccessItemCollection : System.Collections.Generic.List<AccessItem> { }

    public partial class AccessRoleCollection : System.Collections.Generic.List<AccessRole> { }

    public partial class AccessUserCollection : System.Collections.Generic.List<AccessUser> { }

    public partial class RoleRightCollection : System.Collections.Generic.List<RoleRight> { }

    public partial class RoleUserCollection : System.Collections.Generic.List<RoleUser> { }

    public partial class SubRoleCollection : System.Collections.Generic.List<SubRole> { }

    public partial class UserLogCollection : System.Collections.Generic.List<UserLog> { }
}
