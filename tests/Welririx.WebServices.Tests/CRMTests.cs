namespace Welririx.WebServices.Tests {
    using Welririx.CRM.WebServices;
    using Xunit;

    [Collection("Server")]
    public class CRMTests {

        [Fact]
        public void EveryCRMOperationAnswers() {
            Assert.Equal("", string.Join("\n", Proxies.CallEveryOperation(typeof(ServiceRequestService).Assembly)));
        }

        [Fact]
        public void EveryCRMAsyncRaisesItsCompletedEvent() {
            Assert.Equal("", string.Join("\n", Proxies.StartEveryAsync(typeof(ServiceRequestService).Assembly)));
        }

        [Fact]
        public void AnAddedAreaIsLoadedUntilItIsDeleted() {
            CRMAreaService service = new CRMAreaService();
            CRMAreaCollectionService collection = new CRMAreaCollectionService();
            CRMArea area = new CRMArea();
            CRMAreaCollection loaded = new CRMAreaCollection();
            Proxies.AddLoadDelete(() => service.Add(ref area), () => service.Delete(ref area), () => {
                Assert.True(collection.Load(ref loaded).Success);
                return loaded.Count;
            });
        }
    }
}
