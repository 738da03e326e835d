/*
 * Adds the Tektronix1502C rows below the shared TDR rows and lets the host lock them while an
 * instrument is connected. The distance-per-division list shows distance values but stores the
 * index GetDistancePerDivisionIndex returns; if the current value is not in the list, nothing is
 * selected and Validate fails until one is picked.
 */
using System.Linq;
using TDRDevices;
using TDRDevices.Helpers;

namespace TDRStudio.Winforms.Controls.TDR
{
    public class TekTronix1502CConfigurator : TDRConfigurator<Tektronix1502C>
    {
        public TekTronix1502CConfigurator()
        {
            AddText("Wave retrieval delay", () => TDR.WaveRetrievalDelay, v => TDR.WaveRetrievalDelay = v, int.TryParse);
            AddText("Noise filter", () => TDR.NoiseFilter, v => TDR.NoiseFilter = v, int.TryParse);
            // uint.TryParse rejects negative text, so such an edit is not written.
            AddText("Zero offset", () => TDR.ZeroOffset, v => TDR.ZeroOffset = v, uint.TryParse);
            AddText("Vo", () => TDR.Vo, v => TDR.Vo = v, int.TryParse);
            AddText("Vi", () => TDR.Vi, v => TDR.Vi = v, int.TryParse);
            AddText("Vertical scale", () => TDR.VerticalScale, v => TDR.VerticalScale = v, int.TryParse);
            AddText("Vertical position", () => TDR.VerticalPosition, v => TDR.VerticalPosition = v, int.TryParse);
            // The instrument's dist/div table is DistDiv.DistanceValues without its first two values.
            AddList("Distance per division", () => TDR.DistancePerDivisionValue(), v => TDR.DistancePerDivision = TDR.GetDistancePerDivisionIndex(v), DistDiv.DistanceValues.Skip(2));
        }

        /// <summary>
        /// While an instrument is connected the settings are read-only.
        /// </summary>
        public bool TdrConected
        {
            set { Enabled = !value; }
        }
    }
}
