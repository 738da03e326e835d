/*
 * Defines the three-rod probe type, whose constructor sets default dimensions in centimetres: 15
 * cm long, 2 cm spacing and 0.4 cm rods.
 */
using TDRDevices.Helpers;

namespace TDRDevices.Probes
{
    /// <summary>
    /// Three-rod probe.
    /// </summary>
    public class TrifilarProbe : Probe
    {
        public TrifilarProbe()
        {
            Name = "Trifilar probe";
            Description = "Three-rod probe";
            DistanceUnits = DistanceUnit.cm;
            Length = 15;
            EffectiveLength = 15;
            WireSpacing = 2;
            WireDiameter = 0.4;
            EpoxyCasingWidth = 2;
        }

        /// <summary>
        /// Returns ProbeTypeId.TrifilarProbe, whose value is 1.
        /// </summary>
        public override ProbeTypeId Model { get { return ProbeTypeId.TrifilarProbe; } }
    }
}
