/*
 * Holds one project branch: its cable, probe and multiplexer plus its TDR cursor and sampling
 * settings. ImportValuesFromProjectBranchRow fills it from a database row, looking up the cable
 * and probe through their BLL classes, and DetailsForToolTips summarises it for tooltips.
 */
using System.Linq;
using System.Text;

using TDRDevices.Probes;
using TDRDevices.Cables;
using TDRDevices.MUX;

using static TDRStudio.DataAccessLayer.TDRDB;

namespace TDRStudio.BLL
{
    public class ProjectBranch
    {
        public int Id { get; set; }
        public int ProjectId { get; set; }

        public Cable Cable { get; set; }
        public Probe Probe { get; set; }
        public GenericMultiplexer Multiplexer { get; set; }

        //TDR settings

        public double CursorPosition { get; set; }
        public double FirstPeak { get; set; }
        public double DistanceBetweenSamples { get; set; }

        /// <summary>
        /// Kept nullable so a branch with no stored CE sample distance stays distinguishable from
        /// one whose distance is 0.
        /// </summary>
        public double? DistanceBetweenSamplesForCE { get; set; }

        public int NumberOfWavePoints { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// Starts with Name, and adds the four setting lines only when a probe is attached. The
        /// last line uses Append, so the text ends right after the point count with no trailing
        /// newline.
        /// </summary>
        public string DetailsForToolTips
        {
            get
            {
                StringBuilder details = new StringBuilder();
                details.AppendLine(Name);
                if (Probe != null)
                {
                    details.AppendLine("Cursor:\t\t" + CursorPosition.ToString() + " m.");
                    details.AppendLine("First peak:\t" + FirstPeak.ToString() + " m.");
                    details.AppendLine("Samples dist:\t" + DistanceBetweenSamples.ToString() + " m.");
                    details.Append("# Points:\t" + NumberOfWavePoints.ToString());
                }
                return details.ToString();
            }
        }

        public void ImportValuesFromProjectBranchRow(ProjectBranchRow projectBranchRow)
        {
            Id = projectBranchRow.Id;
            ProjectId = projectBranchRow.ProjectId;

            // Fresh lookup objects are created on each import and used only for the cable and
            // probe lookups below.
            var cablesBll = new CablesBLL();
            var probesBll = new ProbesBLL();

            // A branch stored without a cable or probe gets none, and a null setting reads as 0.
            Cable = projectBranchRow.IsCableIdNull() ? null : cablesBll.GetCableDeviceById(projectBranchRow.CableId);
            Probe = projectBranchRow.IsProbeIdNull() ? null : probesBll.GetProbeDeviceById(projectBranchRow.ProbeId);

            CursorPosition = projectBranchRow.IsCursorPositionNull() ? 0 : projectBranchRow.CursorPosition;
            FirstPeak = projectBranchRow.IsFirstPeakNull() ? 0 : projectBranchRow.FirstPeak;
            DistanceBetweenSamples = projectBranchRow.IsDistanceBetweenSamplesNull() ? 0 : projectBranchRow.DistanceBetweenSamples;
            NumberOfWavePoints = projectBranchRow.IsNumberOfWavePointsNull() ? 0 : projectBranchRow.NumberOfWavePoints;

            Name = projectBranchRow.Name;

            // Unlike the settings above, a null CE distance is kept as null rather than read as 0.
            if (!projectBranchRow.IsDistanceBetweenSamplesForCENull()) { DistanceBetweenSamplesForCE = projectBranchRow.DistanceBetweenSamplesForCE; }
            else { DistanceBetweenSamplesForCE = null; }
                             
        }
    }
}
