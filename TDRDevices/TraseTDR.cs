/*
 * Adds a window length setting to the shared TDR settings for the Trase system model.
 */
namespace TDRDevices
{
    /// <summary>
    /// Trase system TDR.
    /// </summary>
    public class TraseTDR : GenericTDR
    {
        public override TDRDeviceType Model { get { return TDRDeviceType.TraseSystem; } }
        public double WindowLength { get; set; }
    }
}
