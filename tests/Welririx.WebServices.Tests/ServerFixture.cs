/*
 * Starts one StandInServer for the "Server" collection on a free loopback port. It points the
 * static ServerUrl of every proxy at that server and stores the admin ticket in the static Ticket.
 * Test parallelization is turned off for the assembly because all tests share that static state.
 */
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Welririx.WebServices.Tests {
    using System;
    using System.Net;
    using System.Net.Sockets;
    using Welririx.Core.Security.WebServices;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.StandIn;
    using Xunit;

    /// <summary>The stand-in server on a free loopback port, and a ticket of its user admin.</summary>
    public sealed class ServerFixture : IDisposable {

        private readonly StandInServer server;

        public ServerFixture() {
            // Port 0 lets the system choose a free port; the probe is stopped so the server can
            // bind to that port.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            this.server = new StandInServer(port);
            this.server.Start();
            WebServiceProxyBase.ServerUrl = this.server.Url;
            LogIn();
        }

        /// <summary>
        /// The login result is ignored, so if the login fails, Ticket ends up null. Tests call this
        /// to restore the ticket after changing it.
        /// </summary>
        public static void LogIn() {
            string ticket = null;
            new LoginService().ServiceLogin("Welririx", "admin", "admin", ref ticket);
            WebServiceProxyBase.Ticket = ticket;
        }

        public void Dispose() {
            this.server.Dispose();
        }
    }

    /// <summary>
    /// The name must match the [Collection("Server")] attribute on the test classes; xUnit creates
    /// ServerFixture once before the collection's first test and disposes it after the last.
    /// </summary>
    [CollectionDefinition("Server")]
    public class ServerCollection : ICollectionFixture<ServerFixture> {
    }
}
