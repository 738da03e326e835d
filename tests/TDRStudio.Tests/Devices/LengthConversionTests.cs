/*
 * Checks, for each DistanceUnit id from 1 to 4, that the enum has the expected name. It also
 * checks that the cable and the probe convert their stored lengths to metres by that unit's
 * factor.
 */
using TDRDevices.Cables;
using TDRDevices.Helpers;
using TDRDevices.Probes;
using Xunit;

namespace TDRStudio.Tests.Devices
{
    public class LengthConversionTests
    {
        [Theory]
        [InlineData(1, "m", 1)]
        [InlineData(2, "dm", 0.1)]
        [InlineData(3, "cm", 0.01)]
        [InlineData(4, "mm", 0.001)]
        public void InMetersValuesFollowTheDistanceUnitId(int distanceUnitsId, string name, double metresPerUnit)
        {
            DistanceUnit unit = (DistanceUnit)distanceUnitsId;
            Cable cable = new RG58Cable { Length = 250, DistanceUnits = unit };
            Probe probe = new TrifilarProbe { DistanceUnits = unit, Length = 20, EffectiveLength = 15, WireSpacing = 5, WireDiameter = 2 };

            Assert.Equal(name, unit.ToString());
            // The values are compared to 12 decimal places, because factors such as 0.1 are not
            // exact in double; for example, 250 dm gives 25 m.
            Assert.Equal(250 * metresPerUnit, cable.LengthInMeters, 12);
            Assert.Equal(20 * metresPerUnit, probe.LengthInMeters, 12);
            Assert.Equal(15 * metresPerUnit, probe.EffectiveLengthInMeters, 12);
            Assert.Equal(5 * metresPerUnit, probe.WireSpacingInMeters, 12);
            Assert.Equal(2 * metresPerUnit, probe.WireDiameterInMeters, 12);
        }
    }
}
