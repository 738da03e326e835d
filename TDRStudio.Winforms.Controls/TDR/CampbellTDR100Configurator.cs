/*
 * Adds the CampbellTDR100's waveform averaging and window length rows below the shared TDR rows,
 * so Apply and Reset cover them too.
 */
using TDRDevices;

namespace TDRStudio.Winforms.Controls.TDR
{
    public class CampbellTDR100Configurator : TDRConfigurator<CampbellTDR100>
    {
        public CampbellTDR100Configurator()
        {
            AddText("Waveform averaging", () => TDR.WaveformAveraging, v => TDR.WaveformAveraging = v, int.TryParse);
            AddText("Window length", () => TDR.WindowLength, v => TDR.WindowLength = v, double.TryParse);
        }
    }
}
