namespace TDRDevices
{
    /// <summary>
    /// TDR without an instrument.
    /// </summary>
    public class VirtualTDR : GenericTDR
    {
        public override TDRDeviceType Model { get { return TDRDeviceType.Virtual; } }
        public double WindowLength { get; set; }

        /// <summary>
        /// Copies the configurator settings onto target; Id, Communications, the cursor limits and
        /// PulseSlopeConstant stay as they are.
        /// </summary>
        public void CopyTo(VirtualTDR target)
        {
            target.Name = Name;
            target.SerialNumber = SerialNumber;
            target.CursorPosition = CursorPosition;
            target.VelocityOfPropagation = VelocityOfPropagation;
            target.NumberOfWavePoints = NumberOfWavePoints;
            target.DistanceUnits = DistanceUnits;
            target.TimeUnits = TimeUnits;
            target.WindowLength = WindowLength;
        }
    }
}
