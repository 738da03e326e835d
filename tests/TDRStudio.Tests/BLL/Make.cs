using System;
using TDRDevices;
using TDRStudio.BLL;
using TDRStudio.DataAccessLayer;

namespace TDRStudio.Tests.BLL
{
    /// <summary>
    /// Rows made the way the program makes them, for the tests that need them in place.
    /// </summary>
    internal static class Make
    {
        internal static int DeviceId(TDRDeviceType model)
        {
            return new TDRDevicesBLL().GetTDRByTDRModelId((int)model)[0].Id;
        }

        /// <summary>
        /// A project as NewProjectForm creates it: a virtual TDR project, then the default analysis settings copied to it.
        /// </summary>
        internal static int Project(int? folderId)
        {
            int? id;
            new ProjectsBLL().AddProjectWithVirtualTDRSettings("Project", DateTime.Now, DateTime.Now, null, null, folderId, out id,
                (VirtualTDR)new TDRDevicesBLL().GetTDRDeviceById(DeviceId(TDRDeviceType.Virtual)));
            AnalysisSettingsBLL analysisSettingsBLL = new AnalysisSettingsBLL();
            TDRDB.AnalysisSettingsRow asr = analysisSettingsBLL.GetDefaultAnalysisSettings()[0];
            int? analysisSettingsId;
            analysisSettingsBLL.AddAnalysisSettings(out analysisSettingsId, id.Value, null, asr.SignalPreprocesing, asr.FilterSize, asr.K0, asr.K1, asr.K2, asr.K3, asr.PreAnalysisTypeId, asr.NumericalK0, asr.NumericalK1, asr.NumericalK2, asr.NumericalK3, asr.TangentAtMinimumNumberOfBackPoints, asr.TangentAtInflectionNumberOfBackPoints, asr.ThetaInitial, asr.ThetaLowerBound, asr.ThetaUpperBound, asr.SigmaInitial, asr.SigmaLowerBound, asr.SigmaUpperBound, asr.TimeInitial, asr.TimeLowerBound, asr.TimeUpperBound, asr.MaximumNumberOfIterations, asr.BestFit, asr.FirstPoint, asr.SecondPoint, asr.ProposeNumericalInitialValues, asr.UseLongTimeWaveForm);
            return id.Value;
        }

        internal static int Cable(string name)
        {
            int? id;
            new CablesBLL().AddCable(name, 12.5, "Field cable", 1, 1, 0.66, 50, 0.1, 0.2, 1.1, -0.9, out id);
            return id.Value;
        }

        internal static int Probe(string name, int probeTypeId)
        {
            int? id;
            new ProbesBLL().AddProbe(name, "Field probe", probeTypeId, 3, 20, 18, 200, 2.5, 0.3, 3.54, 1.5, 1.2, -0.8, out id);
            return id.Value;
        }

        /// <summary>
        /// A branch of the project with a new cable and probe (trifilar unless another type is given), as CableProbeSetForm saves it: dist/div 25 m.
        /// </summary>
        internal static int Branch(int projectId, string name, double? distanceBetweenSamplesForCE, int probeTypeId = 1)
        {
            int? id;
            new ProjectBranchesBLL().AddProjectBranch(projectId, 0, Cable("Cable of " + name), Probe("Probe of " + name, probeTypeId), null, 1.5, 2.5,
                25d * 10 / 250, 3, name, distanceBetweenSamplesForCE, out id);
            return id.Value;
        }

        internal static int Measure(int branchId, double[] wave, double[] ecWave)
        {
            int? id;
            new MeasuresBLL().AddMeasure(branchId, new DateTime(2024, 5, 6, 7, 8, 9), 1.5, 1, wave.Length, wave,
                ecWave == null ? (double?)null : 2, ecWave, 21.5, out id);
            return id.Value;
        }
    }
}
