/*
 * Runs the CRM proxies against the shared server. Every SOAP and async operation must answer
 * without a listed failure. An inspector type is then taken through add, load, update and delete.
 * A local load function reduces the loaded collection to the two test rows as "id=code" pairs, so
 * each step is checked with one string comparison.
 */
namespace Welririx.WebServices.Tests {
    using System;
    using System.Linq;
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
        public void AnAddedInspectorTypeIsLoadedAndUpdatedUntilItIsDeleted() {
            CRMInspectorTypeService service = new CRMInspectorTypeService();
            CRMInspectorTypeCollectionService collection = new CRMInspectorTypeCollectionService();
            // Ids 11 and 12 pick out only the rows this test adds, so other rows on the server do
            // not affect the compared string.
            CRMInspectorType acme = new CRMInspectorType { inspprivId = 11, cmCompanyCd = "ACME" };
            CRMInspectorType bolt = new CRMInspectorType { inspprivId = 12, cmCompanyCd = "BOLT" };
            CRMInspectorTypeCollection loaded = new CRMInspectorTypeCollection();
            Func<string> load = () => {
                Assert.True(collection.Load(ref loaded).Success);
                // Where keeps the order of the loaded collection, so the expected strings assume
                // 11 comes before 12; once both rows are gone nothing matches and the join gives
                // "".
                return string.Join(", ", loaded.Where(t => t.inspprivId == 11 || t.inspprivId == 12).Select(t => t.inspprivId + "=" + t.cmCompanyCd));
            };
            Assert.True(service.Add(ref acme).Success);
            Assert.True(service.Add(ref bolt).Success);
            Assert.Equal("11=ACME, 12=BOLT", load());
            // Only bolt's code changes, so the next load must show "12=BOLT-2" while 11 still
            // reads ACME.
            bolt.cmCompanyCd = "BOLT-2";
            Assert.True(service.Update(ref bolt).Success);
            Assert.Equal("11=ACME, 12=BOLT-2", load());
            Assert.True(service.Delete(ref acme).Success);
            Assert.True(service.Delete(ref bolt).Success);
            Assert.Equal("", load());
        }
    }
}
