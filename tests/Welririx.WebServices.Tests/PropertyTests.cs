/*
 * Runs the Property proxies against the shared server, checking that every SOAP and async
 * operation answers. A parcel land use is then added and found both by its ID and in the full
 * collection. After it is deleted, it must be gone from the collection and loading it by ID must
 * fail.
 */
namespace Welririx.WebServices.Tests {
    using System.Linq;
    using Welririx.Property.WebServices;
    using Xunit;

    [Collection("Server")]
    public class PropertyTests {

        [Fact]
        public void EveryPropertyOperationAnswers() {
            Assert.Equal("", string.Join("\n", Proxies.CallEveryOperation(typeof(ParcelLandUseService).Assembly)));
        }

        [Fact]
        public void EveryPropertyAsyncRaisesItsCompletedEvent() {
            Assert.Equal("", string.Join("\n", Proxies.StartEveryAsync(typeof(ParcelLandUseService).Assembly)));
        }

        [Fact]
        public void AnAddedLandUseIsLoadedUntilItIsDeleted() {
            ParcelLandUseService service = new ParcelLandUseService();
            ParcelLandUseCollectionService collection = new ParcelLandUseCollectionService();
            // LandUseID 7 is the key that LoadByID looks up later; the other fields are checked to
            // make sure the stored row was read back.
            ParcelLandUse landUse = new ParcelLandUse { LandUseID = 7, ParcelNumber = "P-100", Percentage = 12.5m };
            Assert.True(service.Add(ref landUse).Success);

            ParcelLandUse found = new ParcelLandUse { LandUseID = 7 };
            Assert.True(service.LoadByID(ref found).Success);
            Assert.Equal("P-100", found.ParcelNumber);
            ParcelLandUseCollection loaded = new ParcelLandUseCollection();
            Assert.True(collection.Load(ref loaded).Success);
            // The check also compares Percentage, so the decimal 12.5 must come back exactly.
            Assert.Contains(loaded, l => l.ParcelNumber == "P-100" && l.Percentage == 12.5m);

            Assert.True(service.Delete(ref landUse).Success);
            Assert.True(collection.Load(ref loaded).Success);
            Assert.DoesNotContain(loaded, l => l.ParcelNumber == "P-100");
            ParcelLandUse missing = new ParcelLandUse { LandUseID = 7 };
            // Loading a deleted ID must give a failed result rather than throw.
            Assert.False(service.LoadByID(ref missing).Success);
        }
    }
}
