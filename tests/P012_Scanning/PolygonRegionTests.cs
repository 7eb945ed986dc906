using System.Reflection;
using Xunit;

namespace Tests.P012
{
    // PolygonRegion and Rectangle are internal to Library, so they are reached by reflection.
    public class PolygonRegionTests
    {
        [Fact]
        public void NarrowRectangleCrossingTheRegionOverlapsIt()
        {
            // The square 10..20 by 10..20, crossed by a strip whose corners all lie outside it.
            object region = System.Activator.CreateInstance(BmpCodecTests.Lib.GetType("Scanning.PolygonRegion", true),
                new int[] { 10, 10, 20, 20 }, new int[] { 10, 20, 20, 10 }, 4);
            object strip = System.Activator.CreateInstance(BmpCodecTests.Lib.GetType("Scanning.Rectangle", true), 0, 14, 40, 2);
            Assert.True((bool)region.GetType().GetMethod("OverlapsRect", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(region, new[] { strip }));
        }
    }
}
