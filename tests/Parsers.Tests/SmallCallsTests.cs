/*
 * Spot-checks small members: the library version string, SeaZone equality operators and hash code,
 * and the ToString output of Dynasty, DLC, Mod and CultureGroup objects with only a few fields
 * set.
 */
using Parsers.Culture;
using Parsers.DLC;
using Parsers.Map;
using Xunit;

namespace ParsersTests
{
    public class SmallCallsTests
    {
        [Fact]
        public void VersionSeaZonesAndDataClassesGiveWhatTheirCommentsSay()
        {
            Assert.Equal("1.0.0.0", Parsers.Version.GetVersion());

            // The == and != operators compare by value, so two separately built SeaZones with
            // equal arguments are equal.
            Assert.True(new SeaZone(3, 5) == new SeaZone(3, 5));
            Assert.True(new SeaZone(3, 5) != new SeaZone(3, 6));
            Assert.Equal(1186, new SeaZone(3, 5).GetHashCode());

            Assert.Equal("Id: 1000, Name: Ynglinga", new Parsers.Dynasty.Dynasty { ID = 1000, Name = "Ynglinga" }.ToString());
            Assert.Equal("Name: Legacy, Archive: dlc/legacy.zip", new DLC { Name = "Legacy", Archive = "dlc/legacy.zip" }.ToString());
            Assert.Equal("", new Parsers.Mod.Mod().ToString());
            Assert.Null(new CultureGroup().ToString());
        }
    }
}
