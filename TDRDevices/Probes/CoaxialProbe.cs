/*
 * Defines the coaxial probe type, whose constructor sets default dimensions in centimetres: 10 cm
 * long, 1 cm wire spacing and a 0.2 cm wire diameter.
 */
using TDRDevices.Helpers;

namespace TDRDevices.Probes
{
    /// <summary>
    /// Coaxial probe.
    /// </summary>
    public class CoaxialProbe : Probe
    {
        public CoaxialProbe()
        {
            Name = "Coaxial probe";
            Description = "Coaxial probe";
            // The numbers below are read in this unit, so WireDiameterInMeters gives 0.002 for
            // 0.2.
            DistanceUnits = DistanceUnit.cm;
            Length = 10;
            EffectiveLength = 10;
            WireSpacing = 1;
            WireDiameter = 0.2;
            EpoxyCasingWidth = 2;
        }

        public override ProbeTypeId Model { get { return ProbeTypeId.CoaxialProbe; } }
    }
}
