/*
 * Runs the Resources proxies against the shared server. Every SOAP and async operation must answer
 * without a listed failure. A default rate code added through the proxy must raise the loaded
 * count by one until it is deleted.
 */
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
            RateCode rateCode = new RateCode();
            RateCodeCollection loaded = new RateCodeCollection();
            // Add and Delete share the captured rateCode by ref, so whatever Add writes back into
            // it is what Delete sends.
            Proxies.AddLoadDelete(() => service.Add(ref rateCode), () => service.Delete(ref rateCode), () => {
                Assert.True(collection.Load(ref loaded).Success);
                return loaded.Count;
            });
        }
    }
}
