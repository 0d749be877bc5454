/*
 * Declares the completion delegates and event-argument types for five asynchronous operations.
 * Each argument class only passes the raw result array, error, cancellation flag and user state on
 * to WebServiceCompletedEventArgs, which holds them unchanged. A handler receives the sending
 * proxy and one of these objects.
 */
namespace Welririx.Core.Security.WebServices {
    using System;
    using Welririx.Core.WebServices.Proxy.Client;

    public delegate void ServiceLoginCompletedEventHandler(object sender, ServiceLoginCompletedEventArgs e);

    public delegate void ServiceEncryptedLoginCompletedEventHandler(object sender, ServiceEncryptedLoginCompletedEventArgs e);

    public delegate void GetSystemVersionCompletedEventHandler(object sender, GetSystemVersionCompletedEventArgs e);

    public delegate void GetRoleKeyListCompletedEventHandler(object sender, GetRoleKeyListCompletedEventArgs e);

    public delegate void GetLastResultCompletedEventHandler(object sender, GetLastResultCompletedEventArgs e);

    public class ServiceLoginCompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// The internal constructor means only code in this assembly can create these arguments.
        /// Reading Results calls RaiseExceptionIfNecessary first, so it throws when the call failed
        /// or was cancelled. Handlers should therefore check Error and Cancelled before they read
        /// it.
        /// </summary>
        internal ServiceLoginCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class ServiceEncryptedLoginCompletedEventArgs : WebServiceCompletedEventArgs {
        internal ServiceEncryptedLoginCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class GetSystemVersionCompletedEventArgs : WebServiceCompletedEventArgs {
        internal GetSystemVersionCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class GetRoleKeyListCompletedEventArgs : WebServiceCompletedEventArgs {
        internal GetRoleKeyListCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }

    public class GetLastResultCompletedEventArgs : WebServiceCompletedEventArgs {
        /// <summary>
        /// Each of these classes keeps the same constructor shape, so a completion handler can
        /// build any of them from the same four values.
        /// </summary>
        internal GetLastResultCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(results, error, cancelled, userState) { }
    }
}
