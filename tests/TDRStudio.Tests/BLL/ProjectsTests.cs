/*
 * Tests ProjectsBLL project creation for three TDR models, and project deletion, reading the
 * results back through the settings and serial-settings BLLs. Each creation test fetches a stored
 * device by its model id, edits some settings and its communicator, and creates the project. It
 * then compares the stored settings row and port with expected arrays built by the two helpers
 * below. One test checks that a creation that throws leaves no rows, and the last checks that
 * deleting a project removes its dependent rows while another project stays.
 */
using System;
using System.IO.Ports;
using TDRCommunications;
using TDRDevices;
using TDRStudio.BLL;
using TDRStudio.DataAccessLayer;
using Xunit;

namespace TDRStudio.Tests.BLL
{
    public class ProjectsTests
    {
        /// <summary>
        /// Flattens the project's first settings row into six values, in the order the expected
        /// arrays use: device id, retrieval delay, noise filter, zero offset, distance between
        /// samples and wave points.
        /// </summary>
        private static object[] Settings(int projectId)
        {
            TDRDB.ProjectTDRSettingsRow s = new ProjectTDRSettingsBLL().GetProjectTDRSettingByProjectId(projectId)[0];
            return new object[] { s.TDRId, s.WaveRetrievalDelay, s.NoiseFilter, s.ZeroOffset, s.DistanceBetweenSamples, s.NumberOfWavePoints };
        }

        /// <summary>
        /// Reads the project's serial settings back as a SerialPortCommunicator and keeps the four
        /// port values the tests compare.
        /// </summary>
        private static object[] Port(int projectId)
        {
            SerialPortCommunicator p = new ProjectTDRSerialSettingsBLL().GetProjectTDRSerialPortCommunicatorByProjectId(projectId);
            return new object[] { p.PortName, p.BaudRate, p.Parity, p.RtsEnable };
        }

        [Fact]
        public void AddProjectWithTektronixSettingsStoresTheProjectTheDeviceSettingsAndItsSerialPort()
        {
            using (new TestDatabase())
            {
                Tektronix1502C tdr = (Tektronix1502C)new TDRDevicesBLL().GetTDRDeviceById(Make.DeviceId(TDRDeviceType.Tektronix1502C));
                tdr.NoiseFilter = 8;
                tdr.ZeroOffset = 12;
                tdr.DistancePerDivision = 3;
                tdr.Communications = new SerialPortCommunicator { PortName = "COM3", BaudRate = 19200, Parity = Parity.Even, RtsEnable = true };
                int? id;
                Assert.True(new ProjectsBLL().AddProjectWithTektronixSettings("Tek", DateTime.Now, DateTime.Now, "d", "n", null, out id, tdr));

                // The sixth argument is null, yet the stored project still gets FolderId 1.
                Assert.Equal(1, new ProjectsBLL().GetProjectById(id.Value)[0].FolderId);
                // Dist/div index 3 of the instrument's table is 1 m/div.
                Assert.Equal(new object[] { tdr.Id, 3000, 8, 12, 1d, 251 }, Settings(id.Value));
                // Every port value set on the communicator, parity and RTS included, is expected
                // back unchanged.
                Assert.Equal(new object[] { "COM3", 19200, Parity.Even, true }, Port(id.Value));
            }
        }

        [Fact]
        public void AddProjectWithCampbellTDR100SettingsStoresAveragingAndWindowLength()
        {
            using (new TestDatabase())
            {
                CampbellTDR100 tdr = (CampbellTDR100)new TDRDevicesBLL().GetTDRDeviceById(Make.DeviceId(TDRDeviceType.CampbellTDR100));
                tdr.WaveformAveraging = 16;
                tdr.WindowLength = 7.5;
                tdr.Communications = new SerialPortCommunicator { PortName = "COM4", BaudRate = 57600 };
                int? id;
                Assert.True(new ProjectsBLL().AddProjectWithCampbellTDR100Settings("Campbell", DateTime.Now, DateTime.Now, null, null, null, out id, tdr));

                // Averaging is expected in the noise filter column and the window length in the
                // distance-between-samples column. Delay and zero offset come back as 0.
                Assert.Equal(new object[] { tdr.Id, 0, 16, 0, 7.5, 251 }, Settings(id.Value));
                // Parity and RTS were left unset here, and they come back as None and false.
                Assert.Equal(new object[] { "COM4", 57600, Parity.None, false }, Port(id.Value));
            }
        }

        [Fact]
        public void AddProjectWithVirtualTDRSettingsStoresWindowLengthAndADefaultSerialPort()
        {
            using (new TestDatabase())
            {
                VirtualTDR tdr = (VirtualTDR)new TDRDevicesBLL().GetTDRDeviceById(Make.DeviceId(TDRDeviceType.Virtual));
                tdr.WindowLength = 12;
                int? id;
                Assert.True(new ProjectsBLL().AddProjectWithVirtualTDRSettings("Virtual", DateTime.Now, DateTime.Now, null, null, null, out id, tdr));

                Assert.Equal(new object[] { tdr.Id, 0, 0, 0, 12d, 251 }, Settings(id.Value));
                // The virtual device is given no communicator, yet a serial settings row is still
                // read back, with COM1 at 9600 baud.
                Assert.Equal(new object[] { "COM1", 9600, Parity.None, false }, Port(id.Value));
            }
        }

        [Fact]
        public void AFailedStepInsideTheCreationScopeLeavesNoRowBehind()
        {
            using (new TestDatabase())
            {
                Tektronix1502C tdr = (Tektronix1502C)new TDRDevicesBLL().GetTDRDeviceById(Make.DeviceId(TDRDeviceType.Tektronix1502C));
                // The serial settings, the last step, cannot be stored without a port name.
                tdr.Communications = new SerialPortCommunicator { PortName = null };
                int? id;
                // Any exception type is accepted; the test needs only the call to fail.
                Assert.ThrowsAny<Exception>(() => new ProjectsBLL().AddProjectWithTektronixSettings("Tek", DateTime.Now, DateTime.Now, null, null, null, out id, tdr));

                // Both tables are empty afterwards, so the rows written before the failing step
                // are not left behind.
                Assert.Empty(new ProjectsBLL().GetProjects());
                Assert.Empty(new ProjectTDRSettingsBLL().GetProjectTDRSettings());
            }
        }

        [Fact]
        public void DeleteProjectRemovesItsSettingsBranchesMeasuresAndAnalyses()
        {
            using (new TestDatabase())
            {
                // The second project, with its own branch and measure, is the control that the
                // deletion must not touch.
                int project = Make.Project(null), kept = Make.Project(null);
                int measure = Make.Measure(Make.Branch(project, "Branch", null), new[] { 1d, 2d, 3d }, null);
                Make.Measure(Make.Branch(kept, "Kept", null), new[] { 1d, 2d, 3d }, null);
                int? analysis;
                // The analysis hangs off the deleted project's measure, so it has to go with it.
                AnalysesTests.AddAnalysis(out analysis, measure, 0.3);

                Assert.True(new ProjectsBLL().DeleteProject(project));
                Assert.Empty(new ProjectsBLL().GetProjectById(project));
                Assert.Empty(new ProjectTDRSettingsBLL().GetProjectTDRSettingByProjectId(project));
                Assert.Empty(new ProjectTDRSerialSettingsBLL().GetProjectTDRSerialSettingByProjectId(project));
                Assert.Empty(new AnalysisSettingsBLL().GetAnalysisSettingsByProjectId(project));
                Assert.Empty(new ProjectBranchesBLL().GetProjectTree(project));
                // The one measure left is the kept project's.
                Assert.Single(new MeasuresBLL().GetMeasures());
                Assert.Empty(new AnalysisBLL().GetAnalysis());
                Assert.Single(new ProjectBranchesBLL().GetProjectTree(kept));
            }
        }
    }
}
