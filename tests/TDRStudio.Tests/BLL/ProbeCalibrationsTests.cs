/*
 * Checks that probe calibration points, each a nominal EC and a measured rho, are added, updated,
 * read and deleted through ProbeCalibrationsBLL while a TestDatabase is held for the test. Each
 * add returns true and passes the new row id back through an out parameter. The later reads and
 * deletes are matched against those ids.
 */
using System.Linq;
using TDRStudio.BLL;
using TDRStudio.DataAccessLayer;
using Xunit;

namespace TDRStudio.Tests.BLL
{
    public class ProbeCalibrationsTests
    {
        [Fact]
        public void AddedCalibrationsAreReadByTheirProbe()
        {
            using (new TestDatabase())
            {
                ProbeCalibrationsBLL calibrations = new ProbeCalibrationsBLL();
                // A second probe with its own point shows that the lookup by probe id filters,
                // instead of returning every calibration.
                int probe = Make.Probe("Calibrated", 1), other = Make.Probe("Other", 1);
                int? low, high, elsewhere;
                Assert.True(calibrations.AddProbeCalibration(out low, probe, 0.5, 1.25));
                Assert.True(calibrations.AddProbeCalibration(out high, probe, 2.5, 6.75));
                Assert.True(calibrations.AddProbeCalibration(out elsewhere, other, 1, 2));

                // Rows are sorted by Id before comparing, so the assertion does not depend on the
                // order the read returns them. The expected ids are the ones the two adds passed
                // back.
                Assert.Equal(new[] { new object[] { low.Value, 0.5, 1.25 }, new object[] { high.Value, 2.5, 6.75 } },
                    calibrations.GetProbeCalibrationByProbeId(probe).OrderBy(c => c.Id).Select(c => new object[] { c.Id, c.NominalEC, c.RhoMeasured }));
            }
        }

        [Fact]
        public void UpdateProbeCalibrationStoresTheNewPoint()
        {
            using (new TestDatabase())
            {
                ProbeCalibrationsBLL calibrations = new ProbeCalibrationsBLL();
                int probe = Make.Probe("Calibrated", 1);
                int? id;
                calibrations.AddProbeCalibration(out id, probe, 0.5, 1.25);

                Assert.True(calibrations.UpdateProbeCalibration(id.Value, probe, 0.75, 1.5));
                // The read by id returns a table, and index 0 is the single matching row.
                TDRDB.ProbeCalibrationRow stored = calibrations.GetProbeCalibrationById(id.Value)[0];
                Assert.Equal(new object[] { probe, 0.75, 1.5 }, new object[] { stored.ProbeId, stored.NominalEC, stored.RhoMeasured });
            }
        }

        [Fact]
        public void DeleteProbeCalibrationRemovesOnlyThatPoint()
        {
            using (new TestDatabase())
            {
                ProbeCalibrationsBLL calibrations = new ProbeCalibrationsBLL();
                int probe = Make.Probe("Calibrated", 1);
                int? deleted, kept;
                calibrations.AddProbeCalibration(out deleted, probe, 0.5, 1.25);
                calibrations.AddProbeCalibration(out kept, probe, 2.5, 6.75);

                Assert.True(calibrations.DeleteProbeCalibration(deleted.Value));
                // Only the kept id remains, so the delete touched no other point of the same
                // probe.
                Assert.Equal(new[] { kept.Value }, calibrations.GetProbeCalibrationByProbeId(probe).Select(c => c.Id));
            }
        }
    }
}
