/*
 * Moves TDR measurements between a separator-delimited text layout and the database through the
 * BLL classes. ImportMeasures reads header values and wave sample blocks from fixed rows and
 * columns, then stores one measure per wave column. ExportMeasures collects a branch's measures,
 * cable, probe and latest analyses and writes them in the same row and column layout, so an
 * exported file lines up with what import reads: Dist/Div on row 2, wave points on row 3, wave
 * count on row 4, EC Dist/Div on row 7 and samples from row 16, column 3 (all 0-based). Both
 * methods take the separator from the MeasuresSeparatorChar app setting and fall back to ';'.
 */
using System;
using System.Configuration;
using System.IO;
using System.Text;
using System.Linq;

using TDRStudio.BLL;
using static TDRStudio.DataAccessLayer.TDRDB;
using TDRStudio.Analysis;
using TDRDevices.Probes;
using TDRDevices.Cables;

namespace TDRStudio.DataExchange
{
    /// <summary>
    /// Holds no state; every call builds its own BLL instances, so its methods can be called in any
    /// order.
    /// </summary>
    public class MeasureExchanger
    {
        /// <summary>
        /// Returns the number of measures stored, or 0 when the stream is null. The stream is
        /// closed and disposed here, so the caller must not use it after this call. Each wave
        /// column becomes one AddMeasure call on projectBranchId, and every stored measure gets the
        /// same cursorPosition.
        /// </summary>
        public int ImportMeasures(Stream measuresFile, int projectBranchId, double cursorPosition)
        {
            StringBuilder measures = new StringBuilder();
            int counter = 0;
            if (measuresFile != null)
            {
                // The buffer is sized from Length, so the stream must report its length. The loop
                // keeps reading until Read returns 0 or the buffer is full, because one Read may
                // return fewer bytes than asked for.
                byte[] data = new byte[measuresFile.Length];
                UTF8Encoding encoding = new UTF8Encoding();

                int total = 0, read;
                while ((read = measuresFile.Read(data, total, data.Length - total)) > 0)
                {
                    total += read;
                }
                measures.Append(encoding.GetString(data, 0, total));

                // UTF8Encoding.GetString keeps a leading byte order mark as U+FEFF. Removing it
                // keeps that character out of the first row's text.
                if (measures[0] == '\uFEFF')
                {
                    measures.Remove(0, 1);
                }

                measuresFile.Close();
                measuresFile.Dispose();

                // Export uses the same setting, so a file only re-imports cleanly while the
                // separator is unchanged.
                char separator = ';';
                if (!string.IsNullOrEmpty(ConfigurationManager.AppSettings["MeasuresSeparatorChar"]))
                {
                    separator = ConfigurationManager.AppSettings["MeasuresSeparatorChar"][0];
                }

                // Rows are split on '\n' alone. The header values sit in column 1 of their rows,
                // right after the label in column 0.
                string[] measuresRows = measures.ToString().Split('\n');
                string[] items = measuresRows[2].Split(separator);
                double lettura_in_cm = Convert.ToDouble(items[1]);
                items = measuresRows[3].Split(separator);
                int nsampling = Convert.ToInt32(items[1]);
                items = measuresRows[4].Split(separator);
                int nwaves = Convert.ToInt32(items[1]);
                items = measuresRows[7].Split(separator);
                double ec_dist_div = Convert.ToDouble(items[1]);

                // Row 9 holds the dates and row 10 the times, one column per wave.
                int row_dates = 9;
                int row_times = 10;
                int row_waveStart = 16;
                // nsampling comes from the header, not from the file length, so exactly that many
                // rows are read as samples starting at row 16.
                int row_waveEnd = row_waveStart + nsampling;

                // Waves are stored by wave index first, then by sample index. ecwaves stays all
                // zero when no EC block is read.
                double[,] waves = new double[nwaves, nsampling];
                double[,] ecwaves = new double[nwaves, nsampling];

                int column_waveStart = 3;
                // Wave values start at column 3, after the index, time and empty columns. With
                // nwaves = 4, columns 3 to 6 are read.
                int column_waveEnd = nwaves + column_waveStart;

                for (int i = row_waveStart; i < row_waveEnd; i++)
                {
                    for (int j = column_waveStart; j < column_waveEnd; j++)
                    {
                        // The same row is split again for every column.
                        items = measuresRows[i].Split(separator);
                        // Maps file coordinates to array indexes. Row 16, column 3 becomes
                        // waves[0, 0], and row 17, column 5 becomes waves[2, 1].
                        waves[j - column_waveStart, i - row_waveStart] = Convert.ToDouble(items[j]);
                    }
                }

                // A positive EC Dist/Div means an EC wave block follows the main block. A zero or
                // negative value skips it, and no EC data is passed on later.
                if (ec_dist_div > 0)
                {

                    // The first EC sample row is 3 rows after the main block ends. This matches
                    // the blank line, the "EC Waves" line and the second blank line that export
                    // writes between the blocks. With nsampling = 1000, the main block ends at row
                    // 1016 and EC samples start at row 1019.
                    row_waveStart = row_waveEnd + 3;
                    row_waveEnd = row_waveStart + nsampling;

                    for (int i = row_waveStart; i < row_waveEnd; i++)
                    {
                        for (int j = column_waveStart; j < column_waveEnd; j++)
                        {
                            items = measuresRows[i].Split(separator);
                            // EC samples use the same columns as the main waves, so column j holds
                            // both the main and the EC wave of one measure.
                            ecwaves[j - column_waveStart, i - row_waveStart] = Convert.ToDouble(items[j]);
                        }
                    }

                }

                MeasuresBLL measuresBLL = new MeasuresBLL();
                int? count;

                // These two buffers are refilled for each wave before AddMeasure is called.
                double[] wave = new double[nsampling];
                double[] ecwave = new double[nsampling];

                // Row 9 and row 10 have the same column layout as the samples, so wave i reads its
                // date and time from column i + 3.
                string[] dates = measuresRows[row_dates].Split(separator);
                string[] times = measuresRows[row_times].Split(separator);

                for (int i = 0; i < nwaves; i++)
                {
                    for (int j = 0; j < nsampling; j++)
                    {
                        wave[j] = waves[i, j];
                        ecwave[j] = ecwaves[i, j];
                    }

                    // Reverses the export formula. A Dist/Div of 12.5 gives 12.5 * 10 / 250 = 0.5,
                    // the value export divided to get 12.5.
                    double horizontalResolution = lettura_in_cm * 10.0 / 250.0;
                    double ecHorizontalResolution = ec_dist_div * 10.0 / 250.0;

                    if (ec_dist_div > 0)
                    {
                        // Convert.ToDateTime parses the joined date and time with the current
                        // culture, which is also how export formatted them.
                        measuresBLL.AddMeasure(projectBranchId,
                            Convert.ToDateTime(dates[i + column_waveStart] + " " + times[i + column_waveStart]),
                            cursorPosition,
                            horizontalResolution,
                            nsampling,
                            wave,
                            ecHorizontalResolution,
                            ecwave,
                            25.0,
                            out count);
                    }
                    else
                    {
                        // Without an EC block, null is passed for both the EC resolution and the
                        // EC samples instead of the zero-filled ecwaves.
                        measuresBLL.AddMeasure(projectBranchId,
                            Convert.ToDateTime(dates[i + column_waveStart] + " " + times[i + column_waveStart]),
                            cursorPosition,
                            horizontalResolution,
                            nsampling,
                            wave,
                            null,
                            null,
                            25.0,
                            out count);
                    }

                    // Counts only waves that reached AddMeasure. A parse or store failure throws
                    // out of the method, so no partial count is returned.
                    counter++;
                }
            }

            return counter;
        }

        /// <summary>
        /// Export measures to CSV file
        /// </summary>
        /// <param name="measuresFileName"></param>
        /// <param name="branchId"></param>
        /// <returns>The number of exported measures</returns>
        public int ExportMeasures(string measuresFileName, int branchId)
        {
            // The whole file is built in memory and written only at the end. Nothing is written
            // when the name is empty or the branch has no measures.
            StringBuilder buffer = new StringBuilder();
            int counter = 0;

            if (!string.IsNullOrEmpty(measuresFileName))
            {
                MeasuresBLL measuresBLL = new MeasuresBLL();
                // The branch, probe, cable and settings are looked up before the measure count is
                // checked. Indexing [0] means each lookup must return at least one row.
                MeasureDataTable measures = measuresBLL.GetMeasuresByProjectBranchId(branchId);

                ProjectBranchesBLL projectBranchesBLL = new ProjectBranchesBLL();
                ProjectBranchRow projectBranch = projectBranchesBLL.GetProjectBranchById(branchId)[0];

                ProbesBLL probesBLL = new ProbesBLL();
                PROBERow probeRow = probesBLL.GetProbeById(projectBranch.ProbeId)[0];

                Probe probe = probesBLL.ConvertToProbeDevice(probeRow);

                CablesBLL cablesBLL = new CablesBLL();
                Cable cable = cablesBLL.GetCableDeviceById(projectBranch.CableId);

                ProjectTDRSettingsBLL projectTDRSettingsBLL = new ProjectTDRSettingsBLL();
                ProjectTDRSettingsRow projectTDRSetting = projectTDRSettingsBLL.GetProjectTDRSettingByProjectId(projectBranch.ProjectId)[0];

                // With no measures the file is not created, and the method returns 0.
                if (measures.Count > 0)
                {
                    char separator = ';';
                    if (!string.IsNullOrEmpty(ConfigurationManager.AppSettings["MeasuresSeparatorChar"]))
                    {
                        separator = ConfigurationManager.AppSettings["MeasuresSeparatorChar"][0];
                    }

                    // Row 0 holds the cable values as label/value pairs. The cable model enum is
                    // written as its integer value.
                    buffer
                        .AppendLine("Cable name" + separator + cable.Name + separator + "Cable Type" + separator + Convert.ToInt32(cable.Model).ToString() + separator +
                            "Length m" + separator + cable.LengthInMeters + separator +
                            "Offset" + separator + cable.CableOffset + separator +
                            "Vp" + separator + cable.VelocityOfPropagation + separator +
                            "Impedance in DC" + separator + cable.ImpedanceInDC + separator +
                            "Impedance" + separator + cable.Impedance + separator +
                            "OpenAir" + separator + cable.CableOpenedInfiniteValue + separator +
                            "Shortcircuited" + separator + cable.CableShortcircuitedInfiniteValue);

                    // Row 1 holds the probe values, with metre fields scaled for display. A length
                    // of 0.15 m is written as 15 cm, and a wire spacing of 0.005 m as 5 mm.
                    buffer
                        .AppendLine("Probe name" + separator + probe.Name + separator + "Probe Type" + separator + Convert.ToInt32(probe.Model).ToString() + separator +
                        "Length cm" + separator + probe.LengthInMeters * 100 + separator +
                        "Effective Length cm" + separator + probe.EffectiveLengthInMeters * 100 + separator +
                        "Wire spaccing mm" + separator + probe.WireSpacingInMeters * 1000 + separator +
                        "Wire diameter mm" + separator + probe.WireDiameterInMeters * 1000 + separator +
                        "Constant Cell" + separator + probe.ConstantCell + separator +
                        "OpenAir" + separator + probe.OpenedInfiniteValue + separator +
                        "Shortcircuited" + separator + probe.ShortcircuitedInfiniteValue);

                    double lettura_in_cm = 1;
                    // Turns the stored sample distance into the Dist/Div value on row 2. A
                    // DistanceBetweenSamples of 0.5 gives 0.5 / 10 * 250 = 12.5, which import
                    // turns back into 0.5.
                    lettura_in_cm = projectBranch.DistanceBetweenSamples / 10.0 * 250.0;

                    buffer.AppendLine("Dist/Div" + separator + lettura_in_cm);
                    buffer.AppendLine("Number of wave points" + separator + projectBranch.NumberOfWavePoints);
                    // Rows 3 and 4 are the wave point count and the wave count that import reads
                    // to size its arrays.
                    buffer.AppendLine("Number of waves" + separator + measures.Count);

                    // The Time array column value is (index + 1) / points_ns, so it grows linearly
                    // with lettura_in_cm.
                    double points_ns = 3.7147397695669446 / lettura_in_cm;
                    buffer.AppendLine("points/ns" + separator + points_ns);

                    double time_offset = 0;
                    // The time offset is always written as 0. Import does not read this row.
                    buffer.AppendLine("Time offset" + separator + time_offset);

                    double ec_dist_div = 0;
                    // EC Dist/Div stays 0 when the branch has no EC sample distance. That 0 on row
                    // 7 decides, in both export and import, whether an EC block exists.
                    if (projectBranch.IsDistanceBetweenSamplesForCENull() == false)
                    {
                        ec_dist_div = projectBranch.DistanceBetweenSamplesForCE / 10.0 * 250.0;
                    }
                    buffer.AppendLine("EC Dist/Div" + separator + ec_dist_div);

                    // Each label row starts with two empty cells and has its label in column 2, so
                    // per-measure values start at column 3, the same as the samples. This row
                    // repeats the probe name once for each measure.
                    buffer.Append(separator.ToString() + separator + "Media");
                    foreach (MeasureRow measure in measures)
                    {
                        buffer.Append(separator + probe.Name);
                    }
                    buffer.AppendLine();

                    // Rows 9 and 10 use the current culture's short date and long time formats,
                    // which import joins and parses back.
                    buffer.Append(separator.ToString() + separator + "Date");
                    foreach (MeasureRow measure in measures)
                    {
                        buffer.Append(separator + measure.CreationDateTime.ToShortDateString());
                    }
                    buffer.AppendLine();

                    buffer.Append(separator.ToString() + separator + "Time");
                    foreach (MeasureRow measure in measures)
                    {
                        buffer.Append(separator + measure.CreationDateTime.ToLongTimeString());
                    }
                    buffer.AppendLine();
                    // Rows 11 to 14 are written with a label only and no values. Together with row
                    // 15 they fill the layout so samples start on row 16.
                    buffer.Append(separator.ToString() + separator + "Solution's EC");
                    buffer.AppendLine();
                    buffer.Append(separator.ToString() + separator + "Soil's EC");
                    buffer.AppendLine();
                    buffer.Append(separator.ToString() + separator + "Gravimetric Theta");
                    buffer.AppendLine();
                    buffer.Append(separator.ToString() + separator + "Theta from MAX method");
                    buffer.AppendLine();

                    buffer.AppendLine("Index" + separator + "Time array");

                    double[][] waves = new double[measures.Count][];

                    for (int measureIndex = 0; measureIndex < measures.Count; measureIndex++)
                    {
                        // Waveforms are loaded in the same order as the measure rows, so column
                        // order matches the date and time rows.
                        waves[measureIndex] = measuresBLL.GetWaveForm(measures[measureIndex]);
                    }

                    // The branch's NumberOfWavePoints sets the row count. A wave with fewer points
                    // leaves empty cells in the later rows, and points beyond the count are not
                    // written.
                    for (int itemIndex = 0; itemIndex < projectBranch.NumberOfWavePoints; itemIndex++)
                    {
                        // Column 0 holds the 1-based index, column 1 the time and column 2 is left
                        // empty before the values.
                        buffer.Append((itemIndex + 1).ToString() + separator + (itemIndex + 1) / points_ns);
                        buffer.Append(separator);

                        for (int measureIndex = 0; measureIndex < waves.Length; measureIndex++)
                        {
                            buffer.Append(separator);
                            if (itemIndex < waves[measureIndex].Length)
                            {
                                buffer.Append(waves[measureIndex][itemIndex]);
                            }
                        }

                        buffer.AppendLine();
                    }

                    // Written only when EC Dist/Div is positive, with the two blank lines and the
                    // "EC Waves" line that import skips by offset 3.
                    if (ec_dist_div > 0)
                    {
                        buffer.AppendLine();
                        buffer.AppendLine("EC Waves");
                        buffer.AppendLine();

                        double[][] ecWaves = new double[measures.Count][];

                        for (int measureIndex = 0; measureIndex < measures.Count; measureIndex++)
                        {
                            // EC waves use the same row count and time column as the main waves. A
                            // null EC waveform leaves its whole column empty.
                            ecWaves[measureIndex] = measuresBLL.GetWaveFormAtMinimumHorizontalResolution(measures[measureIndex]);
                        }

                        for (int itemIndex = 0; itemIndex < projectBranch.NumberOfWavePoints; itemIndex++)
                        {
                            buffer.Append((itemIndex + 1).ToString() + separator + (itemIndex + 1) / points_ns);
                            buffer.Append(separator);

                            for (int measureIndex = 0; measureIndex < ecWaves.Length; measureIndex++)
                            {
                                buffer.Append(separator);
                                if (ecWaves[measureIndex] != null && itemIndex < ecWaves[measureIndex].Length)
                                {
                                    buffer.Append(ecWaves[measureIndex][itemIndex]);
                                }
                            }

                            buffer.AppendLine();
                        }
                    }

                    AnalysisBLL analysisBLL = new AnalysisBLL();
                    // Holds one row of nullable values per measure, with slots in the same order
                    // as parameterIds. A null slot is written as an empty cell.
                    Nullable<double>[][] analysisParameters = new Nullable<double>[measures.Count][];
                    double[][] modeledWaveForms = new double[measures.Count][];
                    string[] parameterIds = new string[]{
                                               "Tangents First Peak",
                                               "Tangents Theta",
                                               "Tangents Epsilon",
                                               "Tangents EC",
                                               "Derivative Theta",
                                               "Derivative Epsilon",
                                               "Derivative EC",
                                               "Numerical Theta",
                                               "Numerical Epsilon",
                                               "Numerical EC",
                                               "Numerical Time",
                                               "Numerical Steps",
                                               "Numerical Fit",
                                               "Numerical Initial Theta",
                                               "Numerical Theta Lower Bound",
                                               "Numerical Theta Upper Bound",
                                               "Numerical Initial EC",
                                               "Numerical EC Lower Bound",
                                               "Numerical EC Upper Bound",
                                               "Numerical Time Initial Value",
                                               "Numerical Time Lower bound",
                                               "Numerical Time Upper Bound"
                                           };
                    // The 22 labels must stay in step with the fixed slot indexes 0 to 21 used
                    // below.
                    int parameterCount = parameterIds.Length;

                    for (int measureIndex = 0; measureIndex < measures.Count; measureIndex++)
                    {
                        analysisParameters[measureIndex] = new Nullable<double>[parameterCount];
                        for (int parameterIndex = 0; parameterIndex < parameterCount; parameterIndex++)
                        {
                            analysisParameters[measureIndex][parameterIndex] = null;
                        }

                        // For each analysis type, only the analysis with the latest Date is
                        // exported. Measures without that type keep null in its slots.
                        if (analysisBLL.GetAnalysisByMeasureId(measures[measureIndex].Id)
                                        .Where(a => a.AnalysisTypeId == Convert.ToInt32(AnalysisHelper.TypeOfAnalysis.TangentMethod))
                                        .Count() > 0)
                        {
                            AnalysisRow analysis = analysisBLL.GetAnalysisByMeasureId(measures[measureIndex].Id).Where(a => a.AnalysisTypeId == Convert.ToInt32(AnalysisHelper.TypeOfAnalysis.TangentMethod)).OrderBy(a => a.Date).Last();
                            analysisParameters[measureIndex][0] = analysis.FirstPoint;
                            analysisParameters[measureIndex][1] = analysis.Theta;
                            analysisParameters[measureIndex][2] = analysis.Epsilon;
                            analysisParameters[measureIndex][3] = analysis.Sigma;
                        }

                        if (analysisBLL.GetAnalysisByMeasureId(measures[measureIndex].Id)
                                        .Where(a => a.AnalysisTypeId == Convert.ToInt32(AnalysisHelper.TypeOfAnalysis.PositionAndDerivateMethod))
                                        .Count() > 0)
                        {
                            // The derivative method fills slots 4 to 6 and does not write a first
                            // peak value.
                            AnalysisRow analysis = analysisBLL.GetAnalysisByMeasureId(measures[measureIndex].Id).Where(a => a.AnalysisTypeId == Convert.ToInt32(AnalysisHelper.TypeOfAnalysis.PositionAndDerivateMethod)).OrderBy(a => a.Date).Last();
                            analysisParameters[measureIndex][4] = analysis.Theta;
                            analysisParameters[measureIndex][5] = analysis.Epsilon;
                            analysisParameters[measureIndex][6] = analysis.Sigma;
                        }

                        if (analysisBLL.GetAnalysisByMeasureId(measures[measureIndex].Id)
                                                    .Where(a => a.AnalysisTypeId == Convert.ToInt32(AnalysisHelper.TypeOfAnalysis.DynamicLineByPoints))
                                                    .Count() > 0)

                        {
                            AnalysisRow analysis = analysisBLL.GetAnalysisByMeasureId(measures[measureIndex].Id).Where(a => a.AnalysisTypeId == Convert.ToInt32(AnalysisHelper.TypeOfAnalysis.DynamicLineByPoints)).OrderBy(a => a.Date).Last();
                            analysisParameters[measureIndex][7] = analysis.Theta;
                            analysisParameters[measureIndex][8] = analysis.Epsilon;
                            analysisParameters[measureIndex][9] = analysis.Sigma;
                            analysisParameters[measureIndex][10] = analysis.Time;
                            analysisParameters[measureIndex][11] = analysis.NumericalModelLastStep;
                            // A missing fit is stored as NaN, not null, so "NaN" is written
                            // instead of an empty cell.
                            if (analysis.IsCurrentFitNull() == false)
                                analysisParameters[measureIndex][12] = analysis.CurrentFit;
                            else
                                analysisParameters[measureIndex][12] = double.NaN;

                            analysisParameters[measureIndex][13] = analysis.ThetaInitialValue;
                            analysisParameters[measureIndex][14] = analysis.ThetaLowerBound;
                            analysisParameters[measureIndex][15] = analysis.ThetaUpperBound;
                            analysisParameters[measureIndex][16] = analysis.SigmaInitialValue;
                            analysisParameters[measureIndex][17] = analysis.SigmaLowerBound;
                            analysisParameters[measureIndex][18] = analysis.SigmaUpperBound;
                            analysisParameters[measureIndex][19] = analysis.TimeInitialValue;
                            analysisParameters[measureIndex][20] = analysis.TimeLowerBound;
                            analysisParameters[measureIndex][21] = analysis.TimeUpperBound;

                            // Only the numerical analysis supplies a modeled waveform. Other
                            // measures keep null, and their columns stay empty in the modeled
                            // rows.
                            modeledWaveForms[measureIndex] = BLLHelper.ToDoubleArray(analysis.ModeledWaveform);
                        }
                    }

                    // Writes one row per parameter, with the label in column 2 and one value per
                    // measure from column 3.
                    for (int parameterIndex = 0; parameterIndex < parameterCount; parameterIndex++)
                    {
                        buffer.Append(separator.ToString() + separator + parameterIds[parameterIndex]);
                        for (int measureIndex = 0; measureIndex < measures.Count; measureIndex++)
                        {
                            buffer.Append(separator);
                            if (analysisParameters[measureIndex][parameterIndex].HasValue)
                            {
                                buffer.Append(analysisParameters[measureIndex][parameterIndex]);
                            }
                        }
                        buffer.AppendLine("");
                    }

                    // Modeled waveforms come last, one row per wave point. A modeled waveform
                    // longer than NumberOfWavePoints is left out entirely, not cut short.
                    for (int itemIndex = 0; itemIndex < projectBranch.NumberOfWavePoints; itemIndex++)
                    {
                        buffer.Append(separator.ToString() + separator);
                        for (int measureIndex = 0; measureIndex < measures.Count; measureIndex++)
                        {
                            buffer.Append(separator);
                            if (modeledWaveForms[measureIndex] != null && modeledWaveForms[measureIndex].Length <= projectBranch.NumberOfWavePoints
                                && itemIndex < modeledWaveForms[measureIndex].Length)
                            {
                                buffer.Append(modeledWaveForms[measureIndex][itemIndex]);
                            }
                        }
                        buffer.AppendLine("");
                    }

                    // StreamWriter with a path creates the file or overwrites an existing one.
                    using (StreamWriter streamWriter = new StreamWriter(measuresFileName))
                    {
                        streamWriter.Write(buffer.ToString());
                        streamWriter.Flush();
                        streamWriter.Close();
                    }

                    // Reports the number of measures written, which is the number of wave columns
                    // in the file.
                    counter = measures.Count;
                }
            }
            return counter;
        }
    }
}
