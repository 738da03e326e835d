/*
 * Holds a probe's dimensions and electrical settings in the unit named by DistanceUnits. Read-only
 * properties compute metre values each time they are read. Derived probe types set defaults in
 * their constructors and report their type through Model.
 */
using TDRDevices.Helpers;

namespace TDRDevices.Probes
{
    /// <summary>
    /// Probe at the end of the cable. Lengths, spacing, diameter and casing width are in
    /// DistanceUnits.
    /// </summary>
    public abstract class Probe
    {
        public int Id { get; set; }
        public abstract ProbeTypeId Model { get; }
        public string Name { get; set; }
        public string Description { get; set; }
        public DistanceUnit DistanceUnits { get; set; }
        public double Length { get; set; }
        public double EffectiveLength { get; set; }
        public double Impedance { get; set; }
        public double WireSpacing { get; set; }
        public double WireDiameter { get; set; }
        public double ConstantCell { get; set; }
        public double EpoxyCasingWidth { get; set; }
        public double? OpenedInfiniteValue { get; set; }
        public double? ShortcircuitedInfiniteValue { get; set; }

        /// <summary>
        /// Half of WireDiameter, still in DistanceUnits and not in metres, so a diameter of 0.4
        /// gives 0.2.
        /// </summary>
        public double WireRadius { get { return WireDiameter / 2; } }
        public double LengthInMeters { get { return DistanceUnits.ToMeters(Length); } }
        /// <summary>
        /// Computed on every read, so changing DistanceUnits changes the result: EffectiveLength 15
        /// gives 0.15 m with cm and 0.015 m with mm.
        /// </summary>
        public double EffectiveLengthInMeters { get { return DistanceUnits.ToMeters(EffectiveLength); } }
        public double WireSpacingInMeters { get { return DistanceUnits.ToMeters(WireSpacing); } }
        public double WireDiameterInMeters { get { return DistanceUnits.ToMeters(WireDiameter); } }
    }
}
