/*
 * Stores a TDR settings record per project and moves those settings between the database and a TDR
 * device object. Rows are inserted, read, updated and deleted by project id through a lazily
 * created table adapter. ApplyTDRSettingsToTDRDevice copies a stored row onto a device according
 * to its model. The device-based UpdateProjectTDRSetting reads a Tektronix 1502C back into the
 * field-by-field overload, which edits the project's existing row. Neither update inserts, so
 * AddProjectTDRSetting must have run for the project first.
 */
using System;
using System.Data;
using System.ComponentModel;
using TDRStudio.DataAccessLayer.TDRDBTableAdapters;
using TDRDevices.Helpers;
using TDRDevices;
using static TDRStudio.DataAccessLayer.TDRDB;

namespace TDRStudio.BLL
{
    public class ProjectTDRSettingsBLL
    {
        /// <summary>
        /// Null until Adapter is first read; one adapter then serves all calls on this instance.
        /// </summary>
        private ProjectTDRSettingsTableAdapter _projectTDRSettingsAdapter = null;
        protected ProjectTDRSettingsTableAdapter Adapter
        {
            get
            {
                if (_projectTDRSettingsAdapter == null)
                    _projectTDRSettingsAdapter = new ProjectTDRSettingsTableAdapter();

                return _projectTDRSettingsAdapter;
            }
        }

        #region "DB CRUD methods"

        /// <summary>
        /// Inserts a row from the given values and returns true when the adapter reports one
        /// affected row. Each call adds a new row; when a project ends up with several, the update
        /// below edits only the first one the project query returns.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public bool AddProjectTDRSetting(int projectId,
                                              int tdrId,
                                              int waveRetrievalDelay,
                                              double velocityOfPropagation,
                                              int noiseFilter,
                                              int zeroOffset,
                                              int vo,
                                              int vi,
                                              int verticalScale,
                                              int verticalPosition,
                                              double minCursorPosition,
                                              double maxCursorPosition,
                                              double cursorPosition,
                                              double distanceBetweenSamples,
                                              int numberOfWavePoints,
                                              int distanceUnitsId,
                                              int timeUnitsId
            )
        {
            // A fresh table holds only this row, so Update performs a single insert.
            TDRStudio.DataAccessLayer.TDRDB.ProjectTDRSettingsDataTable projectTDRSettings = new TDRStudio.DataAccessLayer.TDRDB.ProjectTDRSettingsDataTable();
            ProjectTDRSettingsRow row = projectTDRSettings.NewProjectTDRSettingsRow();

            row.ProjectId = projectId;
            row.TDRId = tdrId;
            row.WaveRetrievalDelay = waveRetrievalDelay;
            row.VelocityOfPropagation = velocityOfPropagation;
            row.NoiseFilter = noiseFilter;
            row.ZeroOffset = zeroOffset;
            row.Vo = vo;
            row.Vi = vi;
            row.VerticalScale = verticalScale;
            row.VerticalPosition = verticalPosition;
            row.MinCursorPosition = minCursorPosition;
            row.MaxCursorPosition = maxCursorPosition;
            row.CursorPosition = cursorPosition;
            row.DistanceBetweenSamples = distanceBetweenSamples;
            row.NumberOfWavePoints = numberOfWavePoints;
            row.DistanceUnitsId = distanceUnitsId;
            row.TimeUnitsId = timeUnitsId;

            projectTDRSettings.AddProjectTDRSettingsRow(row);
            int result = Adapter.Update(projectTDRSettings);

            return (result == 1);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public DataAccessLayer.TDRDB.ProjectTDRSettingsDataTable GetProjectTDRSettings()
        {
            return Adapter.GetData();
        }

        /// <summary>
        /// May return zero or several rows; UpdateProjectTDRSetting uses only index 0.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public DataAccessLayer.TDRDB.ProjectTDRSettingsDataTable GetProjectTDRSettingByProjectId(int projectId)
        {
            return Adapter.GetDataByProjectId(projectId);
        }

        /// <summary>
        /// Overwrites every setting column of the project's row except ProjectId. Returns false
        /// without touching the database when the project has no row, and true only when exactly
        /// one row is written back.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public bool UpdateProjectTDRSetting(int projectId,
                                            int tdrId,
                                            int waveRetrievalDelay,
                                            double velocityOfPropagation,
                                            int noiseFilter,
                                            int zeroOffset,
                                            int vo,
                                            int vi,
                                            int verticalScale,
                                            int verticalPosition,
                                            double minCursorPosition,
                                            double maxCursorPosition,
                                            double cursorPosition,
                                            double distanceBetweenSamples,
                                            int numberOfWavePoints,
                                            int distanceUnitsId,
                                            int timeUnitsId)
        {
            ProjectTDRSettingsDataTable projsettings = Adapter.GetDataByProjectId(projectId);
            if (projsettings.Count == 0) //there's no setting assiged yet for the project
                return false;

            // Only the first returned row is changed; any other rows for the same project stay as
            // they were.
            ProjectTDRSettingsRow row = projsettings[0];

            row.TDRId = tdrId;
            row.WaveRetrievalDelay = waveRetrievalDelay;
            row.VelocityOfPropagation = velocityOfPropagation;
            row.NoiseFilter = noiseFilter;
            row.ZeroOffset = zeroOffset;
            row.Vo = vo;
            row.Vi = vi;
            row.VerticalScale = verticalScale;
            row.VerticalPosition = verticalPosition;
            row.MinCursorPosition = minCursorPosition;
            row.MaxCursorPosition = maxCursorPosition;
            row.CursorPosition = cursorPosition;
            row.DistanceBetweenSamples = distanceBetweenSamples;
            row.NumberOfWavePoints = numberOfWavePoints;
            row.DistanceUnitsId = distanceUnitsId;
            row.TimeUnitsId = timeUnitsId;
            // Sends the edited row back; the result counts affected rows, so 1 means the edit was
            // saved.
            int result = Adapter.Update(projsettings);

            return (result == 1);
        }

        /// <summary>
        /// True only when exactly one row was removed; any other count gives false, including 0 for
        /// a project without settings.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool DeleteProjectTDRSettingByProjectId(int projectId)
        {
            int result = Adapter.DeleteByProjectId(projectId);

            return (result == 1);
        }

        /// <summary>
        /// Copies a stored settings row onto the device, casting it to the concrete class that
        /// matches its Model; a model with no case is left unchanged. The DistanceBetweenSamples
        /// column is applied differently per model: the Tektronix receives it as a
        /// distance-per-division index, while the Campbell and virtual devices take it as
        /// WindowLength.
        /// </summary>
        public void ApplyTDRSettingsToTDRDevice(ProjectTDRSettingsRow settings, ref GenericTDR tdr)
        {
            switch (tdr.Model)
            {
                case TDRDeviceType.Tektronix1502C:
                    var t1502 = (Tektronix1502C)tdr;
                    // Stored doubles are narrowed to float for the device, so digits beyond float
                    // precision are rounded away.
                    t1502.CursorPosition = Convert.ToSingle(settings.CursorPosition);
                    t1502.WaveRetrievalDelay = settings.WaveRetrievalDelay;
                    t1502.VelocityOfPropagation = Convert.ToSingle(settings.VelocityOfPropagation);
                    t1502.NoiseFilter = settings.NoiseFilter;
                    // Convert.ToUInt32 throws OverflowException for a negative value, so a row
                    // with ZeroOffset -1 stops the copy part-way, with the earlier properties
                    // already set.
                    t1502.ZeroOffset = Convert.ToUInt32(settings.ZeroOffset);
                    t1502.Vo = settings.Vo;
                    t1502.Vi = settings.Vi;
                    t1502.VerticalScale = settings.VerticalScale;
                    t1502.VerticalPosition = settings.VerticalPosition;
                    t1502.MinCursorPosition = settings.MinCursorPosition;
                    t1502.MaxCursorPosition = settings.MaxCursorPosition;
                    t1502.DistancePerDivision = t1502.GetDistancePerDivisionIndex(settings.DistanceBetweenSamples);
                    t1502.NumberOfWavePoints = settings.NumberOfWavePoints;
                    // The enum casts take the stored ids as they are; an id with no matching
                    // member still yields an enum value.
                    t1502.DistanceUnits = (DistanceUnit)settings.DistanceUnitsId;
                    t1502.TimeUnits = (TimeUnit)settings.TimeUnitsId;
                    break;

                case TDRDeviceType.Campbell:
                    var cTDR = (CampbellTDR100)tdr;
                    cTDR.CursorPosition = Convert.ToSingle(settings.CursorPosition);
                    cTDR.VelocityOfPropagation = Convert.ToSingle(settings.VelocityOfPropagation);
                    // For this model the NoiseFilter column feeds WaveformAveraging.
                    cTDR.WaveformAveraging = settings.NoiseFilter;
                    cTDR.MinCursorPosition = settings.MinCursorPosition;
                    cTDR.MaxCursorPosition = settings.MaxCursorPosition;
                    cTDR.WindowLength = settings.DistanceBetweenSamples;
                    cTDR.NumberOfWavePoints = settings.NumberOfWavePoints;
                    cTDR.DistanceUnits = (DistanceUnit)settings.DistanceUnitsId;
                    cTDR.TimeUnits = (TimeUnit)settings.TimeUnitsId;
                    break;

                case TDRDeviceType.Virtual:
                    var vTDR = (VirtualTDR)tdr;
                    vTDR.CursorPosition = Convert.ToSingle(settings.CursorPosition);
                    vTDR.VelocityOfPropagation = Convert.ToSingle(settings.VelocityOfPropagation);
                    vTDR.MinCursorPosition = settings.MinCursorPosition;
                    vTDR.MaxCursorPosition = settings.MaxCursorPosition;
                    vTDR.WindowLength = settings.DistanceBetweenSamples;
                    vTDR.NumberOfWavePoints = settings.NumberOfWavePoints;
                    vTDR.DistanceUnits = (DistanceUnit)settings.DistanceUnitsId;
                    vTDR.TimeUnits = (TimeUnit)settings.TimeUnitsId;
                    break;
            }
        }

        /// <summary>
        /// Saves a device's current settings to the project's existing row. Only a Tektronix 1502C
        /// is written; a Campbell or any other model returns false without a database call.
        /// ZeroOffset is converted back to int, and DistancePerDivisionValue() supplies the stored
        /// sample distance, pairing with GetDistancePerDivisionIndex in
        /// ApplyTDRSettingsToTDRDevice.
        /// </summary>
        public bool UpdateProjectTDRSetting(int ProjectId, GenericTDR TDRDevice)
        {
            bool resultOK = false;
            switch (TDRDevice.Model) {
                case TDRDeviceType.Tektronix1502C:
                    var t1502 = (Tektronix1502C)TDRDevice;
                    // Also false when the project has no settings row yet, since the overload
                    // called here only updates.
                    resultOK = UpdateProjectTDRSetting(ProjectId, t1502.Id, t1502.WaveRetrievalDelay, t1502.VelocityOfPropagation, t1502.NoiseFilter, Convert.ToInt32(t1502.ZeroOffset), t1502.Vo, t1502.Vi, t1502.VerticalScale, t1502.VerticalPosition, t1502.MinCursorPosition, t1502.MaxCursorPosition, t1502.CursorPosition, t1502.DistancePerDivisionValue(), t1502.NumberOfWavePoints, (int)t1502.DistanceUnits, (int)t1502.TimeUnits);
                    break;
                case TDRDeviceType.Campbell:
                    resultOK = false;
                    break;
            }

            return resultOK;
        }

        #endregion
    }
}
