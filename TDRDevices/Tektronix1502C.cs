using System.Linq;
using TDRDevices.Helpers;

namespace TDRDevices
{
    /// <summary>
    /// Tektronix 1502C cable tester. DistancePerDivision is an index into its dist/div table.
    /// </summary>
    public class Tektronix1502C : GenericTDR
    {
        // The instrument's dist/div settings (m/div): DistDiv.DistanceValues without its first two.
        private static readonly double[] distanceValues = DistDiv.DistanceValues.Skip(2).ToArray();

        public override TDRDeviceType Model { get { return TDRDeviceType.Tektronix1502C; } }
        public int WaveRetrievalDelay { get; set; }
        public int NoiseFilter { get; set; }
        public uint ZeroOffset { get; set; }
        public int Vo { get; set; }
        public int Vi { get; set; }
        public int VerticalScale { get; set; }
        public int VerticalPosition { get; set; }
        public int DistancePerDivision { get; set; }

        /// <summary>
        /// Index of the table value nearest to a stored dist/div value.
        /// </summary>
        public int GetDistancePerDivisionIndex(double value)
        {
            return DistDiv.NearestIndex(distanceValues, value);
        }

        public double DistancePerDivisionValue()
        {
            return distanceValues[DistancePerDivision];
        }

        /// <summary>
        /// Copies the configurator settings onto target; Id, Communications, the cursor limits and
        /// PulseSlopeConstant stay as they are.
        /// </summary>
        public void CopyTo(Tektronix1502C target)
        {
            CopySharedSettingsTo(target);
            target.WaveRetrievalDelay = WaveRetrievalDelay;
            target.NoiseFilter = NoiseFilter;
            target.ZeroOffset = ZeroOffset;
            target.Vo = Vo;
            target.Vi = Vi;
            target.VerticalScale = VerticalScale;
            target.VerticalPosition = VerticalPosition;
            target.DistancePerDivision = DistancePerDivision;
        }
    }
}
