/*
 * Checks ProjectBranchesBLL with branches from Make.Branch, each holding its own new cable and
 * probe. The project tree must list only one project's branches. Updates must overwrite every
 * value, including nulls, and deleting a branch must take its measures along.
 * ImportValuesFromProjectBranchRow turns rows into ProjectBranch objects with cable and probe
 * devices, so its output is checked as well as the raw rows.
 */
using System.Linq;
using TDRDevices.Cables;
using TDRDevices.Probes;
using TDRStudio.BLL;
using TDRStudio.DataAccessLayer;
using Xunit;

namespace TDRStudio.Tests.BLL
{
    public class BranchesTests
    {
        [Fact]
        public void AddedBranchesComeInTreeOrderNewestFirstWithTheirCableAndProbe()
        {
            using (new TestDatabase())
            {
                int project = Make.Project(null);
                int first = Make.Branch(project, "First", null), second = Make.Branch(project, "Second", 0.04);
                // This branch belongs to another project and must not show up in this tree.
                Make.Branch(Make.Project(null), "Elsewhere", null);

                // CableProbeSetForm inserts every branch after node 0, so the newest comes first; ProjectForm reads them so.
                ProjectBranch[] tree = new ProjectBranchesBLL().GetProjectTree(project).Select(row =>
                {
                    ProjectBranch branch = new ProjectBranch();
                    branch.ImportValuesFromProjectBranchRow(row);
                    return branch;
                }).ToArray();
                Assert.Equal(new[] { second, first }, tree.Select(b => b.Id));
                // These values are Make.Branch's: cursor 1.5, first peak 2.5, spacing 25 * 10 /
                // 250 = 1 and 3 wave points.
                Assert.Equal(new object[] { "Second", 1.5, 2.5, 1d, 3, 0.04 },
                    new object[] { tree[0].Name, tree[0].CursorPosition, tree[0].FirstPeak, tree[0].DistanceBetweenSamples, tree[0].NumberOfWavePoints, tree[0].DistanceBetweenSamplesForCE });
                // Make.Cable stores cable type 1 and Make.Branch uses probe type 1 by default;
                // these come back as RG58Cable and TrifilarProbe.
                Assert.Equal("Cable of First", Assert.IsType<RG58Cable>(tree[1].Cable).Name);
                Assert.Equal("Probe of First", Assert.IsType<TrifilarProbe>(tree[1].Probe).Name);
                Assert.Null(tree[1].DistanceBetweenSamplesForCE);
            }
        }

        [Fact]
        public void UpdateProjectBranchStoresTheNewValues()
        {
            using (new TestDatabase())
            {
                int project = Make.Project(null);
                ProjectBranchesBLL branches = new ProjectBranchesBLL();
                TDRDB.ProjectBranchRow row = branches.GetProjectBranchById(Make.Branch(project, "Old", 0.04))[0];
                int probe = Make.Probe("New probe", 2);

                // The branch was made with a CE spacing of 0.04, so the final null must clear it,
                // as the null check on the stored row shows.
                Assert.True(branches.UpdateProjectBranch(row.Id, project, row.CableId, probe, null, 3.5, 4.5, 0.4, 5, "New", null));
                TDRDB.ProjectBranchRow stored = branches.GetProjectBranchById(row.Id)[0];
                Assert.Equal(new object[] { "New", probe, 3.5, 4.5, 0.4, 5, true },
                    new object[] { stored.Name, stored.ProbeId, stored.CursorPosition, stored.FirstPeak, stored.DistanceBetweenSamples, stored.NumberOfWavePoints, stored.IsDistanceBetweenSamplesForCENull() });
            }
        }

        [Fact]
        public void ABranchUpdatedWithoutCableProbeOrSettingsStillImports()
        {
            using (new TestDatabase())
            {
                int project = Make.Project(null);
                ProjectBranchesBLL branches = new ProjectBranchesBLL();
                int id = Make.Branch(project, "Bare", null);
                // Cable, probe, cursor, first peak, spacing and wave count are all stored as
                // nulls.
                Assert.True(branches.UpdateProjectBranch(id, project, null, null, null, null, null, null, null, "Bare", null));

                ProjectBranch branch = new ProjectBranch();
                branch.ImportValuesFromProjectBranchRow(branches.GetProjectBranchById(id)[0]);
                // The import turns those nulls into null devices and zero numbers instead of
                // failing. The tooltip details shrink to the name and a line break.
                Assert.Equal(new object[] { null, null, 0d, 0d, 0d, 0, "Bare" + System.Environment.NewLine },
                    new object[] { branch.Cable, branch.Probe, branch.CursorPosition, branch.FirstPeak, branch.DistanceBetweenSamples, branch.NumberOfWavePoints, branch.DetailsForToolTips });
            }
        }

        [Fact]
        public void DeleteProjectBranchRemovesTheBranchAndItsMeasures()
        {
            using (new TestDatabase())
            {
                int project = Make.Project(null);
                int deleted = Make.Branch(project, "Deleted", null), kept = Make.Branch(project, "Kept", null);
                // The deleted branch gets a measure of its own, so the last check shows that
                // measure went with it.
                Make.Measure(deleted, new[] { 1d }, null);
                int keptMeasure = Make.Measure(kept, new[] { 1d }, null);

                Assert.True(new ProjectBranchesBLL().DeleteProjectBranch(deleted));
                Assert.Equal(new[] { kept }, new ProjectBranchesBLL().GetProjectTree(project).Select(b => b.Id));
                // GetMeasures lists the measures of every branch, so a single survivor proves the
                // deleted branch's measure is gone.
                Assert.Equal(new[] { keptMeasure }, new MeasuresBLL().GetMeasures().Select(m => m.Id));
            }
        }
    }
}
