/*
 * Writes one edited analysis row back to the database by loading 147 positional parameters on the
 * adapter's update command and running that command once. Slots 0 to 55 take the new column
 * values. Null byte arrays and empty nullables become DBNull. The Original_ arguments follow:
 * plain ones take one slot each, and each nullable one takes a pair of slots holding a 0/1 null
 * flag and then the value or DBNull. Id fills the last slot, after which the command's connection
 * is opened only if needed, the command runs, a connection that was closed is closed again, and
 * the count from ExecuteNonQuery is returned.
 */
namespace TDRStudio.DataAccessLayer.TDRDBTableAdapters {

    public partial class AnalysisTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// The debugger treats this method as non-user code, so stepping with Just My Code passes
        /// over it. The help keyword ties F1 in the designer to the TableAdapter topic.
        /// DataObjectMethodType.Update with true marks this as the default update method that
        /// design-time data binding, such as an ObjectDataSource, offers for this component.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(System.DateTime Date, int AnalysisTypeId, int MeasureId, int PreFilterSize, byte[] PreFilter, byte[] FilteredWaveform, System.Nullable<double> FirstPoint, System.Nullable<double> SecondPoint, byte[] DerivativeWaveform, byte[] ModeledWaveform, double K0, double K1, double K2, double K3, System.Nullable<double> Theta, System.Nullable<double> Sigma, System.Nullable<double> InflectionPointPosition, System.Nullable<double> InflectionPointValue, System.Nullable<double> TangentValueAtMinimum, System.Nullable<double> TangentValueAtMaximum, System.Nullable<double> TangentValueAtInflection, System.Nullable<double> SamplingFrecuency, System.Nullable<int> NumericalModelNumberOfPoints, System.Nullable<int> NumberOfPointsBeforePulse, byte[] NumericalModelPulse, byte[] NumericalModelNormalizedWaveform, System.Nullable<double> BestFit, System.Nullable<double> CurrentFit, System.Nullable<int> NumericalModelMaxSteps, System.Nullable<double> ThetaLowerBound, System.Nullable<double> ThetaUpperBound, System.Nullable<double> ThetaInitialValue, System.Nullable<double> SigmaLowerBound, System.Nullable<double> SigmaUpperBound, System.Nullable<double> SigmaInitialValue, System.Nullable<double> TimeUpperBound, System.Nullable<double> TimeLowerBound, System.Nullable<double> TimeInitialValue, System.Nullable<int> NumericalModelNumberOfStartupPoints, System.Nullable<double> Time, System.Nullable<double> MinimumPointPosition, System.Nullable<double> MinimumPointValue, System.Nullable<double> MaximumPointPosition, System.Nullable<double> MaximumPointValue, System.Nullable<int> TangentAtMinimumNumberOfBackPoints, System.Nullable<int> TangentAtInflectionNumberOfBackPoints, System.Nullable<int> PreAnalysisTypeId, System.Nullable<double> NumericalK0, System.Nullable<double> NumericalK1, System.Nullable<double> NumericalK2, System.Nullable<double> NumericalK3, System.Nullable<double> Epsilon, byte[] FilteredWaveforCE, System.Nullable<int> NumericalModelLastStep, System.Nullable<int> SignalPreprocesing, bool UseLongTimeWaveForm, int Original_Id, System.DateTime Original_Date, int Original_AnalysisTypeId, int Original_MeasureId, int Original_PreFilterSize, System.Nullable<double> Original_FirstPoint, System.Nullable<double> Original_SecondPoint, double Original_K0, double Original_K1, double Original_K2, double Original_K3, System.Nullable<double> Original_Theta, System.Nullable<double> Original_Sigma, System.Nullable<double> Original_InflectionPointPosition, System.Nullable<double> Original_InflectionPointValue, System.Nullable<double> Original_TangentValueAtMinimum, System.Nullable<double> Original_TangentValueAtMaximum, System.Nullable<double> Original_TangentValueAtInflection, System.Nullable<double> Original_SamplingFrecuency, System.Nullable<int> Original_NumericalModelNumberOfPoints, System.Nullable<int> Original_NumberOfPointsBeforePulse, System.Nullable<double> Original_BestFit, System.Nullable<double> Original_CurrentFit, System.Nullable<int> Original_NumericalModelMaxSteps, System.Nullable<double> Original_ThetaLowerBound, System.Nullable<double> Original_ThetaUpperBound, System.Nullable<double> Original_ThetaInitialValue, System.Nullable<double> Original_SigmaLowerBound, System.Nullable<double> Original_SigmaUpperBound, System.Nullable<double> Original_SigmaInitialValue, System.Nullable<double> Original_TimeUpperBound, System.Nullable<double> Original_TimeLowerBound, System.Nullable<double> Original_TimeInitialValue, System.Nullable<int> Original_NumericalModelNumberOfStartupPoints, System.Nullable<double> Original_Time, System.Nullable<double> Original_MinimumPointPosition, System.Nullable<double> Original_MinimumPointValue, System.Nullable<double> Original_MaximumPointPosition, System.Nullable<double> Original_MaximumPointValue, System.Nullable<int> Original_TangentAtMinimumNumberOfBackPoints, System.Nullable<int> Original_TangentAtInflectionNumberOfBackPoints, System.Nullable<int> Original_PreAnalysisTypeId, System.Nullable<double> Original_NumericalK0, System.Nullable<double> Original_NumericalK1, System.Nullable<double> Original_NumericalK2, System.Nullable<double> Original_NumericalK3, System.Nullable<double> Original_Epsilon, System.Nullable<int> Original_NumericalModelLastStep, System.Nullable<int> Original_SignalPreprocesing, bool Original_UseLongTimeWaveForm, int Id) {
            // Slot n among 0 to 55 holds the nth new-value argument, counting from zero. Every
            // slot from 0 to 146 is assigned on every path through this method. Because of that, a
            // value left on the shared UpdateCommand by an earlier call is always overwritten
            // before the command runs.
            this.Adapter.UpdateCommand.Parameters[0].Value = ((object)(Date));
            // AnalysisTypeId, MeasureId and PreFilterSize are plain ints and are boxed as they
            // are. These slots cannot carry NULL, so a default of 0 reaches the database as the
            // number 0 and not as a missing value.
            this.Adapter.UpdateCommand.Parameters[1].Value = ((object)(AnalysisTypeId));
            this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(MeasureId));
            this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(PreFilterSize));
            // An ADO.NET parameter whose Value is a CLR null is not treated as a database NULL, so
            // the explicit DBNull is what stores NULL here. Only a null reference takes this
            // branch. A zero-length array goes through the else branch and is sent as empty binary
            // data.
            if ((PreFilter == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((object)(PreFilter));
            }
            // This follows the same rule for slot 5: a null FilteredWaveform becomes DBNull, and
            // any non-null array, including an empty one, is sent as given.
            if ((FilteredWaveform == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((object)(FilteredWaveform));
            }
            // Nullable numbers are unwrapped before boxing, so the parameter receives a plain
            // double and not a Nullable wrapper. For example, FirstPoint = 3.5 puts 3.5 in slot 6,
            // while FirstPoint = null puts DBNull in slot 6.
            if ((FirstPoint.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((object)(FirstPoint.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((SecondPoint.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((object)(SecondPoint.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            // DerivativeWaveform and ModeledWaveform fill slots 8 and 9. Both use the same
            // null-to-DBNull rule as the earlier arrays.
            if ((DerivativeWaveform == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((object)(DerivativeWaveform));
            }
            if ((ModeledWaveform == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((object)(ModeledWaveform));
            }
            // K0 to K3 fill slots 10 to 13. They are non-nullable doubles, so unlike most of their
            // neighbours these four columns can never be set to NULL through this method.
            this.Adapter.UpdateCommand.Parameters[10].Value = ((object)(K0));
            this.Adapter.UpdateCommand.Parameters[11].Value = ((object)(K1));
            this.Adapter.UpdateCommand.Parameters[12].Value = ((object)(K2));
            this.Adapter.UpdateCommand.Parameters[13].Value = ((object)(K3));
            // From here to slot 23 the method runs through nullable values, each using the
            // HasValue test. A null argument becomes DBNull, and a present one becomes its boxed
            // Value.
            if ((Theta.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((object)(Theta.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((Sigma.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((object)(Sigma.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((InflectionPointPosition.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(InflectionPointPosition.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((InflectionPointValue.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((object)(InflectionPointValue.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((TangentValueAtMinimum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(TangentValueAtMinimum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((TangentValueAtMaximum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(TangentValueAtMaximum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((TangentValueAtInflection.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((object)(TangentValueAtInflection.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((SamplingFrecuency.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((object)(SamplingFrecuency.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            // NumericalModelNumberOfPoints and NumberOfPointsBeforePulse are nullable ints. When
            // present they reach slots 22 and 23 as boxed ints, not doubles.
            if ((NumericalModelNumberOfPoints.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((object)(NumericalModelNumberOfPoints.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((NumberOfPointsBeforePulse.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((object)(NumberOfPointsBeforePulse.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            // NumericalModelPulse and NumericalModelNormalizedWaveform take slots 24 and 25. They
            // follow the array rule, where only a null reference becomes DBNull.
            if ((NumericalModelPulse == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((object)(NumericalModelPulse));
            }
            if ((NumericalModelNormalizedWaveform == null)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((object)(NumericalModelNormalizedWaveform));
            }
            if ((BestFit.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((object)(BestFit.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((CurrentFit.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((object)(CurrentFit.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((NumericalModelMaxSteps.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((object)(NumericalModelMaxSteps.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            // The Theta bounds are ordered lower, upper, initial in slots 29 to 31. The Sigma
            // bounds use the same order in slots 32 to 34.
            if ((ThetaLowerBound.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((object)(ThetaLowerBound.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((ThetaUpperBound.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((object)(ThetaUpperBound.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((ThetaInitialValue.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(ThetaInitialValue.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((SigmaLowerBound.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((object)(SigmaLowerBound.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((SigmaUpperBound.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(SigmaUpperBound.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((SigmaInitialValue.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((object)(SigmaInitialValue.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            // The Time bounds break the lower-first order of the Theta and Sigma bounds.
            // TimeUpperBound is slot 35, TimeLowerBound is slot 36 and TimeInitialValue is slot
            // 37. Swapping these while editing would silently store each bound in the other's
            // column.
            if ((TimeUpperBound.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(TimeUpperBound.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((TimeLowerBound.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(TimeLowerBound.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((TimeInitialValue.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(TimeInitialValue.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((NumericalModelNumberOfStartupPoints.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((object)(NumericalModelNumberOfStartupPoints.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            // Time, a nullable double distinct from the three Time bounds above it, goes to slot
            // 39. It comes after NumericalModelNumberOfStartupPoints at 38.
            if ((Time.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(Time.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((MinimumPointPosition.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(MinimumPointPosition.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((MinimumPointValue.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(MinimumPointValue.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((MaximumPointPosition.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(MaximumPointPosition.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((MaximumPointValue.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(MaximumPointValue.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((TangentAtMinimumNumberOfBackPoints.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(TangentAtMinimumNumberOfBackPoints.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((TangentAtInflectionNumberOfBackPoints.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(TangentAtInflectionNumberOfBackPoints.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            // PreAnalysisTypeId is optional, and a null one becomes DBNull in slot 46. This
            // contrasts with AnalysisTypeId in slot 1, which is a required int.
            if ((PreAnalysisTypeId.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(PreAnalysisTypeId.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((NumericalK0.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(NumericalK0.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((NumericalK1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(NumericalK1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((NumericalK2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(NumericalK2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((NumericalK3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((object)(NumericalK3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((Epsilon.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(Epsilon.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            // FilteredWaveforCE is the last byte array, in slot 52. A null reference sends DBNull,
            // and anything else is passed through unchanged.
            if ((FilteredWaveforCE == null)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(FilteredWaveforCE));
            }
            if ((NumericalModelLastStep.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(NumericalModelLastStep.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            // SignalPreprocesing is a nullable int in slot 54. It is the last nullable new value.
            if ((SignalPreprocesing.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(SignalPreprocesing.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            // UseLongTimeWaveForm is a plain bool and closes the run of new values at slot 55.
            // Everything from slot 56 onward describes the row as it was before the edit, plus the
            // Id.
            this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(UseLongTimeWaveForm));
            // Original_Id opens the Original_ run at slot 56. It is a separate argument from Id,
            // which goes into the final slot 146. The method fills both and never checks that they
            // are equal.
            this.Adapter.UpdateCommand.Parameters[56].Value = ((object)(Original_Id));
            // Original_Date, Original_AnalysisTypeId, Original_MeasureId and
            // Original_PreFilterSize are non-nullable. Each takes a single slot, 57 to 60, with no
            // null flag.
            this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(Original_Date));
            this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(Original_AnalysisTypeId));
            this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(Original_MeasureId));
            this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(Original_PreFilterSize));
            // Each nullable original uses two slots: a flag, then the value. Flag 0 means a value
            // was present, and flag 1 means it was null. For example, Original_FirstPoint = 2.0
            // gives slot 61 = 0 and slot 62 = 2.0, while a null gives slot 61 = 1 and slot 62 =
            // DBNull. In SQL, NULL compared with = is never true, so the flag carries the null
            // case that the value slot alone cannot express.
            if ((Original_FirstPoint.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[62].Value = ((object)(Original_FirstPoint.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            // Original_SecondPoint uses the same pair layout at slots 63 and 64.
            if ((Original_SecondPoint.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(Original_SecondPoint.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            // The four Original_K values are non-nullable and take single slots 65 to 68. That
            // breaks the run of pairs, so pair offsets restart at slot 69 after them.
            this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(Original_K0));
            this.Adapter.UpdateCommand.Parameters[66].Value = ((object)(Original_K1));
            this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(Original_K2));
            this.Adapter.UpdateCommand.Parameters[68].Value = ((object)(Original_K3));
            // From here on, the kth nullable original after the K values (k counted from zero) has
            // its flag at slot 69 + 2k and its value one slot later. For example, Original_Theta
            // has k = 0 and uses slots 69 and 70, Original_Sigma has k = 1 and uses 71 and 72, and
            // Original_SignalPreprocesing has k = 37 and uses 143 and 144.
            if ((Original_Theta.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(Original_Theta.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((Original_Sigma.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(Original_Sigma.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((Original_InflectionPointPosition.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(Original_InflectionPointPosition.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((Original_InflectionPointValue.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(Original_InflectionPointValue.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((Original_TangentValueAtMinimum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(Original_TangentValueAtMinimum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((Original_TangentValueAtMaximum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(Original_TangentValueAtMaximum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((Original_TangentValueAtInflection.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(Original_TangentValueAtInflection.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((Original_SamplingFrecuency.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(Original_SamplingFrecuency.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            // Nullable int originals use the same flag convention as the doubles. The flag is
            // always the boxed int 0 or 1, and the value slot receives a boxed int or DBNull.
            if ((Original_NumericalModelNumberOfPoints.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(Original_NumericalModelNumberOfPoints.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((Original_NumberOfPointsBeforePulse.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(Original_NumberOfPointsBeforePulse.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            // Original_BestFit has k = 10, so by the formula above its flag and value are in slots
            // 89 and 90. Original_CurrentFit follows in slots 91 and 92.
            if ((Original_BestFit.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(Original_BestFit.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            if ((Original_CurrentFit.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(Original_CurrentFit.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((Original_NumericalModelMaxSteps.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(Original_NumericalModelMaxSteps.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((Original_ThetaLowerBound.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(Original_ThetaLowerBound.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((Original_ThetaUpperBound.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(Original_ThetaUpperBound.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            if ((Original_ThetaInitialValue.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(Original_ThetaInitialValue.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            if ((Original_SigmaLowerBound.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(Original_SigmaLowerBound.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            if ((Original_SigmaUpperBound.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(Original_SigmaUpperBound.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            if ((Original_SigmaInitialValue.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(Original_SigmaInitialValue.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            // The Original_ Time bounds mirror the new-value order, with upper before lower.
            // Original_TimeUpperBound uses slots 107 and 108, and Original_TimeLowerBound uses 109
            // and 110.
            if ((Original_TimeUpperBound.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(Original_TimeUpperBound.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            if ((Original_TimeLowerBound.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(Original_TimeLowerBound.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            if ((Original_TimeInitialValue.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(Original_TimeInitialValue.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            if ((Original_NumericalModelNumberOfStartupPoints.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(Original_NumericalModelNumberOfStartupPoints.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            if ((Original_Time.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(Original_Time.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            if ((Original_MinimumPointPosition.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(Original_MinimumPointPosition.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            if ((Original_MinimumPointValue.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(Original_MinimumPointValue.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            if ((Original_MaximumPointPosition.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(Original_MaximumPointPosition.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            if ((Original_MaximumPointValue.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(Original_MaximumPointValue.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            if ((Original_TangentAtMinimumNumberOfBackPoints.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(Original_TangentAtMinimumNumberOfBackPoints.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            if ((Original_TangentAtInflectionNumberOfBackPoints.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(Original_TangentAtInflectionNumberOfBackPoints.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            // Original_PreAnalysisTypeId has k = 30, which places its pair at slots 129 and 130. A
            // null original sets flag 1 and sends DBNull as the value.
            if ((Original_PreAnalysisTypeId.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(Original_PreAnalysisTypeId.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            if ((Original_NumericalK0.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(Original_NumericalK0.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            if ((Original_NumericalK1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(Original_NumericalK1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            if ((Original_NumericalK2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(Original_NumericalK2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            if ((Original_NumericalK3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(Original_NumericalK3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            // Original_Epsilon has k = 35 and uses slots 139 and 140. No Original_ argument exists
            // for FilteredWaveforCE, so the next pair jumps straight to
            // Original_NumericalModelLastStep.
            if ((Original_Epsilon.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(Original_Epsilon.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            if ((Original_NumericalModelLastStep.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(Original_NumericalModelLastStep.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            // This is the last flag/value pair, at slots 143 and 144. Adding a nullable column
            // before it would shift every later index, including slots 145 and 146 below.
            if ((Original_SignalPreprocesing.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(Original_SignalPreprocesing.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            // Original_UseLongTimeWaveForm is a plain bool in slot 145, with no null flag because
            // it can never be null.
            this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(Original_UseLongTimeWaveForm));
            // Id fills slot 146, the last of the 147 slots. All assignments happen before any
            // database work. If an index runs past the end of the command's parameter collection,
            // the indexer throws here and nothing is sent.
            this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(Id));
            // The connection state is captured before anything changes it. The finally block uses
            // it to put the connection back the way the caller had it.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enum, so an open connection that is also executing or
            // fetching carries more than one bit. Masking out the Open bit counts such a
            // connection as already open instead of calling Open again.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // The connection is opened only when it is not already open. A connection the
                // caller opened beforehand, for example to run several updates together, is used
                // as it stands.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            // The variable is declared outside the try so it can be assigned inside it and
            // returned after the finally has run.
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows the command reports as affected. A
                // result of 0 tells the caller that no row met the command's conditions and
                // nothing was changed.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only if it was Closed before this call, so a connection
                // the caller opened stays open. Because this runs in finally, it also runs when
                // ExecuteNonQuery throws; the exception still propagates, and no value is
                // returned.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // The affected-row count goes back unchanged. This method takes no action when it is
            // 0, so deciding what a 0 means is left to the caller.
            return returnValue;
        }
    }
}
#pragma warning restore 1591
