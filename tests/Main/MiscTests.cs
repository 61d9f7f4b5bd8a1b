/*
 * Checks two helpers: ConfigurationObejct.RemotePort, which keeps its last value in 1 to 65534 and
 * ignores anything else, and Utility.GetAncillaryDescription, which names a DID and SDID pair or
 * returns "Undefined".
 */
using FenveLia.QUADAVEL.Misc;
using Xunit;

namespace FenveLia.QUADAVEL.Tests
{
    public class MiscTests
    {
        [Fact]
        public void RemotePortKeepsTheLastPortInOneTo65534()
        {
            var config = new ConfigurationObejct();
            Assert.Equal(0, config.RemotePort);
            config.RemotePort = 5000;
            // 0, 65535 and null all fall outside the kept range, so none of them replaces the 5000
            // set just before.
            config.RemotePort = 0;
            config.RemotePort = 65535;
            config.RemotePort = null;
            Assert.Equal(5000, config.RemotePort);
            config.RemotePort = 65534;
            Assert.Equal(65534, config.RemotePort);
        }

        [Fact]
        public void AncillaryDescriptionIsLookedUpByHexDidAndSdid()
        {
            Assert.Equal("SMPTE 2016-3 AFD and Bar Data", Utility.GetAncillaryDescription(0x41, 0x05));
            Assert.Equal("SMPTE 334-1 CEA-608 Closed Caption", Utility.GetAncillaryDescription(0x61, 0x02));
            Assert.Equal("Undefined", Utility.GetAncillaryDescription(0x41, 0x50));
        }
    }
}
