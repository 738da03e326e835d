using TDRDevices;

namespace TDRStudio.Winforms.Controls.TDR
{
    public class TraseTDRConfigurator : TDRConfigurator<TraseTDR>
    {
        public TraseTDRConfigurator()
        {
            AddText("Window length", () => TDR.WindowLength, v => TDR.WindowLength = v, double.TryParse);
        }
    }
}
