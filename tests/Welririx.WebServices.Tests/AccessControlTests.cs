namespace Welririx.WebServices.Tests {
    using System;
    using Welririx.Core.AccessControl.WebServices;
    using Welririx.Core.WebServices.Proxy.Client;
    using Xunit;

    [Collection("Server")]
    public class AccessControlTests {

        [Fact]
        public void EveryAccessControlOperationAnswers() {
            Assert.Equal("", string.Join("\n", Proxies.CallEveryOperation(typeof(AccessGroupService).Assembly)));
        }

        [Fact]
        public void EveryAccessControlAsyncRaisesItsCompletedEvent() {
            Assert.Equal("", string.Join("\n", Proxies.StartEveryAsync(typeof(AccessGroupService).Assembly)));
        }

        [Fact]
        public void AnAddedGroupIsLoadedUntilItIsDeleted() {
            AccessGroupService groups = new AccessGroupService();
            AccessGroupCollectionService collection = new AccessGroupCollectionService();
            AccessGroupCollection loaded = new AccessGroupCollection();
            Assert.True(collection.Load(ref loaded).Success);
            int before = loaded.Count;

            AccessGroup group = new AccessGroup();
            Assert.True(groups.Add(ref group).Success);
            Assert.True(collection.Load(ref loaded).Success);
            Assert.Equal(before + 1, loaded.Count);

            Assert.True(groups.Delete(ref group).Success);
            Assert.True(collection.Load(ref loaded).Success);
            Assert.Equal(before, loaded.Count);
        }

        [Fact]
        public void AProxyRefusesToSendWithoutATicket() {
            string url = WebServiceProxyBase.ServerUrl;
            try {
                WebServiceProxyBase.Ticket = null;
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
