namespace Welririx.WebServices.Tests {
    using Welririx.Resources.RateTable.WebServices;
    using Welririx.Resources.WebServices;
    using Xunit;

    [Collection("Server")]
    public class ResourcesTests {

        [Fact]
        public void EveryResourcesOperationAnswers() {
            Assert.Equal("", string.Join("\n", Proxies.CallEveryOperation(typeof(DepartmentService).Assembly)));
        }

        [Fact]
        public void EveryResourcesAsyncRaisesItsCompletedEvent() {
            Assert.Equal("", string.Join("\n", Proxies.StartEveryAsync(typeof(DepartmentService).Assembly)));
        }

        [Fact]
        public void AnAddedRateCodeIsLoadedUntilItIsDeleted() {
            RateCodeService service = new RateCodeService();
            RateCodeCollectionService collection = new RateCodeCollectionService();
            RateCodeCollection loaded = new RateCodeCollection();
            Assert.True(collection.Load(ref loaded).Success);
            int before = loaded.Count;

            RateCode rateCode = new RateCode();
            Assert.True(service.Add(ref rateCode).Success);
            Assert.True(collection.Load(ref loaded).Success);
            Assert.Equal(before + 1, loaded.Count);

            Assert.True(service.Delete(ref rateCode).Success);
            Assert.True(collection.Load(ref loaded).Success);
            Assert.Equal(before, loaded.Count);
        }
    }
}
