namespace TDRDevices
{
    /// <summary>
    /// Campbell Scientific TDR100.
    /// </summary>
    public class CampbellTDR100 : GenericTDR
    {
        public override TDRDeviceType Model { get { return TDRDeviceType.Campbell; } }
        public int WaveformAveraging { get; set; }
        public double WindowLength { get; set; }

        /// <summary>
        /// Copies the configurator settings onto target; Id, Communications, the cursor limits and
        /// PulseSlopeConstant stay as they are.
        /// </summary>
        public void CopyTo(CampbellTDR100 target)
        {
            CopySharedSettingsTo(target);
            target.WaveformAveraging = WaveformAveraging;
            target.WindowLength = WindowLength;
        }
    }
}
