/*
 * Checks the Tektronix distance-per-division index against the shared DistDiv table. The
 * instrument does not use the table's first two values, so its index i matches table index i + 2.
 */
using System.Linq;
using TDRDevices;
using TDRDevices.Helpers;
using Xunit;

namespace TDRStudio.Tests.Devices
{
    public class Tektronix1502CDistancePerDivisionTests
    {
        [Fact]
        public void IndexAndValueRoundTripOverTheTableWithoutTheFirstTwoValues()
        {
            Tektronix1502C tdr = new Tektronix1502C();
            double[] tektronixValues = DistDiv.DistanceValues.Skip(2).ToArray();

            Assert.Equal(new[] { 0.025, 0.05, 0.1, 0.25, 0.5, 1, 2.5, 5, 10, 25, 50 }, DistDiv.DistanceValues);
            for (int i = 0; i < tektronixValues.Length; i++)
            {
                // Each pass turns a value into an index, stores it, and then reads the value back
                // from the stored index.
                tdr.DistancePerDivision = tdr.GetDistancePerDivisionIndex(tektronixValues[i]);
                Assert.Equal(i, tdr.DistancePerDivision);
                Assert.Equal(DistDiv.GetDistancePerDivisionIndex(tektronixValues[i]) - 2, tdr.DistancePerDivision);
                Assert.Equal(tektronixValues[i], tdr.DistancePerDivisionValue());
            }
            // A stored branch value 0.02 gives 250 × 0.02 / 10 m/div, which is 0.5 m/div.
            Assert.Equal(4, DistDiv.GetDistancePerDivisionIndex(250 * 0.02 / 10d));
        }
    }
}
