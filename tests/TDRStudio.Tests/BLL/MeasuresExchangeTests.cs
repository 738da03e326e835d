/*
 * Writes a measures file in the layout that MeasureExchanger reads. The test checks that each wave
 * column becomes a stored measure with its date, spacings and both waveforms. It then exports a
 * branch and checks the file row by row and field by field. The import runs both from a file
 * stream and from a stream that returns only a few bytes per read, so it cannot rely on one Read
 * filling its buffer.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using TDRStudio.BLL;
using TDRStudio.DataAccessLayer;
using TDRStudio.DataExchange;
using Xunit;

namespace TDRStudio.Tests.BLL
{
    /// <summary>
    /// The measures file: ';'-separated (no MeasuresSeparatorChar setting here), numbers and dates in the current culture.
    /// </summary>
    public class MeasuresExchangeTests
    {
        private static string Row(params object[] fields)
        {
            // string.Join turns the fields into text in the current culture, as in the file. A
            // string[] argument becomes the params array itself, so Row(r) rejoins a split row.
            return string.Join(";", fields);
        }

        /// <summary>A stream whose Read hands back at most seven bytes a call, as a stream may.</summary>
        private class TrickleStream : MemoryStream
        {
            public TrickleStream(byte[] data) : base(data) { }
            /// <summary>
            /// Never more than seven bytes per call; later calls return the rest.
            /// </summary>
            public override int Read(byte[] buffer, int offset, int count) { return base.Read(buffer, offset, Math.Min(count, 7)); }
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void ImportMeasuresStoresOneMeasurePerWaveWithItsPoints(bool trickle)
        {
            using (TestDatabase db = new TestDatabase())
            {
                int branch = Make.Branch(Make.Project(null), "Branch", 0.04);
                DateTime[] taken = { new DateTime(2024, 3, 4, 5, 6, 7), new DateTime(2024, 3, 5, 8, 9, 10) };
                double[][] waves = { new[] { 0.5, 0.25, -0.125 }, new[] { 1.5, 1.25, 1.125 } };
                double[][] ecWaves = { new[] { 2.5, 2.25, 2.125 }, new[] { 3.5, 3.25, 3.125 } };
                // Header rows pair a label with one value. The Media, Date and Time rows put their
                // label in the third field and one value per wave after it, so the two waves are
                // fields four and five throughout.
                List<string> rows = new List<string> { Row("Cable name", "c"), Row("Probe name", "p"), Row("Dist/Div", 25), Row("Number of wave points", 3),
                    Row("Number of waves", 2), Row("points/ns", 0.1), Row("Time offset", 0), Row("EC Dist/Div", 50), Row("", "", "Media", "p", "p"),
                    Row("", "", "Date", taken[0].ToShortDateString(), taken[1].ToShortDateString()),
                    Row("", "", "Time", taken[0].ToLongTimeString(), taken[1].ToLongTimeString()), ";;Solution's EC", ";;Soil's EC", ";;Gravimetric Theta",
                    ";;Theta from MAX method", Row("Index", "Time array") };
                // Each wave row holds the index from 1, the time i * 0.1, an empty field, then the
                // value of each wave at point i.
                rows.AddRange(Enumerable.Range(0, 3).Select(i => Row(i + 1, i * 0.1, "", waves[0][i], waves[1][i])));
                // A blank line, the EC Waves marker and another blank line open the EC section,
                // whose rows use the same layout.
                rows.AddRange(new[] { "", "EC Waves", "" });
                rows.AddRange(Enumerable.Range(0, 3).Select(i => Row(i + 1, i * 0.1, "", ecWaves[0][i], ecWaves[1][i])));
                string file = Path.Combine(db.Folder, "measures.csv");
                File.WriteAllText(file, string.Join("\n", rows) + "\n");

                // The return value is the number of measures stored, and 1.25 becomes each
                // measure's cursor position.
                Assert.Equal(2, new MeasureExchanger().ImportMeasures(trickle ? new TrickleStream(File.ReadAllBytes(file)) : (Stream)File.OpenRead(file), branch, 1.25));

                MeasuresBLL measures = new MeasuresBLL();
                TDRDB.MeasureRow[] stored = measures.GetMeasuresByProjectBranchId(branch).OrderBy(m => m.Id).ToArray();
                Assert.Equal(2, stored.Length);
                for (int i = 0; i < 2; i++)
                {
                    // Dist/Div 25 and EC Dist/Div 50 are stored as spacings of 25 * 10 / 250 and 50 * 10 / 250.
                    Assert.Equal(new object[] { taken[i], 1.25, 1d, 3, 2d, 25d },
                        new object[] { stored[i].CreationDateTime, stored[i].CursorPosition, stored[i].DistanceBetweenSamples, stored[i].NumberOfWavePoints, stored[i].DistanceBetweenSamplesAtMinimumHorizontalResolution, stored[i].Temperature });
                    // Each stored waveform must decode back to its file column; the EC one comes
                    // from the section after the marker.
                    Assert.Equal(waves[i], measures.GetWaveForm(stored[i]));
                    Assert.Equal(ecWaves[i], measures.GetWaveFormAtMinimumHorizontalResolution(stored[i]));
                }
            }
        }

        [Fact]
        public void UpdateMeasureStoresTheNewMinimumResolutionSpacingWithItsWave()
        {
            using (new TestDatabase())
            {
                MeasuresBLL measures = new MeasuresBLL();
                int branch = Make.Branch(Make.Project(null), "Branch", 0.08);
                int id = Make.Measure(branch, new[] { 0.5 }, new[] { 2.5 });

                // Make.Measure gave this measure an EC spacing of 2; the update must replace it
                // with 4 and the EC wave 2.5 with 3.5.
                Assert.True(measures.UpdateMeasure(id, branch, new DateTime(2024, 5, 6), 1.5, 1, 1, new[] { 0.5 }, 4, new[] { 3.5 }));
                TDRDB.MeasureRow stored = measures.GetMeasureById(id)[0];
                Assert.Equal(4d, stored.DistanceBetweenSamplesAtMinimumHorizontalResolution);
                Assert.Equal(new[] { 3.5 }, measures.GetWaveFormAtMinimumHorizontalResolution(stored));
            }
        }

        [Fact]
        public void ExportMeasuresWritesTheCableProbeHeaderAndOneColumnPerWave()
        {
            using (TestDatabase db = new TestDatabase())
            {
                int branch = Make.Branch(Make.Project(null), "Branch", 0.08);
                DateTime taken = new DateTime(2024, 5, 6, 7, 8, 9);
                Make.Measure(branch, new[] { 0.5, 0.25, -0.125 }, new[] { 2.5, 2.25, 2.125 });
                // A measure imported without EC waves leaves its EC column empty.
                Make.Measure(branch, new[] { 1.5, 1.25, 1.125 }, null);
                string file = Path.Combine(db.Folder, "export.csv");

                Assert.Equal(2, new MeasureExchanger().ExportMeasures(file, branch));

                string[][] rows = File.ReadAllLines(file).Select(r => r.Split(';')).ToArray();
                // The cable row gives the type id 1 and Make.Cable's length 12.5, written in the
                // current culture.
                Assert.Equal(new[] { "Cable name", "Cable of Branch", "Cable Type", "1", "Length m", 12.5.ToString() }, rows[0].Take(6));
                Assert.Equal(new[] { "Probe name", "Probe of Branch", "Probe Type", "1" }, rows[1].Take(4));
                // The constant cell is found by its label, so its position within the probe row
                // does not matter.
                Assert.Equal(3.54.ToString(), rows[1][Array.IndexOf(rows[1], "Constant Cell") + 1]);
                // A spacing of 1 comes out as Dist/Div 25, undoing 25 * 10 / 250. Rejoining each
                // row shows it holds exactly these two fields.
                Assert.Equal(new[] { Row("Dist/Div", 25d), Row("Number of wave points", 3), Row("Number of waves", 2) }, rows.Skip(2).Take(3).Select(r => Row(r)));
                Assert.Equal(Row("EC Dist/Div", 2d), Row(rows[7]));
                // Both measures carry Make.Measure's fixed date, so both date fields match.
                Assert.Equal(Row("", "", "Date", taken.ToShortDateString(), taken.ToShortDateString()), Row(rows[9]));
                Assert.Equal(Row("Index", "Time array"), Row(rows[15]));
                // Field 1 is the time and is not checked, field 2 is empty, and fields 3 and 4 are
                // the two waves in the order the measures were made.
                Assert.Equal(new[] { Row("1", "", 0.5, 1.5), Row("2", "", 0.25, 1.25), Row("3", "", -0.125, 1.125) },
                    rows.Skip(16).Take(3).Select(r => Row(r[0], r[2], r[3], r[4])));
                Assert.Equal("EC Waves", Row(rows[20]));
                // The second measure has no EC wave, so its field stays empty on every EC row.
                Assert.Equal(new[] { Row(2.5, ""), Row(2.25, ""), Row(2.125, "") }, rows.Skip(22).Take(3).Select(r => Row(r[3], r[4])));
            }
        }
    }
}
