using TDRCommunications;
using TDRDevices.Helpers;

namespace TDRDevices
{
    /// <summary>
    /// Settings shared by every TDR model.
    /// </summary>
    public abstract class GenericTDR
    {
        public int Id { get; set; }
        public abstract TDRDeviceType Model { get; }
        public string Name { get; set; }
        public string SerialNumber { get; set; }
        public TDRCommunicator Communications { get; set; }
        public float CursorPosition { get; set; }
        public float VelocityOfPropagation { get; set; }
        public double MinCursorPosition { get; set; }
        public double MaxCursorPosition { get; set; }
        public int NumberOfWavePoints { get; set; }
        public DistanceUnit DistanceUnits { get; set; } = DistanceUnit.m;
        public TimeUnit TimeUnits { get; set; } = TimeUnit.ns;
        public double PulseSlopeConstant { get; set; }
    }
}
