/*
 * Checks that Southeast and Southwest corners start at zero latitude and longitude and keep the
 * values assigned to lat and lng.
 */
using Xunit;

namespace Unicorn2.Addon.Adressvalidierung
{
    public class CornerTests
    {
        [Fact]
        public void SoutheastHoldsCoordinates()
        {
            var corner = new Southeast();
            // Comparing as tuples checks both fields in one assertion against the default 0d.
            Assert.Equal((0d, 0d), (corner.lat, corner.lng));
            corner.lat = 47.36;
            corner.lng = 8.56;
            Assert.Equal((47.36, 8.56), (corner.lat, corner.lng));
        }

        [Fact]
        public void SouthwestHoldsCoordinates()
        {
            var corner = new Southwest();
            Assert.Equal((0d, 0d), (corner.lat, corner.lng));
            corner.lat = 47.36;
            corner.lng = 8.53;
            Assert.Equal((47.36, 8.53), (corner.lat, corner.lng));
        }
    }
}
