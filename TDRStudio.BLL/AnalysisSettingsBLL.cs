/*
 * Stores and edits analysis settings rows through one typed table adapter, which is created on
 * first use and shared by every method of the instance. Inserts build a new row in an empty table
 * and let the adapter's Update send it. Updates first load a table by id, by project, by measure
 * or through the default-settings query. They overwrite fields of the first row and send the table
 * back with Update. A null nullable double means "do not assign", so that column keeps the value
 * it already holds. Each write reports success as a bool taken from the affected row count.
 */
using System.Data;
using TDRStudio.DataAccessLayer;
using TDRDBTableAdapters = TDRStudio.DataAccessLayer.TDRDBTableAdapters;
namespace TDRStudio.BLL
{
    /// <summary>
    /// Business logic for analysis settings
    /// </summary>
    public class AnalysisSettingsBLL
    {
        /// <summary>
        /// Datatable adapter instance
        /// </summary>
        #region Private Variables
        private TDRDBTableAdapters.AnalysisSettingsTableAdapter _analysisSettingsAdapter = null;
        /// <summary>
        /// The adapter is built on the first get and cached in the private field, so every later
        /// call on this instance reuses the same adapter object.
        /// </summary>
        protected TDRDBTableAdapters.AnalysisSettingsTableAdapter Adapter
        {
            get
            {
                if (_analysisSettingsAdapter == null)
                    _analysisSettingsAdapter = new TDRDBTableAdapters.AnalysisSettingsTableAdapter();

                return _analysisSettingsAdapter;
            }
        }
        #endregion
        /// <summary>
        /// Insert a new analysis settings row and return its id
        /// </summary>
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Insert, true)]
        public bool AddAnalysisSettings(out int? Id, int? projectId, int? measureId, int signalPreprocesing, int filterSize
            , double? K0, double? K1, double? K2, double? K3,int preAnalysisTypeId, double? numericalK0, double? numericalK1,
            double? numericalK2,double? numericalK3, int tangentAtMinimumNumberOfBackPoints, int tangentAtInflectionNumberOfBackPoints,
            double? thetaInitial, double? thetaLowerBound, double? thetaUpperBound, double? sigmaInitial, double? sigmaLowerBound, double? sigmaUpperBound,
            double? timeInitial, double? timeLowerBound, double? timeUpperBound, int maximumNumberOfIterations, double? bestFit, double? firstPoint,
            double? secondPoint, bool proposeNumericalInitialValues, bool useLongTimeWaveForm)
        {
            // A new, empty table is used so that the row added below is the only change, and its
            // Added state makes Update send an insert.
            TDRDB.AnalysisSettingsDataTable analysisSettingsTable = new TDRDB.AnalysisSettingsDataTable();
            TDRDB.AnalysisSettingsRow analysisSettingsRow = analysisSettingsTable.NewAnalysisSettingsRow();

            // A null projectId is written as an explicit database null. The nullable doubles
            // further down are just skipped.
            if (projectId != null)
                analysisSettingsRow.ProjectId = (int)projectId;
            else
                analysisSettingsRow.SetProjectIdNull();

            if (measureId != null)
                analysisSettingsRow.MeasureId = (int)measureId;
            else
                analysisSettingsRow.SetMeasureIdNull();

            analysisSettingsRow.SignalPreprocesing = signalPreprocesing;
            analysisSettingsRow.FilterSize = filterSize;
            // A null K value skips the assignment, so the column keeps whatever value the new row
            // starts with rather than being set to a database null.
            if (K0 != null) analysisSettingsRow.K0 = (double)K0;
            if (K1 != null) analysisSettingsRow.K1 = (double)K1;
            if (K2 != null) analysisSettingsRow.K2 = (double)K2;
            if (K3 != null) analysisSettingsRow.K3 = (double)K3;
            analysisSettingsRow.PreAnalysisTypeId = preAnalysisTypeId;
            if (numericalK0 != null) analysisSettingsRow.NumericalK0 = (double)numericalK0;
            if (numericalK1 != null) analysisSettingsRow.NumericalK1 = (double)numericalK1;
            if (numericalK2 != null) analysisSettingsRow.NumericalK2 = (double)numericalK2;
            if (numericalK3 != null) analysisSettingsRow.NumericalK3 = (double)numericalK3;
            analysisSettingsRow.TangentAtMinimumNumberOfBackPoints = tangentAtMinimumNumberOfBackPoints;
            analysisSettingsRow.TangentAtInflectionNumberOfBackPoints = tangentAtInflectionNumberOfBackPoints;
            if (thetaInitial != null) analysisSettingsRow.ThetaInitial = (double)thetaInitial;
            if (thetaLowerBound != null) analysisSettingsRow.ThetaLowerBound = (double)thetaLowerBound;
            if (thetaUpperBound != null) analysisSettingsRow.ThetaUpperBound = (double)thetaUpperBound;
            if (sigmaInitial != null) analysisSettingsRow.SigmaInitial = (double)sigmaInitial;
            if (sigmaLowerBound != null) analysisSettingsRow.SigmaLowerBound = (double)sigmaLowerBound;
            if (sigmaUpperBound != null) analysisSettingsRow.SigmaUpperBound = (double)sigmaUpperBound;
            if (timeInitial != null) analysisSettingsRow.TimeInitial = (double)timeInitial;
            if (timeLowerBound != null) analysisSettingsRow.TimeLowerBound = (double)timeLowerBound;
            if (timeUpperBound != null) analysisSettingsRow.TimeUpperBound = (double)timeUpperBound;
            analysisSettingsRow.MaximumNumberOfIterations = maximumNumberOfIterations;
            if (bestFit != null) analysisSettingsRow.BestFit = (double)bestFit;
            if (firstPoint != null) analysisSettingsRow.FirstPoint = (double)firstPoint;
            if (secondPoint != null) analysisSettingsRow.SecondPoint = (double)secondPoint;
            analysisSettingsRow.ProposeNumericalInitialValues = proposeNumericalInitialValues;
            analysisSettingsRow.UseLongTimeWaveForm = useLongTimeWaveForm;

            // Adding the row to the table marks it as Added. Without this step Update finds no
            // pending change, returns 0, and the method reports false.
            analysisSettingsTable.AddAnalysisSettingsRow(analysisSettingsRow);
            // Update returns the number of rows the adapter wrote. For this single added row a
            // successful insert gives 1.
            int rowsAffected = Adapter.Update(analysisSettingsTable);

            // The out parameter has to be assigned on every path. It stays null when the insert
            // did not affect exactly one row.
            Id = null;

            // Return true if precisely one row was inserted,
            // otherwise false
            if (rowsAffected == 1)
            {
                // Id is read from the same row object after Update, so it holds the new key only
                // if the adapter writes the generated value back into the row. For example, an
                // insert that writes 1 row gives Id = that row's key and a return of true.
                Id = analysisSettingsRow.Id;
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Returns every analysis settings row the adapter's GetData query yields, with no
        /// filtering here. The DataObjectMethod attributes mark these methods for design-time data
        /// binding, and true marks the default method of each kind.
        /// </summary>
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, true)]
        public TDRDB.AnalysisSettingsDataTable GetAnalysisSettings()
        {
            return Adapter.GetData();
        }

        /// <summary>
        /// Returns whatever rows the adapter's default-settings query selects.
        /// UpdateDefaultAnalysisSettings edits only the first of them.
        /// </summary>
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
        public TDRDB.AnalysisSettingsDataTable GetDefaultAnalysisSettings()
        {
            return Adapter.GetDefaultAnalysisSettings();
        }

        /// <summary>
        /// Returns the rows the adapter selects for the given project id. An empty table means the
        /// project has none.
        /// </summary>
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
        public TDRDB.AnalysisSettingsDataTable GetAnalysisSettingsByProjectId(int projectId)
        {
            return Adapter.GetDataByProjectId(projectId);
        }

        /// <summary>
        /// Returns the rows the adapter selects for the given measure id. An empty table means the
        /// measure has none.
        /// </summary>
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
        public TDRDB.AnalysisSettingsDataTable GetAnalysisSettingsByMeasureId(int measureId)
        {
            return Adapter.GetDataByMeasureId(measureId);
        }

        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, false)]
        public bool UpdateAnalysisSettings(TDRDB.AnalysisSettingsRow analysisSettings)
        {
            // The caller's row is sent in whatever change state it carries. A row with no pending
            // changes makes Update write nothing, which gives 0 and a result of false.
            int rowsAffected = Adapter.Update(analysisSettings);

            // Return true if precisely one row was updated,
            // otherwise false
            return rowsAffected == 1;
        }

        /// <summary>
        /// Update the analysis settings row with the given id
        /// </summary>
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, true)]
        public bool UpdateAnalysisSettings(
            int id, int? projectId, int? measureId, int signalPreprocesing, int filterSize
            , double? K0, double? K1, double? K2, double? K3, int preAnalysisTypeId, double? numericalK0, double? numericalK1,
            double? numericalK2, double? numericalK3, int tangentAtMinimumNumberOfBackPoints, int tangentAtInflectionNumberOfBackPoints,
            double? thetaInitial, double? thetaLowerBound, double? thetaUpperBound, double? sigmaInitial, double? sigmaLowerBound, double? sigmaUpperBound,
            double? timeInitial, double? timeLowerBound, double? timeUpperBound, int maximumNumberOfIterations, double? bestFit, double? firstPoint,
            double? secondPoint, bool proposeNumericalInitialValues, bool useLongTimeWaveForm)
        {
            // The loaded row starts out unchanged, and the assignments below mark it modified, so
            // Update sends an update rather than an insert.
            TDRDB.AnalysisSettingsDataTable analysisSettingsTable = Adapter.GetDataById(id);

            // An id with no matching row returns false before any field is touched or any write is
            // attempted.
            if (analysisSettingsTable.Count == 0)
                return false;

            // Only the first returned row is edited. Any further rows in the table are left as
            // loaded.
            TDRDB.AnalysisSettingsRow analysisSettingsRow = analysisSettingsTable[0];

            // Unlike the project and measure update methods below, this one can move the row to
            // another project or measure, or clear either link by passing null.
            if (projectId != null)
                analysisSettingsRow.ProjectId = (int)projectId;
            else
                analysisSettingsRow.SetProjectIdNull();

            if (measureId != null)
                analysisSettingsRow.MeasureId = (int)measureId;
            else
                analysisSettingsRow.SetMeasureIdNull();

            analysisSettingsRow.SignalPreprocesing = signalPreprocesing;
            analysisSettingsRow.FilterSize = filterSize;
            if (K0 != null) analysisSettingsRow.K0 = (double)K0;
            if (K1 != null) analysisSettingsRow.K1 = (double)K1;
            if (K2 != null) analysisSettingsRow.K2 = (double)K2;
            if (K3 != null) analysisSettingsRow.K3 = (double)K3;
            analysisSettingsRow.PreAnalysisTypeId = preAnalysisTypeId;
            if (numericalK0 != null) analysisSettingsRow.NumericalK0 = (double)numericalK0;
            if (numericalK1 != null) analysisSettingsRow.NumericalK1 = (double)numericalK1;
            if (numericalK2 != null) analysisSettingsRow.NumericalK2 = (double)numericalK2;
            if (numericalK3 != null) analysisSettingsRow.NumericalK3 = (double)numericalK3;
            analysisSettingsRow.TangentAtMinimumNumberOfBackPoints = tangentAtMinimumNumberOfBackPoints;
            analysisSettingsRow.TangentAtInflectionNumberOfBackPoints = tangentAtInflectionNumberOfBackPoints;
            // Here a NaN is treated like null and the stored value is kept. For example,
            // thetaInitial = double.NaN leaves ThetaInitial unchanged, while the insert and the
            // other update methods would write the NaN.
            if (thetaInitial != null && !double.IsNaN((double)thetaInitial)) analysisSettingsRow.ThetaInitial = (double)thetaInitial;
            if (thetaLowerBound != null && !double.IsNaN((double)thetaLowerBound)) analysisSettingsRow.ThetaLowerBound = (double)thetaLowerBound;
            if (thetaUpperBound != null && !double.IsNaN((double)thetaUpperBound)) analysisSettingsRow.ThetaUpperBound = (double)thetaUpperBound;
            if (sigmaInitial != null && !double.IsNaN((double)sigmaInitial)) analysisSettingsRow.SigmaInitial = (double)sigmaInitial;
            if (sigmaLowerBound != null && !double.IsNaN((double)sigmaLowerBound)) analysisSettingsRow.SigmaLowerBound = (double)sigmaLowerBound;
            if (sigmaUpperBound != null && !double.IsNaN((double)sigmaUpperBound)) analysisSettingsRow.SigmaUpperBound = (double)sigmaUpperBound;
            if (timeInitial != null && !double.IsNaN((double)timeInitial)) analysisSettingsRow.TimeInitial = (double)timeInitial;
            if (timeLowerBound != null && !double.IsNaN((double)timeLowerBound)) analysisSettingsRow.TimeLowerBound = (double)timeLowerBound;
            if (timeUpperBound != null && !double.IsNaN((double)timeUpperBound)) analysisSettingsRow.TimeUpperBound = (double)timeUpperBound;
            analysisSettingsRow.MaximumNumberOfIterations = maximumNumberOfIterations;
            // BestFit is checked only for null, so a NaN passed here is written to the row.
            if (bestFit != null) analysisSettingsRow.BestFit = (double)bestFit;
            if (firstPoint != null && !double.IsNaN((double)firstPoint)) analysisSettingsRow.FirstPoint = (double)firstPoint;
            if (secondPoint != null && !double.IsNaN((double)secondPoint)) analysisSettingsRow.SecondPoint = (double)secondPoint;
            analysisSettingsRow.ProposeNumericalInitialValues = proposeNumericalInitialValues;
            analysisSettingsRow.UseLongTimeWaveForm = useLongTimeWaveForm;

            // The whole table is sent, but it holds only the one loaded row. Exactly 1 affected
            // row counts as success.
            int rowsAffected = Adapter.Update(analysisSettingsTable);

            // Return true if precisely one row was updated.
            return rowsAffected == 1;
        }

        /// <summary>
        /// Update the default analysis settings
        /// </summary>
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, false)]
        public bool UpdateDefaultAnalysisSettings(
            int signalPreprocesing, int filterSize, double? K0, double? K1, double? K2, double? K3
            , int preAnalysisTypeId, double? numericalK0, double? numericalK1, double? numericalK2, double? numericalK3
            , int tangentAtMinimumNumberOfBackPoints, int tangentAtInflectionNumberOfBackPoints,
            double? thetaInitial, double? thetaLowerBound, double? thetaUpperBound, double? sigmaInitial, double? sigmaLowerBound, double? sigmaUpperBound,
            double? timeInitial, double? timeLowerBound, double? timeUpperBound, int maximumNumberOfIterations, double? bestFit, double? firstPoint,
            double? secondPoint, bool proposeNumericalInitialValues, bool useLongTimeWaveForm)
        {
            // Lookup of the default settings goes through the adapter's dedicated query, not
            // through an id. With no such row the method returns false.
            TDRDB.AnalysisSettingsDataTable analysisSettingsTable = Adapter.GetDefaultAnalysisSettings();

            if (analysisSettingsTable.Count == 0)
                return false;

            TDRDB.AnalysisSettingsRow analysisSettingsRow = analysisSettingsTable[0];

            // ProjectId and MeasureId are not assigned here, so the default row keeps its existing
            // links.
            analysisSettingsRow.SignalPreprocesing = signalPreprocesing;
            analysisSettingsRow.FilterSize = filterSize;
            if (K0 != null) analysisSettingsRow.K0 = (double)K0;
            if (K1 != null) analysisSettingsRow.K1 = (double)K1;
            if (K2 != null) analysisSettingsRow.K2 = (double)K2;
            if (K3 != null) analysisSettingsRow.K3 = (double)K3;
            analysisSettingsRow.PreAnalysisTypeId = preAnalysisTypeId;
            if (numericalK0 != null) analysisSettingsRow.NumericalK0 = (double)numericalK0;
            if (numericalK1 != null) analysisSettingsRow.NumericalK1 = (double)numericalK1;
            if (numericalK2 != null) analysisSettingsRow.NumericalK2 = (double)numericalK2;
            if (numericalK3 != null) analysisSettingsRow.NumericalK3 = (double)numericalK3;
            analysisSettingsRow.TangentAtMinimumNumberOfBackPoints = tangentAtMinimumNumberOfBackPoints;
            analysisSettingsRow.TangentAtInflectionNumberOfBackPoints = tangentAtInflectionNumberOfBackPoints;
            if (thetaInitial != null) analysisSettingsRow.ThetaInitial = (double)thetaInitial;
            if (thetaLowerBound != null) analysisSettingsRow.ThetaLowerBound = (double)thetaLowerBound;
            if (thetaUpperBound != null) analysisSettingsRow.ThetaUpperBound = (double)thetaUpperBound;
            if (sigmaInitial != null) analysisSettingsRow.SigmaInitial = (double)sigmaInitial;
            if (sigmaLowerBound != null) analysisSettingsRow.SigmaLowerBound = (double)sigmaLowerBound;
            if (sigmaUpperBound != null) analysisSettingsRow.SigmaUpperBound = (double)sigmaUpperBound;
            if (timeInitial != null) analysisSettingsRow.TimeInitial = (double)timeInitial;
            if (timeLowerBound != null) analysisSettingsRow.TimeLowerBound = (double)timeLowerBound;
            if (timeUpperBound != null) analysisSettingsRow.TimeUpperBound = (double)timeUpperBound;
            analysisSettingsRow.MaximumNumberOfIterations = maximumNumberOfIterations;
            if (bestFit != null) analysisSettingsRow.BestFit = (double)bestFit;
            if (firstPoint != null) analysisSettingsRow.FirstPoint = (double)firstPoint;
            if (secondPoint != null) analysisSettingsRow.SecondPoint = (double)secondPoint;
            analysisSettingsRow.ProposeNumericalInitialValues = proposeNumericalInitialValues;
            analysisSettingsRow.UseLongTimeWaveForm = useLongTimeWaveForm;

            int rowsAffected = Adapter.Update(analysisSettingsTable);

            // Return true if precisely one row was updated.
            return rowsAffected == 1;
        }

        /// <summary>
        /// Update the analysis settings of a project
        /// </summary>
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, false)]
        public bool UpdateProjectDefaultAnalysisSettings(
            int projectId, int signalPreprocesing, int filterSize
            , double? K0, double? K1, double? K2, double? K3, int preAnalysisTypeId, double? numericalK0, double? numericalK1,
            double? numericalK2, double? numericalK3, int tangentAtMinimumNumberOfBackPoints, int tangentAtInflectionNumberOfBackPoints,
            double? thetaInitial, double? thetaLowerBound, double? thetaUpperBound, double? sigmaInitial, double? sigmaLowerBound, double? sigmaUpperBound,
            double? timeInitial, double? timeLowerBound, double? timeUpperBound, int maximumNumberOfIterations, double? bestFit, double? firstPoint,
            double? secondPoint, bool proposeNumericalInitialValues, bool useLongTimeWaveForm)
        {
            // A project may return several rows. Only the first is changed, and the count check
            // below expects exactly one written row.
            TDRDB.AnalysisSettingsDataTable analysisSettingsTable = Adapter.GetDataByProjectId(projectId);

            if (analysisSettingsTable.Count == 0)
                return false;

            // The order of the project's rows is whatever the adapter query returns, so with
            // several rows the one edited depends on that query.
            TDRDB.AnalysisSettingsRow analysisSettingsRow = analysisSettingsTable[0];

            // ProjectId is not assigned because it was the lookup key, and MeasureId is left as
            // stored.
            analysisSettingsRow.SignalPreprocesing = signalPreprocesing;
            analysisSettingsRow.FilterSize = filterSize;
            if (K0 != null) analysisSettingsRow.K0 = (double)K0;
            if (K1 != null) analysisSettingsRow.K1 = (double)K1;
            if (K2 != null) analysisSettingsRow.K2 = (double)K2;
            if (K3 != null) analysisSettingsRow.K3 = (double)K3;
            analysisSettingsRow.PreAnalysisTypeId = preAnalysisTypeId;
            if (numericalK0 != null) analysisSettingsRow.NumericalK0 = (double)numericalK0;
            if (numericalK1 != null) analysisSettingsRow.NumericalK1 = (double)numericalK1;
            if (numericalK2 != null) analysisSettingsRow.NumericalK2 = (double)numericalK2;
            if (numericalK3 != null) analysisSettingsRow.NumericalK3 = (double)numericalK3;
            analysisSettingsRow.TangentAtMinimumNumberOfBackPoints = tangentAtMinimumNumberOfBackPoints;
            analysisSettingsRow.TangentAtInflectionNumberOfBackPoints = tangentAtInflectionNumberOfBackPoints;
            if (thetaInitial != null) analysisSettingsRow.ThetaInitial = (double)thetaInitial;
            if (thetaLowerBound != null) analysisSettingsRow.ThetaLowerBound = (double)thetaLowerBound;
            if (thetaUpperBound != null) analysisSettingsRow.ThetaUpperBound = (double)thetaUpperBound;
            if (sigmaInitial != null) analysisSettingsRow.SigmaInitial = (double)sigmaInitial;
            if (sigmaLowerBound != null) analysisSettingsRow.SigmaLowerBound = (double)sigmaLowerBound;
            if (sigmaUpperBound != null) analysisSettingsRow.SigmaUpperBound = (double)sigmaUpperBound;
            if (timeInitial != null) analysisSettingsRow.TimeInitial = (double)timeInitial;
            if (timeLowerBound != null) analysisSettingsRow.TimeLowerBound = (double)timeLowerBound;
            if (timeUpperBound != null) analysisSettingsRow.TimeUpperBound = (double)timeUpperBound;
            analysisSettingsRow.MaximumNumberOfIterations = maximumNumberOfIterations;
            if (bestFit != null) analysisSettingsRow.BestFit = (double)bestFit;
            if (firstPoint != null) analysisSettingsRow.FirstPoint = (double)firstPoint;
            if (secondPoint != null) analysisSettingsRow.SecondPoint = (double)secondPoint;
            analysisSettingsRow.ProposeNumericalInitialValues = proposeNumericalInitialValues;
            analysisSettingsRow.UseLongTimeWaveForm = useLongTimeWaveForm;

            // A result of true means exactly one row was written for this project.
            int rowsAffected = Adapter.Update(analysisSettingsTable);

            // Return true if precisely one row was updated.
            return rowsAffected == 1;
        }

        /// <summary>
        /// Update the analysis settings of a measurement
        /// </summary>
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, false)]
        public bool UpdateMeasureAnalysisSettings(
            int measureId, int signalPreprocesing, int filterSize
            , double? K0, double? K1, double? K2, double? K3, int preAnalysisTypeId, double? numericalK0, double? numericalK1,
            double? numericalK2, double? numericalK3, int tangentAtMinimumNumberOfBackPoints, int tangentAtInflectionNumberOfBackPoints,
            double? thetaInitial, double? thetaLowerBound, double? thetaUpperBound, double? sigmaInitial, double? sigmaLowerBound, double? sigmaUpperBound,
            double? timeInitial, double? timeLowerBound, double? timeUpperBound, int maximumNumberOfIterations, double? bestFit, double? firstPoint,
            double? secondPoint, bool proposeNumericalInitialValues, bool useLongTimeWaveForm)
        {
            // Works like the project variant but looks the rows up by measure id. An empty result
            // returns false.
            TDRDB.AnalysisSettingsDataTable analysisSettingsTable = Adapter.GetDataByMeasureId(measureId);

            if (analysisSettingsTable.Count == 0)
                return false;

            // Only the first row for the measure is edited. The other fields work exactly as in
            // the project method.
            TDRDB.AnalysisSettingsRow analysisSettingsRow = analysisSettingsTable[0];

            // MeasureId is the lookup key and is not reassigned, and ProjectId is left as stored.
            analysisSettingsRow.SignalPreprocesing = signalPreprocesing;
            analysisSettingsRow.FilterSize = filterSize;
            if (K0 != null) analysisSettingsRow.K0 = (double)K0;
            if (K1 != null) analysisSettingsRow.K1 = (double)K1;
            if (K2 != null) analysisSettingsRow.K2 = (double)K2;
            if (K3 != null) analysisSettingsRow.K3 = (double)K3;
            analysisSettingsRow.PreAnalysisTypeId = preAnalysisTypeId;
            if (numericalK0 != null) analysisSettingsRow.NumericalK0 = (double)numericalK0;
            if (numericalK1 != null) analysisSettingsRow.NumericalK1 = (double)numericalK1;
            if (numericalK2 != null) analysisSettingsRow.NumericalK2 = (double)numericalK2;
            if (numericalK3 != null) analysisSettingsRow.NumericalK3 = (double)numericalK3;
            analysisSettingsRow.TangentAtMinimumNumberOfBackPoints = tangentAtMinimumNumberOfBackPoints;
            analysisSettingsRow.TangentAtInflectionNumberOfBackPoints = tangentAtInflectionNumberOfBackPoints;
            if (thetaInitial != null) analysisSettingsRow.ThetaInitial = (double)thetaInitial;
            if (thetaLowerBound != null) analysisSettingsRow.ThetaLowerBound = (double)thetaLowerBound;
            if (thetaUpperBound != null) analysisSettingsRow.ThetaUpperBound = (double)thetaUpperBound;
            if (sigmaInitial != null) analysisSettingsRow.SigmaInitial = (double)sigmaInitial;
            if (sigmaLowerBound != null) analysisSettingsRow.SigmaLowerBound = (double)sigmaLowerBound;
            if (sigmaUpperBound != null) analysisSettingsRow.SigmaUpperBound = (double)sigmaUpperBound;
            if (timeInitial != null) analysisSettingsRow.TimeInitial = (double)timeInitial;
            if (timeLowerBound != null) analysisSettingsRow.TimeLowerBound = (double)timeLowerBound;
            if (timeUpperBound != null) analysisSettingsRow.TimeUpperBound = (double)timeUpperBound;
            analysisSettingsRow.MaximumNumberOfIterations = maximumNumberOfIterations;
            if (bestFit != null) analysisSettingsRow.BestFit = (double)bestFit;
            if (firstPoint != null) analysisSettingsRow.FirstPoint = (double)firstPoint;
            if (secondPoint != null) analysisSettingsRow.SecondPoint = (double)secondPoint;
            analysisSettingsRow.ProposeNumericalInitialValues = proposeNumericalInitialValues;
            analysisSettingsRow.UseLongTimeWaveForm = useLongTimeWaveForm;

            // A result of true means exactly one row was written for this measure.
            int rowsAffected = Adapter.Update(analysisSettingsTable);

            // Return true if precisely one row was updated.
            return rowsAffected == 1;
        }

        /// <summary>
        /// Delete one row by ID - return true if only one row was delete, else false
        /// </summary>
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Delete, true)]
        public bool DeleteAnalysisSettings(int id)
        {
            // Deletion runs directly through the adapter's delete-by-id command, with no prior
            // load of the row.
            int rowsAffected = Adapter.DeleteById(id);

            // Return true if precisely one row was deleted, otherwise false
            return rowsAffected == 1;
        }

        /// <summary>
        /// Unlike the other deletes, any positive count is success here. For example, removing 3
        /// rows for a project returns true, and removing none returns false.
        /// </summary>
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Delete, false)]
        public bool DeleteProjectAnalysisSettings(int projectId)
        {
            int rowsAffected = Adapter.DeleteByProjectId(projectId);

            // Return true if at least one row was deleted, otherwise false
            return rowsAffected >= 1;
        }

        /// <summary>
        /// Only a count of exactly 1 is success. If 2 rows for the measure are removed, the method
        /// returns false even though the rows are gone.
        /// </summary>
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Delete, false)]
        public bool DeleteMeasureAnalysisSettings(int measureId)
        {
            int rowsAffected = Adapter.DeleteMeasureId(measureId);

            // Return true if precisely one row was deleted, otherwise false
            return rowsAffected == 1;
        }
    }
}
