/*
 * Defines the RG58 cable type, whose constructor sets its name, a length of one metre, a velocity
 * of propagation of 0.66 and a 50 ohm impedance.
 */
using TDRDevices.Helpers;

namespace TDRDevices.Cables
{
    /// <summary>
    /// RG58 coaxial cable (50 ohm, velocity of propagation 0.66).
    /// </summary>
    public class RG58Cable : Cable
    {
        public RG58Cable()
        {
            Name = "RG58";
            Description = "RG58 coaxial cable";
            Length = 1;
            DistanceUnits = DistanceUnit.m;
            VelocityOfPropagation = 0.66;
            Impedance = 50;
        }

        /// <summary>
        /// Returns CableTypeId.RG58Cable, whose value is 1.
        /// </summary>
        public override CableTypeId Model { get { return CableTypeId.RG58Cable; } }
    }
}
