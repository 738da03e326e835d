/*
 * Persists TDR waveform analysis results through a typed-dataset table adapter, and reads or
 * deletes them by analysis id or measure id. AddAnalysis copies its many arguments onto a fresh
 * AnalysisRow. Null arrays and null values become database nulls, as do NaN values for some of the
 * scalars, and each double[] is packed into a byte blob by toByteArray. It then sends the
 * single-row table through the adapter's Update. The select and delete methods pass straight
 * through to adapter queries. All database calls on one instance share the lazily created adapter,
 * and the DataObjectMethod attributes expose the methods to design-time data-binding tools.
 */
using System;
using System.Data;
using System.ComponentModel;
using TDRStudio.DataAccessLayer.TDRDBTableAdapters;
using static TDRStudio.DataAccessLayer.TDRDB;

namespace TDRStudio.BLL
{
    public class AnalysisBLL
    {
        /// <summary>
        /// Backing field for Adapter; it stays null until the property is first read, so
        /// constructing the BLL creates no adapter.
        /// </summary>
        private AnalysisTableAdapter _analysisAdapter = null;
        protected AnalysisTableAdapter Adapter
        {
            get
            {
                // Created on first use and then kept for every later call on this instance.
                if (_analysisAdapter == null)
                    _analysisAdapter = new AnalysisTableAdapter();

                return _analysisAdapter;
            }
        }

        #region "DB CRUD methods"

        /// <summary>
        /// Builds one row and inserts it, returning true and setting Id only when the adapter
        /// reports exactly one affected row; otherwise Id is null and the result is false. Array
        /// arguments become blobs of 8 bytes per sample. Every nullable argument that is null
        /// becomes a database null, except K0 to K3, which are simply left unassigned.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public bool AddAnalysis(out int? Id,
                                    DateTime date,
                                    int analysisTypeId,
                                    int measureId,
                                    int signalPreprocesing,
                                    int filterSize,
                                    double[] filter,
                                    double[] filteredWaveform,
                                    double[] filteredWaveforCE,
                                    double? firstPoint,
                                    double? secondPoint,
                                    double[] derivativeWaveform,
                                    double[] modeledWaveform,
                                    double? K0,
                                    double? K1,
                                    double? K2,
                                    double? K3,
                                    double? theta,
                                    double? sigma,
                                    double? epsilon,
                                    double? time,
                                    double? minimumPointPosition,
                                    double? minimumPointValue,
                                    double? maximumPointPosition,
                                    double? maximumPointValue,
                                    double? inflectionPointPosition,
                                    double? inflectionPointValue,
                                    double? tangentValueAtMinimum,
                                    double? tangentValueAtMaximum,
                                    double? tangentValueAtInflection,
                                    int tangentAtMinimumNumberOfBackPoints,
                                    int tangentAtInflectionNumberOfBackPoints,
                                    int? preAnalysisTypeId,
                                    double? samplingFrecuency,
                                    int? numericalModelNumberOfPoints,
                                    int? numberOfPointsBeforePulse,
                                    double[] numericalModelPulse,
                                    double[] numericalModelNormalizedWaveform,
                                    int? numericalModelMaxSteps,
                                    int? numericalModelLastStep,
                                    double? numericalK0,
                                    double? numericalK1,
                                    double? numericalK2,
                                    double? numericalK3,
                                    double? thetaInitial,
                                    double? thetaLowerBound,
                                    double? thetaUpperBound,
                                    double? sigmaInitial,
                                    double? sigmaLowerBound,
                                    double? sigmaUpperBound,
                                    double? timeInitial,
                                    double? timeLowerBound,
                                    double? timeUpperBound,
                                    int? numericalModelNumberOfStartupPoints,
                                    double? currentFit,
                                    double? bestFit,
                                    bool useLongTimeWaveForm
            )
        {
            // A new detached table is used per call, so the Update below sees only this single
            // added row, and its affected-row count can be compared with 1.
            TDRStudio.DataAccessLayer.TDRDB.AnalysisDataTable analyses = new TDRStudio.DataAccessLayer.TDRDB.AnalysisDataTable();
            AnalysisRow row = analyses.NewAnalysisRow();

            row.Date = date;
            row.AnalysisTypeId = analysisTypeId;
            row.MeasureId = measureId;
            row.SignalPreprocesing = signalPreprocesing;
            row.PreFilterSize = filterSize;
            // Only a null array is stored as a database null; an empty array passes the check and
            // is stored as a zero-length blob.
            if (filter != null)
                row.PreFilter = toByteArray(filter);
            else
                row.SetPreFilterNull();

            if (filteredWaveform != null)
                row.FilteredWaveform = toByteArray(filteredWaveform);
            else
                row.SetFilteredWaveformNull();

            if (filteredWaveforCE != null)
                row.FilteredWaveforCE = toByteArray(filteredWaveforCE);
            else
                row.SetFilteredWaveforCENull();

            // For these scalars NaN is treated like a missing value: firstPoint = double.NaN
            // writes a null column, not NaN. The same rule applies to secondPoint, theta, sigma,
            // epsilon, time and currentFit; the other nullable doubles are written as given, NaN
            // included.
            if (firstPoint != null && !double.IsNaN(firstPoint.Value))
                row.FirstPoint = firstPoint.Value;
            else
                row.SetFirstPointNull();
            if (secondPoint != null && !double.IsNaN(secondPoint.Value))
                row.SecondPoint = secondPoint.Value;
            else
                row.SetSecondPointNull();

            if (derivativeWaveform != null)
                row.DerivativeWaveform = toByteArray(derivativeWaveform);
            else
                row.SetDerivativeWaveformNull();

            if (modeledWaveform != null)
                row.ModeledWaveform = toByteArray(modeledWaveform);
            else
                row.SetModeledWaveformNull();
            // No Set...Null call follows K0 to K3, so a null argument leaves these columns with
            // whatever value the new row already carries.
            if (K0 != null)
                row.K0 = K0.Value;
            if (K1 != null)
                row.K1 = K1.Value;
            if (K2 != null)
                row.K2 = K2.Value;
            if (K3 != null)
                row.K3 = K3.Value;
            if (theta != null && !double.IsNaN(theta.Value))
                row.Theta = theta.Value;
            else
                row.SetThetaNull();
            if (sigma != null && !double.IsNaN(sigma.Value))
                row.Sigma = sigma.Value;
            else
                row.SetSigmaNull();
            if (epsilon != null && !double.IsNaN(epsilon.Value))
                row.Epsilon = epsilon.Value;
            else
                row.SetEpsilonNull();
            if (time != null && !double.IsNaN(time.Value))
                row.Time = time.Value;
            else
                row.SetTimeNull();

            if (minimumPointPosition != null)
                row.MinimumPointPosition = minimumPointPosition.Value;
            else
                row.SetMinimumPointPositionNull();
            if (minimumPointValue != null)
                row.MinimumPointValue = minimumPointValue.Value;
            else
                row.SetMinimumPointValueNull();

            if (maximumPointPosition != null)
                row.MaximumPointPosition = maximumPointPosition.Value;
            else
                row.SetMaximumPointPositionNull();
            if (maximumPointValue != null)
                row.MaximumPointValue = maximumPointValue.Value;
            else
                row.SetMaximumPointValueNull();


            if (inflectionPointPosition != null)
                row.InflectionPointPosition = inflectionPointPosition.Value;
            else
                row.SetInflectionPointPositionNull();
            if (inflectionPointValue != null)
                row.InflectionPointValue = inflectionPointValue.Value;
            else
                row.SetInflectionPointValueNull();

            if (tangentValueAtMinimum != null)
                row.TangentValueAtMinimum = tangentValueAtMinimum.Value;
            else
                row.SetTangentValueAtMinimumNull();
            if (tangentValueAtMaximum != null)
                row.TangentValueAtMaximum = tangentValueAtMaximum.Value;
            else
                row.SetTangentValueAtMaximumNull();
            if (tangentValueAtInflection != null)
                row.TangentValueAtInflection = tangentValueAtInflection.Value;
            else
                row.SetTangentValueAtInflectionNull();
            // The back-point counts are non-nullable arguments and are always written, so a value
            // is stored here on every insert.
            row.TangentAtMinimumNumberOfBackPoints = tangentAtMinimumNumberOfBackPoints;
            row.TangentAtInflectionNumberOfBackPoints = tangentAtInflectionNumberOfBackPoints;

            if (preAnalysisTypeId != null)
                row.PreAnalysisTypeId = preAnalysisTypeId.Value;
            else
                row.SetPreAnalysisTypeIdNull();
            if (samplingFrecuency != null)
                row.SamplingFrecuency = samplingFrecuency.Value;
            else
                row.SetSamplingFrecuencyNull();
            if (numericalModelNumberOfPoints != null)
                row.NumericalModelNumberOfPoints = numericalModelNumberOfPoints.Value;
            else
                row.SetNumericalModelNumberOfPointsNull();
            if (numberOfPointsBeforePulse != null)
                row.NumberOfPointsBeforePulse = numberOfPointsBeforePulse.Value;
            else
                row.SetNumberOfPointsBeforePulseNull();

            if (numericalModelPulse != null)
                row.NumericalModelPulse = toByteArray(numericalModelPulse);
            else
                row.SetNumericalModelPulseNull();
            if (numericalModelNormalizedWaveform != null)
                row.NumericalModelNormalizedWaveform = toByteArray(numericalModelNormalizedWaveform);
            else
                row.SetNumericalModelNormalizedWaveformNull();

            if (numericalModelMaxSteps != null)
                row.NumericalModelMaxSteps = numericalModelMaxSteps.Value;
            else
                row.SetNumericalModelMaxStepsNull();
            if (numericalModelLastStep != null)
                row.NumericalModelLastStep = numericalModelLastStep.Value;
            else
                row.SetNumericalModelLastStepNull();

            if (numericalK0 != null)
                row.NumericalK0 = numericalK0.Value;
            else
                row.SetNumericalK0Null();
            if (numericalK1 != null)
                row.NumericalK1 = numericalK1.Value;
            else
                row.SetNumericalK1Null();
            if (numericalK2 != null)
                row.NumericalK2 = numericalK2.Value;
            else
                row.SetNumericalK2Null();
            if (numericalK3 != null)
                row.NumericalK3 = numericalK3.Value;
            else
                row.SetNumericalK3Null();

            // Each of the nine initial values and bounds for theta, sigma and time is written on
            // its own, with no cross-check between a bound and its initial value.
            if (thetaInitial != null)
                row.ThetaInitialValue = thetaInitial.Value;
            else
                row.SetThetaInitialValueNull();
            if (thetaLowerBound != null)
                row.ThetaLowerBound = thetaLowerBound.Value;
            else
                row.SetThetaLowerBoundNull();
            if (thetaUpperBound != null)
                row.ThetaUpperBound = thetaUpperBound.Value;
            else
                row.SetThetaUpperBoundNull();
            if (sigmaInitial != null)
                row.SigmaInitialValue = sigmaInitial.Value;
            else
                row.SetSigmaInitialValueNull();
            if (sigmaLowerBound != null)
                row.SigmaLowerBound = sigmaLowerBound.Value;
            else
                row.SetSigmaLowerBoundNull();
            if (sigmaUpperBound != null)
                row.SigmaUpperBound = sigmaUpperBound.Value;
            else
                row.SetSigmaUpperBoundNull();
            if (timeInitial != null)
                row.TimeInitialValue = timeInitial.Value;
            else
                row.SetTimeInitialValueNull();
            if (timeLowerBound != null)
                row.TimeLowerBound = timeLowerBound.Value;
            else
                row.SetTimeLowerBoundNull();
            if (timeUpperBound != null)
                row.TimeUpperBound = timeUpperBound.Value;
            else
                row.SetTimeUpperBoundNull();

            if (numericalModelNumberOfStartupPoints != null)
                row.NumericalModelNumberOfStartupPoints = numericalModelNumberOfStartupPoints.Value;
            else
                row.SetNumericalModelNumberOfStartupPointsNull();
            if (currentFit != null && !double.IsNaN(currentFit.Value))
                row.CurrentFit = currentFit.Value;
            else
                row.SetCurrentFitNull();
            // Unlike currentFit, bestFit has no NaN test, so a NaN best fit is written as NaN.
            if (bestFit != null)
                row.BestFit = bestFit.Value;
            else
                row.SetBestFitNull();

            row.UseLongTimeWaveForm = useLongTimeWaveForm;

            // The row must be in the table before Update, since a data adapter only sends rows
            // whose state is Added, Modified or Deleted.
            analyses.AddAnalysisRow(row);
            // Update returns the number of rows affected; with the one added row, a successful
            // insert gives 1.
            int result = Adapter.Update(analyses);

            // Id is cleared first so every path leaves the out parameter assigned, as C# requires.
            Id = null;
            if (result == 1) {
                // The key is read back from the row after Update, so the caller receives whatever
                // Id value the row holds once the insert has run.
                Id = row.Id;
                return true;
            }
            else
                return false;
        }


        /// <summary>
        /// Returns every analysis row the adapter's default query yields.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public AnalysisDataTable GetAnalysis() {
            return Adapter.GetData();
        }

        /// <summary>
        /// Returns a table rather than a single row, so a caller must check for zero rows when the
        /// id has no match.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public AnalysisDataTable GetAnalysisById(int id) {

            return Adapter.GetDataByAnalysisId(id);
        }

        /// <summary>
        /// All analyses of one measure come back in one table; callers must handle zero or many
        /// rows.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public AnalysisDataTable GetAnalysisByMeasureId(int measureId) {

            return Adapter.GetDataByMeasureId(measureId);
        }

        /// <summary>
        /// True only when exactly one row was removed; an id with no match gives false.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public bool DeleteAnalysis(int id)
        {
            int result = Adapter.DeleteById(id);

            return (result == 1);
        }

        [DataObjectMethod(DataObjectMethodType.Delete, false)]
        public bool DeleteMeasureAnalysis(int measureId)
        {
            int result = Adapter.DeleteByMeasureId(measureId);
            // Zero rows deleted, as for a measure with no analyses, also gives false, so false
            // does not by itself mean a database error.
            if (result >= 1) //one or more analysis can be deleted
                return true;
            else
                return false;
        }


        #endregion

        #region "Auxiliar methods"

        private byte[] toByteArray(double[] doubleArray)
        {
            byte[] convertedBytes = new byte[doubleArray.Length * 8];

            int index = 0;
            for (int i=0; i < doubleArray.Length; i++)
            {
                index = i * 8;
                
                convertedBytes[index] = System.BitConverter.GetBytes(doubleArray[i])[0];
                convertedBytes[index + 1] = System.BitConverter.GetBytes(doubleArray[i])[1];
                convertedBytes[index + 2] = System.BitConverter.GetBytes(doubleArray[i])[2];
                convertedBytes[index + 3] = System.BitConverter.GetBytes(doubleArray[i])[3];
                convertedBytes[index + 4] = System.BitConverter.GetBytes(doubleArray[i])[4];
                convertedBytes[index + 5] = System.BitConverter.GetBytes(doubleArray[i])[5];
                convertedBytes[index + 6] = System.BitConverter.GetBytes(doubleArray[i])[6];
                convertedBytes[index + 7] = System.BitConverter.GetBytes(doubleArray[i])[7];
            }

            return convertedBytes;
        }

        #endregion
    }
}
