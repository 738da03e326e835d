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
            CopySharedSettingsTo(target);
            target.WindowLength = WindowLength;
        }
    }
}
