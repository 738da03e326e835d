/*
 * Checks CopyTo on three TDR classes. Each target is first given an Id, cursor limits, a pulse
 * slope constant and, for two of them, a shared communicator. A source built with other settings
 * is then copied onto it. The test checks that the target keeps its own values for those fields
 * and takes the source's values for the copied ones.
 */
using TDRCommunications;
using TDRDevices;
using TDRDevices.Helpers;
using Xunit;

namespace TDRStudio.Tests.Devices
{
    public class CopyToTests
    {
        [Fact]
        public void CopyToCopiesTheEditedSettingsButKeepsIdCommunicationsAndUnshownDefaults()
        {
            // The targets' communicator is compared with this same instance, while each source
            // carries a new one that must not replace it.
            SerialPortCommunicator communicator = new SerialPortCommunicator();

            Tektronix1502C tektronix = new Tektronix1502C { Id = 7, Communications = communicator, MinCursorPosition = 1, MaxCursorPosition = 9, PulseSlopeConstant = 3 };
            new Tektronix1502C { Name = "T", CursorPosition = 2.5f, DistancePerDivision = 3, ZeroOffset = 4, DistanceUnits = DistanceUnit.cm, Communications = new SerialPortCommunicator() }.CopyTo(tektronix);
            Assert.Equal(new object[] { 7, communicator, 1d, 9d, 3d }, new object[] { tektronix.Id, tektronix.Communications, tektronix.MinCursorPosition, tektronix.MaxCursorPosition, tektronix.PulseSlopeConstant });
            // ZeroOffset is compared with 4u, because a boxed value only equals a boxed value of
            // the same type, so the property must be an unsigned int.
            Assert.Equal(new object[] { "T", 2.5f, 3, 4u, DistanceUnit.cm }, new object[] { tektronix.Name, tektronix.CursorPosition, tektronix.DistancePerDivision, tektronix.ZeroOffset, tektronix.DistanceUnits });

            CampbellTDR100 campbell = new CampbellTDR100 { Id = 8, Communications = communicator, MinCursorPosition = 1, MaxCursorPosition = 9, PulseSlopeConstant = 3 };
            new CampbellTDR100 { WaveformAveraging = 16, WindowLength = 12.5, Communications = new SerialPortCommunicator() }.CopyTo(campbell);
            Assert.Equal(new object[] { 8, communicator, 1d, 9d, 3d }, new object[] { campbell.Id, campbell.Communications, campbell.MinCursorPosition, campbell.MaxCursorPosition, campbell.PulseSlopeConstant });
            Assert.Equal(new object[] { 16, 12.5 }, new object[] { campbell.WaveformAveraging, campbell.WindowLength });

            // The virtual device is tested without any communicator.
            VirtualTDR virtualTdr = new VirtualTDR { Id = 9, MinCursorPosition = 1, MaxCursorPosition = 9, PulseSlopeConstant = 3 };
            new VirtualTDR { WindowLength = 20, NumberOfWavePoints = 251, TimeUnits = TimeUnit.ms }.CopyTo(virtualTdr);
            Assert.Equal(new object[] { 9, 1d, 9d, 3d }, new object[] { virtualTdr.Id, virtualTdr.MinCursorPosition, virtualTdr.MaxCursorPosition, virtualTdr.PulseSlopeConstant });
            Assert.Equal(new object[] { 20d, 251, TimeUnit.ms }, new object[] { virtualTdr.WindowLength, virtualTdr.NumberOfWavePoints, virtualTdr.TimeUnits });
        }
    }
}
