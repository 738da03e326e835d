/*
 * Holds the settings of a cable between the TDR and the probe. Derived cable types set defaults in
 * their constructors and report their type through Model.
 */
using TDRDevices.Helpers;

namespace TDRDevices.Cables
{
    /// <summary>
    /// Cable between the TDR and the probe. Length is in DistanceUnits.
    /// </summary>
    public abstract class Cable
    {
        public int Id { get; set; }
        public abstract CableTypeId Model { get; }
        public string Name { get; set; }
        public string Description { get; set; }
        public double Length { get; set; }
        public DistanceUnit DistanceUnits { get; set; }
        public double? VelocityOfPropagation { get; set; }
        public double? Impedance { get; set; }
        public double? ImpedanceInDC { get; set; }
        public double? CableOffset { get; set; }
        public double? CableOpenedInfiniteValue { get; set; }
        public double? CableShortcircuitedInfiniteValue { get; set; }

        /// <summary>
        /// Divides Length by 10 to the power (unit id - 1), so 150 with DistanceUnit.cm (id 3)
        /// gives 1.5 metres.
        /// </summary>
        public double LengthInMeters { get { return DistanceUnits.ToMeters(Length); } }
    }
}
