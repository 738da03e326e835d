/*
 * Checks that TDRDevicesBLL turns stored device rows into the right GenericTDR subclass, with
 * their stored values. It also checks that AddTDRDevice stores a device so that reading it back by
 * its new id gives the same values. The first test reads the four shipped models by their model
 * ids. The others build devices in memory, add them by ref, and compare property arrays of the
 * added object and the one read back.
 */
using System;
using TDRDevices;
using TDRDevices.Helpers;
using TDRStudio.BLL;
using Xunit;

namespace TDRStudio.Tests.BLL
{
    public class TDRDevicesTests
    {
        [Fact]
        public void GetTDRDeviceByIdBuildsEachShippedModelWithItsStoredDefaults()
        {
            using (new TestDatabase())
            {
                TDRDevicesBLL devices = new TDRDevicesBLL();
                // Assert.IsType checks the concrete class and returns the object typed, so its
                // properties can be read without a cast.
                Tektronix1502C tektronix = Assert.IsType<Tektronix1502C>(devices.GetTDRDeviceById(Make.DeviceId(TDRDeviceType.Tektronix1502C)));
                // The stored 0.25 m/div is the second entry of the instrument's dist/div table.
                Assert.Equal(new object[] { 3000, 0.99f, 500, 600d, 1, 251, TimeUnit.ns },
                    new object[] { tektronix.WaveRetrievalDelay, tektronix.VelocityOfPropagation, tektronix.VerticalScale, tektronix.MaxCursorPosition, tektronix.DistancePerDivision, tektronix.NumberOfWavePoints, tektronix.TimeUnits });
                CampbellTDR100 campbell = Assert.IsType<CampbellTDR100>(devices.GetTDRDeviceById(Make.DeviceId(TDRDeviceType.CampbellTDR100)));
                // The Campbell minimum cursor position is expected to be negative, at -2.
                Assert.Equal(new object[] { 4, 5d, -2d, 2100d }, new object[] { campbell.WaveformAveraging, campbell.WindowLength, campbell.MinCursorPosition, campbell.MaxCursorPosition });
                Assert.Equal(5d, Assert.IsType<VirtualTDR>(devices.GetTDRDeviceById(Make.DeviceId(TDRDeviceType.Virtual))).WindowLength);
                Assert.Equal(100d, Assert.IsType<TraseTDR>(devices.GetTDRDeviceById(Make.DeviceId(TDRDeviceType.TraseSystem))).MaxCursorPosition);
            }
        }

        [Fact]
        public void AddTDRDeviceStoresATektronixThatReadsBackTheSame()
        {
            using (new TestDatabase())
            {
                TDRDevicesBLL devices = new TDRDevicesBLL();
                // Without a serial number, as the shipped devices.
                GenericTDR added = new Tektronix1502C
                {
                    Name = "Bench", SerialNumber = null, CursorPosition = 1.5f, WaveRetrievalDelay = 200, VelocityOfPropagation = 0.66f,
                    NoiseFilter = 4, ZeroOffset = 7, Vo = 1, Vi = 2, VerticalScale = 250, VerticalPosition = 3, MinCursorPosition = -1,
                    MaxCursorPosition = 50, DistancePerDivision = 4, NumberOfWavePoints = 512, DistanceUnits = DistanceUnit.cm,
                    TimeUnits = TimeUnit.us, PulseSlopeConstant = 2
                };
                // Because the device is passed by ref, added.Id can be read afterwards and used as
                // the key for the read-back.
                Assert.True(devices.AddTDRDevice(ref added));

                // Collects the Id and every setting given above, so a single array comparison
                // covers all of them.
                Func<Tektronix1502C, object[]> values = t => new object[] { t.Id, t.Name, t.SerialNumber, t.CursorPosition, t.WaveRetrievalDelay,
                    t.VelocityOfPropagation, t.NoiseFilter, t.ZeroOffset, t.Vo, t.Vi, t.VerticalScale, t.VerticalPosition, t.MinCursorPosition,
                    t.MaxCursorPosition, t.DistancePerDivision, t.NumberOfWavePoints, t.DistanceUnits, t.TimeUnits, t.PulseSlopeConstant };
                // Comparing with the in-memory object instead of literals checks the whole round
                // trip, including the null serial number and both unit enums.
                Assert.Equal(values((Tektronix1502C)added), values(Assert.IsType<Tektronix1502C>(devices.GetTDRDeviceById(added.Id))));
                // GetTDRById returns the raw table row, whose communication type id is 1 even
                // though no communicator was set on the device.
                Assert.Equal(1, devices.GetTDRById(added.Id)[0].ComunicationTypeId);
            }
        }

        [Fact]
        public void AddTDRDeviceStoresAVirtualAndATraseTDRThatReadBackTheSame()
        {
            using (new TestDatabase())
            {
                TDRDevicesBLL devices = new TDRDevicesBLL();
                GenericTDR added = new VirtualTDR
                {
                    Name = "Simulated", SerialNumber = "V1", CursorPosition = 1.5f, VelocityOfPropagation = 0.66f, MinCursorPosition = -1,
                    MaxCursorPosition = 50, WindowLength = 7, NumberOfWavePoints = 512, DistanceUnits = DistanceUnit.cm,
                    TimeUnits = TimeUnit.us, PulseSlopeConstant = 2
                };
                // The Trase device gets only a name and a window length, and only the window
                // length is checked after reading it back.
                GenericTDR trase = new TraseTDR { Name = "Trase", WindowLength = 9 };
                Assert.True(devices.AddTDRDevice(ref added));
                Assert.True(devices.AddTDRDevice(ref trase));

                Func<VirtualTDR, object[]> values = t => new object[] { t.Id, t.Name, t.SerialNumber, t.CursorPosition, t.VelocityOfPropagation,
                    t.MinCursorPosition, t.MaxCursorPosition, t.WindowLength, t.NumberOfWavePoints, t.DistanceUnits, t.TimeUnits, t.PulseSlopeConstant };
                // The read-back is looked up by the Id that the add left on the in-memory object.
                Assert.Equal(values((VirtualTDR)added), values(Assert.IsType<VirtualTDR>(devices.GetTDRDeviceById(added.Id))));
                Assert.Equal(9d, Assert.IsType<TraseTDR>(devices.GetTDRDeviceById(trase.Id)).WindowLength);
            }
        }
    }
}
