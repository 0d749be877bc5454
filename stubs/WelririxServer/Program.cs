// Stands in for the application server, which is not part of this project: it answers the proxies'
// SOAP calls on 127.0.0.1 as the server's contract describes them, with the users of users.txt.
namespace Welririx.StandIn {
    using System;
    using System.Threading;

    public static class Program {
        public static void Main(string[] args) {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8080;
            using (StandInServer server = new StandInServer(port)) {
                server.Start();
                Console.WriteLine("Stand-in server listening on " + server.Url + " with " + server.ServiceCount + " services");
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
