/*
 * Binds an RG58Cable's settings to label-and-input rows: each row reads its value through Cable
 * when shown and writes a parsed edit straight back through Cable. Cable must therefore be set
 * before Refresh or any edit.
 */
using TDRDevices.Cables;

namespace TDRStudio.Winforms.Controls.Cables
{
    public class RG58CableConfigurator : SettingsControl
    {
        public RG58CableConfigurator()
        {
            AddText("Name", () => Cable.Name, v => Cable.Name = v, ParseText);
            AddText("Description", () => Cable.Description, v => Cable.Description = v, ParseText);
            AddText("Length", () => Cable.Length, v => Cable.Length = v, double.TryParse);
            AddList("Distance units", () => Cable.DistanceUnits, v => Cable.DistanceUnits = v);
            // These rows use ParseOptional, so clearing the box stores null, whereas an empty or
            // non-numeric Length fails double.TryParse and leaves Cable.Length as it was.
            AddText("Velocity of propagation", () => Cable.VelocityOfPropagation, v => Cable.VelocityOfPropagation = v, ParseOptional);
            AddText("Impedance", () => Cable.Impedance, v => Cable.Impedance = v, ParseOptional);
            AddText("Impedance in DC", () => Cable.ImpedanceInDC, v => Cable.ImpedanceInDC = v, ParseOptional);
            AddText("Offset", () => Cable.CableOffset, v => Cable.CableOffset = v, ParseOptional);
            AddText("Opened infinite value", () => Cable.CableOpenedInfiniteValue, v => Cable.CableOpenedInfiniteValue = v, ParseOptional);
            AddText("Shortcircuited inf. value", () => Cable.CableShortcircuitedInfiniteValue, v => Cable.CableShortcircuitedInfiniteValue = v, ParseOptional);
        }

        public RG58Cable Cable { get; set; }
    }
}
