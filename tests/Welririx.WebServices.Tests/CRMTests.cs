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
            CRMAreaCollection loaded = new CRMAreaCollection();
            Assert.True(collection.Load(ref loaded).Success);
            int before = loaded.Count;

            CRMArea area = new CRMArea();
            Assert.True(service.Add(ref area).Success);
            Assert.True(collection.Load(ref loaded).Success);
            Assert.Equal(before + 1, loaded.Count);

            Assert.True(service.Delete(ref area).Success);
            Assert.True(collection.Load(ref loaded).Success);
            Assert.Equal(before, loaded.Count);
        }
    }
}
