/*
 * Declares, for each of 41 operations, a completion handler delegate of the (sender, e) form and a
 * matching args class derived from WebServiceCompletedEventArgs. Each args class only forwards its
 * constructor's results array, error, cancelled flag and user state to that base. Every value a
 * handler reads therefore comes from base members. A delegate and its args class share a name
 * prefix and nothing else links them; the delegate type of the event a handler subscribes to is
 * what binds that handler to one operation. The constructors are internal, so only code in this
 * assembly creates these args and other code only receives them.
 */
namespace Welririx.Core.AccessControl.WebServices {
    using System;
    using Welririx.Core.WebServices.Proxy.Client;

    /// <summary>
    /// Add1 and Add are separate delegate types with the same shape. C# never converts an instance
    /// of one delegate type to another, so a handler made as one cannot be attached where the other
    /// is required. The same holds for every numbered and plain pair below.
    /// </summary>
    public delegate void Add1CompletedEventHandler(object sender, Add1CompletedEventArgs e);

    public delegate void AddCompletedEventHandler(object sender, AddCompletedEventArgs e);

    /// <summary>
    /// The handler returns void, so it can act on a completion but cannot pass anything back
    /// through the event. When several handlers are attached, each is invoked with the same sender
    /// and the same args object.
    /// </summary>
    public delegate void AddRoleRightsCompletedEventHandler(object sender, AddRoleRightsCompletedEventArgs e);

    public delegate void AddSystemUserLogCompletedEventHandler(object sender, AddSystemUserLogCompletedEventArgs e);

    public delegate void ClearAccessCachesCompletedEventHandler(object sender, ClearAccessCachesCompletedEventArgs e);

    public delegate void ClearUserLicenseCacheCompletedEventHandler(object sender, ClearUserLicenseCacheCompletedEventArgs e);

    public delegate void CloneToExistingCompletedEventHandler(object sender, CloneToExistingCompletedEventArgs e);

    public delegate void ComparePasswordCompletedEventHandler(object sender, ComparePasswordCompletedEventArgs e);

    public delegate void CopyGroupsCompletedEventHandler(object sender, CopyGroupsCompletedEventArgs e);

    public delegate void DeleteCompletedEventHandler(object sender, DeleteCompletedEventArgs e);

    public delegate void DeleteRoleRightsCompletedEventHandler(object sender, DeleteRoleRightsCompletedEventArgs e);

    public delegate void GetLastResultCompletedEventHandler(object sender, GetLastResultCompletedEventArgs e);

    public delegate void GetLatestCompletedEventHandler(object sender, GetLatestCompletedEventArgs e);

    public delegate void GetRoleDifferencesCompletedEventHandler(object sender, GetRoleDifferencesCompletedEventArgs e);

    public delegate void GetRoleKeysCompletedEventHandler(object sender, GetRoleKeysCompletedEventArgs e);

    public delegate void GetSelfLicenseCompletedEventHandler(object sender, GetSelfLicenseCompletedEventArgs e);

    public delegate void GetTicketCompletedEventHandler(object sender, GetTicketCompletedEventArgs e);

    public delegate void GetWindowsNameForValidUserCompletedEventHandler(object sender, GetWindowsNameForValidUserCompletedEventArgs e);

    public delegate void IsPasswordUniqueCompletedEventHandler(object sender, IsPasswordUniqueCompletedEventArgs e);

    public delegate void IsSessionValidForUserCompletedEventHandler(object sender, IsSessionValidForUserCompletedEventArgs e);

    /// <summary>
    /// Load1, Load2, Load3 and Load are four unrelated delegate types. A single method taking
    /// (object, WebServiceCompletedEventArgs) can still be subscribed to all of them: method group
    /// conversion accepts a method whose parameter types are base types of the delegate's own.
    /// </summary>
    public delegate void Load1CompletedEventHandler(object sender, Load1CompletedEventArgs e);

    public delegate void Load2CompletedEventHandler(object sender, Load2CompletedEventArgs e);

    public delegate void Load3CompletedEventHandler(object sender, Load3CompletedEventArgs e);

    public delegate void LoadByID1CompletedEventHandler(object sender, LoadByID1CompletedEventArgs e);

    public delegate void LoadByIDCompletedEventHandler(object sender, LoadByIDCompletedEventArgs e);

    public delegate void LoadByKey1CompletedEventHandler(object sender, LoadByKey1CompletedEventArgs e);

    public delegate void LoadByKeyCompletedEventHandler(object sender, LoadByKeyCompletedEventArgs e);

    public delegate void LoadByNTUserNameCompletedEventHandler(object sender, LoadByNTUserNameCompletedEventArgs e);

    public delegate void LoadCompletedEventHandler(object sender, LoadCompletedEventArgs e);

    public delegate void LoadSlim1CompletedEventHandler(object sender, LoadSlim1CompletedEventArgs e);

    public delegate void LoadSlim2CompletedEventHandler(object sender, LoadSlim2CompletedEventArgs e);

    public delegate void LoadSlimCompletedEventHandler(object sender, LoadSlimCompletedEventArgs e);

    /// <summary>
    /// sender is typed object, so a handler that needs the object raising the event must cast it.
    /// Neither the delegate nor the args says what type sender holds.
    /// </summary>
    public delegate void Login1CompletedEventHandler(object sender, Login1CompletedEventArgs e);

    public delegate void LoginCompletedEventHandler(object sender, LoginCompletedEventArgs e);

    public delegate void Logout1CompletedEventHandler(object sender, Logout1CompletedEventArgs e);

    public delegate void LogoutCompletedEventHandler(object sender, LogoutCompletedEventArgs e);

    public delegate void RefreshAuthorizationManagerCompletedEventHandler(object sender, RefreshAuthorizationManagerCompletedEventArgs e);

    public delegate void RemoveSystemUserLogCompletedEventHandler(object sender, RemoveSystemUserLogCompletedEventArgs e);

    public delegate void SetPasswordCompletedEventHandler(object sender, SetPasswordCompletedEventArgs e);

    public delegate void UpdateCompletedEventHandler(object sender, UpdateCompletedEventArgs e);

    public delegate void ValidatePasswordComplexityCompletedEventHandler(object sender, ValidatePasswordComplexityCompletedEventArgs e);

    /// <summary>
    /// Code outside this assembly cannot derive from this class, although it is public and not
    /// sealed. Its only constructor is internal, so a subclass constructor elsewhere would have no
    /// base constructor it could call.
    /// </summary>
    public class Add1CompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// results, error, cancelled and userState go to the base in the same order and unchanged.
        /// This class keeps no copy and checks none of them, so a null array or null state reaches
        /// the base exactly as given.
        /// </summary>
        internal Add1CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// No member differs from Add1CompletedEventArgs; only the type name separates the two. A
    /// handler whose parameter is typed as one of them does not accept the other.
    /// </summary>
    public class AddCompletedEventArgs : WebServiceCompletedEventArgs {
        internal AddCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class AddRoleRightsCompletedEventArgs : WebServiceCompletedEventArgs {
        internal AddRoleRightsCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class AddSystemUserLogCompletedEventArgs : WebServiceCompletedEventArgs {
        internal AddSystemUserLogCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class ClearAccessCachesCompletedEventArgs : WebServiceCompletedEventArgs {
        internal ClearAccessCachesCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class ClearUserLicenseCacheCompletedEventArgs : WebServiceCompletedEventArgs {
        internal ClearUserLicenseCacheCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class CloneToExistingCompletedEventArgs : WebServiceCompletedEventArgs {
        internal CloneToExistingCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// Declares no typed result property. A handler that wants the outcome of a comparison reads it
    /// through the base class, from the results array forwarded here.
    /// </summary>
    public class ComparePasswordCompletedEventArgs : WebServiceCompletedEventArgs {
        internal ComparePasswordCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class CopyGroupsCompletedEventArgs : WebServiceCompletedEventArgs {
        internal CopyGroupsCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class DeleteCompletedEventArgs : WebServiceCompletedEventArgs {
        internal DeleteCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class DeleteRoleRightsCompletedEventArgs : WebServiceCompletedEventArgs {
        internal DeleteRoleRightsCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class GetLastResultCompletedEventArgs : WebServiceCompletedEventArgs {
        internal GetLastResultCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class GetLatestCompletedEventArgs : WebServiceCompletedEventArgs {
        internal GetLatestCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class GetRoleDifferencesCompletedEventArgs : WebServiceCompletedEventArgs {
        internal GetRoleDifferencesCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class GetRoleKeysCompletedEventArgs : WebServiceCompletedEventArgs {
        internal GetRoleKeysCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class GetSelfLicenseCompletedEventArgs : WebServiceCompletedEventArgs {
        internal GetSelfLicenseCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class GetTicketCompletedEventArgs : WebServiceCompletedEventArgs {
        internal GetTicketCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class GetWindowsNameForValidUserCompletedEventArgs : WebServiceCompletedEventArgs {
        internal GetWindowsNameForValidUserCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class IsPasswordUniqueCompletedEventArgs : WebServiceCompletedEventArgs {
        internal IsPasswordUniqueCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// userState is whatever object accompanies the completion. It lets one handler serving several
    /// overlapping calls of the same operation tell those calls apart.
    /// </summary>
    public class IsSessionValidForUserCompletedEventArgs : WebServiceCompletedEventArgs {
        internal IsSessionValidForUserCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class Load1CompletedEventArgs : WebServiceCompletedEventArgs {
        internal Load1CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class Load2CompletedEventArgs : WebServiceCompletedEventArgs {
        internal Load2CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class Load3CompletedEventArgs : WebServiceCompletedEventArgs {
        internal Load3CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadByID1CompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadByID1CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadByIDCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadByIDCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadByKey1CompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadByKey1CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadByKeyCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadByKeyCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadByNTUserNameCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadByNTUserNameCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// error and cancelled pass through as received. Nothing in this class stops a handler from
    /// reading results when an error is set or the call was cancelled.
    /// </summary>
    public class LoadCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadSlim1CompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadSlim1CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadSlim2CompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadSlim2CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoadSlimCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoadSlimCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class Login1CompletedEventArgs : WebServiceCompletedEventArgs {
        internal Login1CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class LoginCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LoginCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class Logout1CompletedEventArgs : WebServiceCompletedEventArgs {
        internal Logout1CompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    /// <summary>
    /// Because the constructor is internal, code outside the assembly cannot build one of these
    /// args, for example to invoke a handler directly in a test. A handler only ever gets one from
    /// the event it is attached to.
    /// </summary>
    public class LogoutCompletedEventArgs : WebServiceCompletedEventArgs {
        internal LogoutCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class RefreshAuthorizationManagerCompletedEventArgs : WebServiceCompletedEventArgs {
        internal RefreshAuthorizationManagerCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class RemoveSystemUserLogCompletedEventArgs : WebServiceCompletedEventArgs {
        internal RemoveSystemUserLogCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class SetPasswordCompletedEventArgs : WebServiceCompletedEventArgs {
        internal SetPasswordCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class UpdateCompletedEventArgs : WebServiceCompletedEventArgs {
        internal UpdateCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class ValidatePasswordComplexityCompletedEventArgs : WebServiceCompletedEventArgs {
        internal ValidatePasswordComplexityCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }
}
