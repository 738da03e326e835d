using TDRDevices;

namespace TDRStudio.Winforms.Controls.TDR
{
    public class VirtualTDRConfigurator : TDRConfigurator<VirtualTDR>
    {
        public VirtualTDRConfigurator()
        {
            AddText("Window length", () => TDR.WindowLength, v => TDR.WindowLength = v, double.TryParse);
        }
    }
}
