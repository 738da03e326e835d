/*
 * Binds a Probe's settings to label-and-input rows, each reading its value through Probe when
 * shown and writing a parsed edit straight back to it; rows appear in the order they are added
 * here.
 */
using TDRDevices.Probes;

namespace TDRStudio.Winforms.Controls.Probes
{
    /// <summary>
    /// Serves trifilar and coaxial probes alike.
    /// </summary>
    public class ProbeConfigurator : SettingsControl
    {
        public ProbeConfigurator()
        {
            AddText("Name", () => Probe.Name, v => Probe.Name = v, ParseText);
            AddText("Description", () => Probe.Description, v => Probe.Description = v, ParseText);
            AddList("Distance units", () => Probe.DistanceUnits, v => Probe.DistanceUnits = v);
            AddText("Length", () => Probe.Length, v => Probe.Length = v, double.TryParse);
            AddText("Effective length", () => Probe.EffectiveLength, v => Probe.EffectiveLength = v, double.TryParse);
            AddText("Impedance", () => Probe.Impedance, v => Probe.Impedance = v, double.TryParse);
            AddText("Wire spacing", () => Probe.WireSpacing, v => Probe.WireSpacing = v, double.TryParse);
            // The row shows Probe.WireRadius but stores the typed value doubled into WireDiameter:
            // typing 0.5 sets WireDiameter to 1.
            AddText("Wire radius", () => Probe.WireRadius, v => Probe.WireDiameter = v * 2, double.TryParse);
            AddText("Constant cell", () => Probe.ConstantCell, v => Probe.ConstantCell = v, double.TryParse);
            AddText("Epoxy casing width", () => Probe.EpoxyCasingWidth, v => Probe.EpoxyCasingWidth = v, double.TryParse);
            // Only these two rows accept an empty box, storing null; the other numeric rows reject
            // empty text and keep the last value.
            AddText("Opened infinite value", () => Probe.OpenedInfiniteValue, v => Probe.OpenedInfiniteValue = v, ParseOptional);
            AddText("Shortcircuited inf. value", () => Probe.ShortcircuitedInfiniteValue, v => Probe.ShortcircuitedInfiniteValue = v, ParseOptional);
        }

        /// <summary>
        /// Null until the host sets it; Refresh shows nothing until then.
        /// </summary>
        public Probe Probe { get; set; }

        /// <summary>
        /// Every row's getter reads through Probe, so filling the rows with Probe unset would fail
        /// on the first one.
        /// </summary>
        public override void Refresh()
        {
            if (Probe != null) base.Refresh();
        }
    }
}
