/*
 * Round-trips cables and probes between database rows and TDRDevices objects. Rows made by Make
 * are read back as devices and checked value by value. They are then converted back with
 * ConvertToCableRow and ConvertToProbeRow and compared column by column with the stored rows.
 * Updates are saved the way CableProbeSetForm passes a device's values. Deleting a probe must also
 * remove its calibrations.
 */
using System.Linq;
using TDRDevices.Cables;
using TDRDevices.Helpers;
using TDRDevices.Probes;
using TDRStudio.BLL;
using TDRStudio.DataAccessLayer;
using Xunit;

namespace TDRStudio.Tests.BLL
{
    public class CablesAndProbesTests
    {
        /// <summary>
        /// These are the stored columns that a converted row must reproduce; Id is not among them.
        /// </summary>
        private static readonly string[] CableColumns = { "Name", "Length", "Description", "CableTypeId", "DistanceUnitsId", "VelocityOfPropagation", "Impedance", "ImpedanceInDC", "Offset", "OpenedInfiniteValue", "ShortcircuitedInfiniteValue" };
        /// <summary>
        /// ProbeTypeId is compared only on rows, because Values reads no type from the device.
        /// </summary>
        private static readonly string[] ProbeColumns = { "Name", "Description", "ProbeTypeId", "DistanceUnitsId", "Length", "EffectiveLength", "Impedance", "RodSpacing", "RodRadius", "ConstantCell", "CasingWidth", "OpenedInfiniteValue", "ShortcircuitedInfiniteValue" };

        /// <summary>
        /// Device values in a fixed order, so two probes compare as one array. Id and type are not
        /// included, and the wire diameter stands where the row has the rod radius.
        /// </summary>
        private static object[] Values(Probe p)
        {
            return new object[] { p.Name, p.Description, p.DistanceUnits, p.Length, p.EffectiveLength, p.Impedance, p.WireSpacing, p.WireDiameter, p.ConstantCell, p.EpoxyCasingWidth, p.OpenedInfiniteValue, p.ShortcircuitedInfiniteValue };
        }

        [Fact]
        public void AddedCableAndProbesReadBackAsDevicesAndConvertBackToTheirRows()
        {
            using (new TestDatabase())
            {
                CablesBLL cables = new CablesBLL();
                int cableId = Make.Cable("Field");
                RG58Cable cable = Assert.IsType<RG58Cable>(cables.GetCableDeviceById(cableId));
                // Each expected value is an argument of Make.Cable; distance unit id 1 comes back
                // as DistanceUnit.m.
                Assert.Equal(new object[] { cableId, "Field", 12.5, "Field cable", DistanceUnit.m, 0.66, 50d, 0.1, 0.2, 1.1, -0.9 },
                    new object[] { cable.Id, cable.Name, cable.Length, cable.Description, cable.DistanceUnits, cable.VelocityOfPropagation, cable.Impedance, cable.ImpedanceInDC, cable.CableOffset, cable.CableOpenedInfiniteValue, cable.CableShortcircuitedInfiniteValue });
                TDRDB.CableRow cableRow = cables.ConvertToCableRow(cable), storedCable = cables.GetCableById(cableId)[0];
                // Matching by column name shows that ConvertToCableRow gives back exactly the
                // stored values.
                Assert.Equal(CableColumns.Select(c => storedCable[c]), CableColumns.Select(c => cableRow[c]));

                ProbesBLL probes = new ProbesBLL();
                int trifilarId = Make.Probe("Three rods", 1), coaxialId = Make.Probe("Cell", 2);
                // Probe type 1 gives a TrifilarProbe and type 2 a CoaxialProbe. Make.Probe's
                // distance unit id 3 reads back as centimetres.
                Probe trifilar = Assert.IsType<TrifilarProbe>(probes.GetProbeDeviceById(trifilarId));
                Assert.IsType<CoaxialProbe>(probes.GetProbeDeviceById(coaxialId));
                // The stored rod radius 0.3 is the device's wire diameter 0.6.
                Assert.Equal(new object[] { "Three rods", "Field probe", DistanceUnit.cm, 20d, 18d, 200d, 2.5, 0.6, 3.54, 1.5, 1.2, -0.8 }, Values(trifilar));
                TDRDB.PROBERow probeRow = probes.ConvertToProbeRow(trifilar), storedProbe = probes.GetProbeById(trifilarId)[0];
                // The converted row must hold the rod radius 0.3 again, so the conversion halves
                // the wire diameter 0.6 it started from.
                Assert.Equal(ProbeColumns.Select(c => storedProbe[c]), ProbeColumns.Select(c => probeRow[c]));
            }
        }

        [Fact]
        public void UpdateCableAndUpdateProbeStoreTheEditedDevices()
        {
            using (new TestDatabase())
            {
                CablesBLL cables = new CablesBLL();
                Cable cable = cables.GetCableDeviceById(Make.Cable("Field"));
                cable.Name = "Renamed";
                cable.Length = 30;
                // A null offset must be written as a database null and read back as null.
                cable.CableOffset = null;
                // As CableProbeSetForm saves an edited cable.
                Assert.True(cables.UpdateCable(cable.Id, cable.Name, cable.Length, cable.Description, 1, (int)cable.DistanceUnits, cable.VelocityOfPropagation,
                    cable.Impedance, cable.ImpedanceInDC, cable.CableOffset, cable.CableOpenedInfiniteValue, cable.CableShortcircuitedInfiniteValue));
                // Reread as a device, so the check covers both the update and the row-to-device
                // step.
                Cable storedCable = cables.GetCableDeviceById(cable.Id);
                Assert.Equal(new object[] { "Renamed", 30d, null }, new object[] { storedCable.Name, storedCable.Length, storedCable.CableOffset });

                ProbesBLL probes = new ProbesBLL();
                Probe probe = probes.GetProbeDeviceById(Make.Probe("Cell", 2));
                // With a stored radius of 0.3 read as a diameter of 0.6 above, getting 0.8 back
                // means WireRadius carried 0.4 into the radius column.
                probe.WireDiameter = 0.8;
                probe.ConstantCell = 1.25;
                probe.OpenedInfiniteValue = null;
                // As CableProbeSetForm saves an edited probe: the radius column takes WireRadius.
                Assert.True(probes.UpdateProbe(probe.Id, probe.Name, probe.Description, 2, (int)probe.DistanceUnits, probe.Length, probe.EffectiveLength,
                    probe.Impedance, probe.WireSpacing, probe.WireRadius, probe.ConstantCell, probe.EpoxyCasingWidth, probe.OpenedInfiniteValue, probe.ShortcircuitedInfiniteValue));
                // Every device value must survive the update, including the null opened infinite
                // value.
                Assert.Equal(Values(probe), Values(probes.GetProbeDeviceById(probe.Id)));
            }
        }

        [Fact]
        public void AddProbeTypeAndAddCableTypeWithoutDefaultNamesInsertTheirRows()
        {
            using (new TestDatabase())
            {
                int? probeTypeId, cableTypeId;
                // With a null second argument the insert must still succeed and hand back a new
                // id.
                Assert.True(new ProbeTypesBLL().AddProbeType("Five rods", null, out probeTypeId));
                Assert.NotNull(probeTypeId);
                Assert.True(new CableTypesBLL().AddCableType("RG213", null, out cableTypeId, null, 10, 1, 0.66, null, null, null, null, null));
                Assert.NotNull(cableTypeId);
            }
        }

        [Fact]
        public void DeleteCableAndDeleteProbeRemoveThem()
        {
            using (new TestDatabase())
            {
                CablesBLL cables = new CablesBLL();
                ProbesBLL probes = new ProbesBLL();
                int cable = Make.Cable("Gone"), keptCable = Make.Cable("Kept"), probe = Make.Probe("Gone", 1);
                // The calibration gives the probe a dependent row for the delete to remove; its
                // out value is not needed.
                new ProbeCalibrationsBLL().AddProbeCalibration(out _, probe, 1.4, 0.7);

                Assert.True(cables.DeleteCable(cable));
                Assert.True(probes.DeleteProbe(probe));
                Assert.Equal(new[] { keptCable }, cables.GetCables().Select(c => c.Id));
                // An id with no row gives null here, not an exception.
                Assert.Null(probes.GetProbeDeviceById(probe));
                Assert.Empty(new ProbeCalibrationsBLL().GetProbeCalibrationByProbeId(probe));
            }
        }
    }
}
