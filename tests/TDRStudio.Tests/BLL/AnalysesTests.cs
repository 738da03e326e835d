/*
 * Checks AnalysisBLL and AnalysisSettingsBLL against a test database. Analyses are added through
 * one helper, read back by measure and deleted. A new project's analysis settings are compared
 * with the defaults. Each test makes its projects, branches and measures through Make inside its
 * own TestDatabase scope.
 */
using System;
using System.Linq;
using TDRStudio.BLL;
using TDRStudio.DataAccessLayer;
using Xunit;

namespace TDRStudio.Tests.BLL
{
    public class AnalysesTests
    {
        /// <summary>
        /// A tangent-method analysis whose second point was not found (NaN).
        /// </summary>
        internal static bool AddAnalysis(out int? id, int measureId, double theta)
        {
            // Only the measure and theta vary between calls. The fixed values are the ones the
            // first test reads back: type 1, first point 1.5, sigma 0.01 and the modeled waveform
            // 1, 2, 3. The NaN second point comes back as a null SecondPoint column.
            return new AnalysisBLL().AddAnalysis(out id, new DateTime(2024, 5, 6), 1, measureId, 0, 5, new[] { 0.2, 0.2, 0.2, 0.2, 0.2 }, null, null,
                1.5, double.NaN, null, new[] { 1d, 2d, 3d }, -0.053, 0.0292, -0.00055, 0.0000043, theta, 0.01, 9.5, null,
                null, null, null, null, null, null, null, null, null, 5, 5,
                null, null, null, null, null, null, null, null, null, null, null, null,
                null, null, null, null, null, null, null, null, null, null, null, null, false);
        }

        [Fact]
        public void AddedAnalysesAreReadBackByTheirMeasure()
        {
            using (new TestDatabase())
            {
                int branch = Make.Branch(Make.Project(null), "Branch", null);
                // A second measure on the same branch also gets an analysis, so the read-back
                // shows filtering by measure and not only by branch.
                int measure = Make.Measure(branch, new[] { 1d }, null), other = Make.Measure(branch, new[] { 1d }, null);
                int? first, second, elsewhere;
                Assert.True(AddAnalysis(out first, measure, 0.3));
                Assert.True(AddAnalysis(out second, measure, 0.4));
                Assert.True(AddAnalysis(out elsewhere, other, 0.5));

                // Sorted by id because only which analyses come back is under test, not the
                // query's order.
                TDRDB.AnalysisRow[] analyses = new AnalysisBLL().GetAnalysisByMeasureId(measure).OrderBy(a => a.Id).ToArray();
                Assert.Equal(new[] { first.Value, second.Value }, analyses.Select(a => a.Id));
                Assert.Equal(new object[] { 1, 0.3, 1.5, true, 0.01 }, new object[] { analyses[0].AnalysisTypeId, analyses[0].Theta, analyses[0].FirstPoint, analyses[0].IsNull("SecondPoint"), analyses[0].Sigma });
                Assert.Equal(new[] { 1d, 2d, 3d }, BLLHelper.ToDoubleArray(analyses[0].ModeledWaveform));
            }
        }

        [Fact]
        public void DeleteAnalysisRemovesOnlyThatAnalysis()
        {
            using (new TestDatabase())
            {
                int measure = Make.Measure(Make.Branch(Make.Project(null), "Branch", null), new[] { 1d }, null);
                int? deleted, kept;
                AddAnalysis(out deleted, measure, 0.3);
                AddAnalysis(out kept, measure, 0.4);

                Assert.True(new AnalysisBLL().DeleteAnalysis(deleted.Value));
                // Reading by measure again shows that the other analysis of the same measure
                // survives the delete.
                Assert.Equal(new[] { kept.Value }, new AnalysisBLL().GetAnalysisByMeasureId(measure).Select(a => a.Id));
            }
        }

        [Fact]
        public void TheDefaultAnalysisSettingsAreCopiedToANewProject()
        {
            using (new TestDatabase())
            {
                int project = Make.Project(null);

                AnalysisSettingsBLL analysisSettings = new AnalysisSettingsBLL();
                TDRDB.AnalysisSettingsRow copy = analysisSettings.GetAnalysisSettingsByProjectId(project).Single();
                TDRDB.AnalysisSettingsRow defaults = analysisSettings.GetDefaultAnalysisSettings().Single();
                // Id and ProjectId are left out because the copy is a new row tied to the new
                // project; every other column must equal the default.
                string[] columns = copy.Table.Columns.Cast<System.Data.DataColumn>().Select(c => c.ColumnName).Except(new[] { "Id", "ProjectId" }).ToArray();
                Assert.Equal(columns.Select(c => defaults[c]), columns.Select(c => copy[c]));
                // Pins one known default, so two matching but wrong rows cannot pass unnoticed.
                Assert.Equal(0.0292, copy.K1);
            }
        }
    }
}
