/*
 * Runs the access-control proxies against the server shared by the "Server" collection. Every SOAP
 * operation must return a WebServiceResult, and every async operation must raise its Completed
 * event. Adding an access group must raise the loaded count by one, and deleting it must bring the
 * count back. A proxy with no ticket must throw before it sends anything.
 */
namespace Welririx.WebServices.Tests {
    using System;
    using Welririx.Core.AccessControl.WebServices;
    using Welririx.Core.WebServices.Proxy.Client;
    using Xunit;

    [Collection("Server")]
    public class AccessControlTests {

        [Fact]
        public void EveryAccessControlOperationAnswers() {
            // An empty joined string means no failures were listed; otherwise each failure shows
            // up on its own line in the assertion message.
            Assert.Equal("", string.Join("\n", Proxies.CallEveryOperation(typeof(AccessGroupService).Assembly)));
        }

        [Fact]
        public void EveryAccessControlAsyncRaisesItsCompletedEvent() {
            Assert.Equal("", string.Join("\n", Proxies.StartEveryAsync(typeof(AccessGroupService).Assembly)));
        }

        [Fact]
        public void AnAddedGroupIsLoadedUntilItIsDeleted() {
            AccessGroupService service = new AccessGroupService();
            AccessGroupCollectionService collection = new AccessGroupCollectionService();
            AccessGroup group = new AccessGroup();
            AccessGroupCollection loaded = new AccessGroupCollection();
            // Add and Delete both take the same captured group by ref, so whatever Add writes back
            // into it is what Delete sends.
            Proxies.AddLoadDelete(() => service.Add(ref group), () => service.Delete(ref group), () => {
                Assert.True(collection.Load(ref loaded).Success);
                return loaded.Count;
            });
        }

        [Fact]
        public void AProxyRefusesToSendWithoutATicket() {
            // ServerUrl and Ticket are static and shared by every proxy, so both are changed here
            // and put back in the finally block.
            string url = WebServiceProxyBase.ServerUrl;
            try {
                WebServiceProxyBase.Ticket = null;
                // Port 1 on loopback has nothing to answer, so any real send would fail with a
                // WebException; Assert.Throws matches the exact type, so the test passes only when
                // the proxy itself throws InvalidOperationException.
                WebServiceProxyBase.ServerUrl = "http://127.0.0.1:1/";
                AccessGroupCollection loaded = new AccessGroupCollection();
                Assert.Throws<InvalidOperationException>(() => new AccessGroupCollectionService().Load(ref loaded));
            } finally {
                WebServiceProxyBase.ServerUrl = url;
                ServerFixture.LogIn();
            }
        }
    }
}
