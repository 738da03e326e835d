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

        /// <summary>
        /// Copies the settings every model's configurator edits onto target; Id, Communications,
        /// the cursor limits and PulseSlopeConstant stay as they are.
        /// </summary>
        protected void CopySharedSettingsTo(GenericTDR target)
        {
            target.Name = Name;
            target.SerialNumber = SerialNumber;
            target.CursorPosition = CursorPosition;
            target.VelocityOfPropagation = VelocityOfPropagation;
            target.NumberOfWavePoints = NumberOfWavePoints;
            target.DistanceUnits = DistanceUnits;
            target.TimeUnits = TimeUnits;
        }
    }
}
