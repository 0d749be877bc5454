// Logs in, prints the server's version and the user's role keys.
// Usage: mono QuickStart.exe <serverUrl> <user> <password>
namespace Welririx.Examples.QuickStart {
    using System;
    using Welririx.Core.Security.WebServices;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.WebServices.Proxy.Client;

    public static class Program {
        public static int Main(string[] args) {
            WebServiceProxyBase.ServerUrl = args[0].TrimEnd('/') + "/";
            LoginService login = new LoginService();
            string ticket = null;
            WebServiceResult result = login.ServiceLogin("Welririx", args[1], args[2], ref ticket);
            if (!result.Success) {
                Console.WriteLine("Login failed: " + result.Message);
                return 1;
            }
            WebServiceProxyBase.Ticket = ticket;

            string version;
            login.GetSystemVersion(out version);
            Console.WriteLine("System version: " + version);
            object[] roleKeys;
            login.GetRoleKeyList(out roleKeys);
            Console.WriteLine("Role keys: " + string.Join(", ", roleKeys));
            return 0;
        }
    }
}
