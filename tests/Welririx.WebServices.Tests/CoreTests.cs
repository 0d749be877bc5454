/*
 * Checks the login proxy. A ticket is given only for the right password, and a call with no ticket
 * or an unissued ticket fails. Once logged in, the server reports its version and its role keys.
 * The async login raises its Completed event with the result and the ticket. Tests that clear the
 * static ticket call ServerFixture.LogIn in a finally block so later tests still run logged in.
 */
namespace Welririx.WebServices.Tests {
    using System;
    using System.Threading;
    using Welririx.Core.Security.WebServices;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.StandIn;
    using Xunit;

    [Collection("Server")]
    public class CoreTests {

        [Fact]
        public void LoginGivesATicketOnlyForTheRightPassword() {
            LoginService login = new LoginService();
            string ticket = null;
            // The ticket goes in by ref and is filled only when the login succeeds.
            WebServiceResult result = login.ServiceLogin("Welririx", "clerk", "clerk", ref ticket);
            Assert.True(result.Success);
            Assert.False(string.IsNullOrEmpty(ticket));

            string refused = null;
            // A wrong password must give a failed result with a message and leave the ref ticket
            // null.
            result = login.ServiceLogin("Welririx", "clerk", "wrong", ref refused);
            Assert.False(result.Success);
            Assert.False(string.IsNullOrEmpty(result.Message));
            Assert.Null(refused);
        }

        [Fact]
        public void TheServerRefusesACallWithoutATicketItIssued() {
            try {
                object[] roles;
                // Here the call comes back as a failed result rather than an exception, so only
                // Success is checked.
                WebServiceProxyBase.Ticket = null;
                Assert.False(new LoginService().GetRoleKeyList(out roles).Success);
                // A ticket the server never issued must be refused the same way as no ticket.
                WebServiceProxyBase.Ticket = "not-issued";
                Assert.False(new LoginService().GetRoleKeyList(out roles).Success);
            } finally {
                ServerFixture.LogIn();
            }
        }

        [Fact]
        public void LoggedInTheServerAnswersItsVersionAndTheRoleKeys() {
            LoginService login = new LoginService();
            string version;
            Assert.True(login.GetSystemVersion(out version).Success);
            Assert.Equal(StandInServer.Version, version);
            object[] roles;
            Assert.True(login.GetRoleKeyList(out roles).Success);
            // Assert.Equal compares the arrays element by element, so the keys must come back as
            // the strings "1" and "2" in that order.
            Assert.Equal(new object[] { "1", "2" }, roles);
        }

        [Fact]
        public void ServiceLoginAsyncRaisesItsCompletedEventWithTheTicket() {
            LoginService login = new LoginService();
            ServiceLoginCompletedEventArgs completed = null;
            // The event fires on another thread; the handler stores the arguments before setting
            // done, so they can be read after Wait returns true.
            ManualResetEventSlim done = new ManualResetEventSlim();
            login.ServiceLoginCompleted += (sender, e) => { completed = e; done.Set(); };
            login.ServiceLoginAsync("Welririx", "admin", "admin", "state");
            // Without the 30-second limit, a Completed event that never fires would hang the test
            // run.
            Assert.True(done.Wait(TimeSpan.FromSeconds(30)));
            // Results keeps the operation's outputs in order: the WebServiceResult first, then the
            // ref ticket.
            Assert.True(((WebServiceResult)completed.Results[0]).Success);
            Assert.False(string.IsNullOrEmpty((string)completed.Results[1]));
        }

        [Fact]
        public void EveryLoginOperationAnswers() {
            Assert.Equal("", string.Join("\n", Proxies.CallEveryOperation(typeof(LoginService).Assembly)));
            Assert.Equal("", string.Join("\n", Proxies.StartEveryAsync(typeof(LoginService).Assembly)));
        }
    }
}
