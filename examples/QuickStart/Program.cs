// Logs in, prints the server's version and the user's role keys, adds one parcel land use and lists
// the land uses back.
// Usage: mono QuickStart.exe <serverUrl> <user> <password>
namespace Welririx.Examples.QuickStart {
    using System;
    using Welririx.Core.Security.WebServices;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Property.WebServices;

    public static class Program {
        public static int Main(string[] args) {
            WebServiceProxyBase.ServerUrl = args[0].TrimEnd('/') + "/";
            LoginService login = new LoginService();
            string ticket = null;
            // ticket starts null and is passed by ref so the call can hand back the session
            // ticket. It is kept only after Success is checked.
            WebServiceResult result = login.ServiceLogin("Welririx", args[1], args[2], ref ticket);
            if (!result.Success) {
                Console.WriteLine("Login failed: " + result.Message);
                return 1;
            }
            // Set on the base type before the proxies below are created, so their calls can carry
            // the session; the login call itself ran without one.
            WebServiceProxyBase.Ticket = ticket;

            string version;
            // The results of these two calls are not checked. string.Join throws if roleKeys comes
            // back null.
            login.GetSystemVersion(out version);
            Console.WriteLine("System version: " + version);
            object[] roleKeys;
            login.GetRoleKeyList(out roleKeys);
            Console.WriteLine("Role keys: " + string.Join(", ", roleKeys));

            ParcelLandUse landUse = new ParcelLandUse { LandUseID = 1, ParcelNumber = "P-100", Percentage = 40m };
            // landUse is passed by ref, so the next line reads whichever object the call leaves in
            // its place.
            result = new ParcelLandUseService().Add(ref landUse);
            Console.WriteLine("Added land use of parcel " + landUse.ParcelNumber + ": " + (result.Success ? "done" : result.Message));
            ParcelLandUseCollection landUses = new ParcelLandUseCollection();
            // The load's result is not checked; if it fails, the collection can stay empty and the
            // loop prints nothing.
            new ParcelLandUseCollectionService().Load(ref landUses);
            foreach (ParcelLandUse loaded in landUses) {
                Console.WriteLine("Land use " + loaded.LandUseID + " of parcel " + loaded.ParcelNumber + ": " + loaded.Percentage + "%");
            }
            return 0;
        }
    }
}
