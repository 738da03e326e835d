#pragma warning disable 1591

namespace TDRStudio.DataAccessLayer.TDRDBTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class AnalysisTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(global::System.DateTime Date, int AnalysisTypeId, int MeasureId, int PreFilterSize, byte[] PreFilter, byte[] FilteredWaveform, global::System.Nullable<double> FirstPoint, global::System.Nullable<double> SecondPoint, byte[] DerivativeWaveform, byte[] ModeledWaveform, double K0, double K1, double K2, double K3, global::System.Nullable<double> Theta, global::System.Nullable<double> Sigma, global::System.Nullable<double> InflectionPointPosition, global::System.Nullable<double> InflectionPointValue, global::System.Nullable<double> TangentValueAtMinimum, global::System.Nullable<double> TangentValueAtMaximum, global::System.Nullable<double> TangentValueAtInflection, global::System.Nullable<double> SamplingFrecuency, global::System.Nullable<int> NumericalModelNumberOfPoints, global::System.Nullable<int> NumberOfPointsBeforePulse, byte[] NumericalModelPulse, byte[] NumericalModelNormalizedWaveform, global::System.Nullable<double> BestFit, global::System.Nullable<double> CurrentFit, global::System.Nullable<int> NumericalModelMaxSteps, global::System.Nullable<double> ThetaLowerBound, global::System.Nullable<double> ThetaUpperBound, global::System.Nullable<double> ThetaInitialValue, global::System.Nullable<double> SigmaLowerBound, global::System.Nullable<double> SigmaUpperBound, global::System.Nullable<double> SigmaInitialValue, global::System.Nullable<double> TimeUpperBound, global::System.Nullable<double> TimeLowerBound, global::System.Nullable<double> TimeInitialValue, global::System.Nullable<int> NumericalModelNumberOfStartupPoints, global::System.Nullable<double> Time, global::System.Nullable<double> MinimumPointPosition, global::System.Nullable<double> MinimumPointValue, global::System.Nullable<double> MaximumPointPosition, global::System.Nullable<double> MaximumPointValue, global::System.Nullable<int> TangentAtMinimumNumberOfBackPoints, global::System.Nullable<int> TangentAtInflectionNumberOfBackPoints, global::System.Nullable<int> PreAnalysisTypeId, global::System.Nullable<double> NumericalK0, global::System.Nullable<double> NumericalK1, global::System.Nullable<double> NumericalK2, global::System.Nullable<double> NumericalK3, global::System.Nullable<double> Epsilon, byte[] FilteredWaveforCE, global::System.Nullable<int> NumericalModelLastStep, global::System.Nullable<int> SignalPreprocesing, bool UseLongTimeWaveForm) {
            ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[0].Value = ((System.DateTime)(Date));
            ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[1].Value = ((int)(AnalysisTypeId));
            ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[2].Value = ((int)(MeasureId));
            ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[3].Value = ((int)(PreFilterSize));
            if ((PreFilter == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[4].Value = ((byte[])(PreFilter));
            }
            if ((FilteredWaveform == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[5].Value = ((byte[])(FilteredWaveform));
            }
            if ((FirstPoint.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[6].Value = ((double)(FirstPoint.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((SecondPoint.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[7].Value = ((double)(SecondPoint.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((DerivativeWaveform == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[8].Value = ((byte[])(DerivativeWaveform));
            }
            if ((ModeledWaveform == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[9].Value = ((byte[])(ModeledWaveform));
            }
            ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[10].Value = ((double)(K0));
            ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[11].Value = ((double)(K1));
            ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[12].Value = ((double)(K2));
            ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[13].Value = ((double)(K3));
            if ((Theta.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[14].Value = ((double)(Theta.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((Sigma.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[15].Value = ((double)(Sigma.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((InflectionPointPosition.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[16].Value = ((double)(InflectionPointPosition.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((InflectionPointValue.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[17].Value = ((double)(InflectionPointValue.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((TangentValueAtMinimum.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[18].Value = ((double)(TangentValueAtMinimum.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((TangentValueAtMaximum.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[19].Value = ((double)(TangentValueAtMaximum.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((TangentValueAtInflection.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[20].Value = ((double)(TangentValueAtInflection.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((SamplingFrecuency.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[21].Value = ((double)(SamplingFrecuency.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((NumericalModelNumberOfPoints.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[22].Value = ((int)(NumericalModelNumberOfPoints.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((NumberOfPointsBeforePulse.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[23].Value = ((int)(NumberOfPointsBeforePulse.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((NumericalModelPulse == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[24].Value = ((byte[])(NumericalModelPulse));
            }
            if ((NumericalModelNormalizedWaveform == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[25].Value = ((byte[])(NumericalModelNormalizedWaveform));
            }
            if ((BestFit.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[26].Value = ((double)(BestFit.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((CurrentFit.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[27].Value = ((double)(CurrentFit.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((NumericalModelMaxSteps.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[28].Value = ((int)(NumericalModelMaxSteps.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((ThetaLowerBound.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[29].Value = ((double)(ThetaLowerBound.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((ThetaUpperBound.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[30].Value = ((double)(ThetaUpperBound.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((ThetaInitialValue.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[31].Value = ((double)(ThetaInitialValue.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((SigmaLowerBound.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[32].Value = ((double)(SigmaLowerBound.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((SigmaUpperBound.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[33].Value = ((double)(SigmaUpperBound.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((SigmaInitialValue.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[34].Value = ((double)(SigmaInitialValue.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((TimeUpperBound.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[35].Value = ((double)(TimeUpperBound.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((TimeLowerBound.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[36].Value = ((double)(TimeLowerBound.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((TimeInitialValue.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[37].Value = ((double)(TimeInitialValue.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((NumericalModelNumberOfStartupPoints.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[38].Value = ((int)(NumericalModelNumberOfStartupPoints.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((Time.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[39].Value = ((double)(Time.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((MinimumPointPosition.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[40].Value = ((double)(MinimumPointPosition.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((MinimumPointValue.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[41].Value = ((double)(MinimumPointValue.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((MaximumPointPosition.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[42].Value = ((double)(MaximumPointPosition.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((MaximumPointValue.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[43].Value = ((double)(MaximumPointValue.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((TangentAtMinimumNumberOfBackPoints.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[44].Value = ((int)(TangentAtMinimumNumberOfBackPoints.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((TangentAtInflectionNumberOfBackPoints.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[45].Value = ((int)(TangentAtInflectionNumberOfBackPoints.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((PreAnalysisTypeId.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[46].Value = ((int)(PreAnalysisTypeId.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((NumericalK0.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[47].Value = ((double)(NumericalK0.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((NumericalK1.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[48].Value = ((double)(NumericalK1.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((NumericalK2.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[49].Value = ((double)(NumericalK2.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((NumericalK3.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[50].Value = ((double)(NumericalK3.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((Epsilon.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[51].Value = ((double)(Epsilon.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((FilteredWaveforCE == null)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[52].Value = ((byte[])(FilteredWaveforCE));
            }
            if ((NumericalModelLastStep.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[53].Value = ((int)(NumericalModelLastStep.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((SignalPreprocesing.HasValue == true)) {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[54].Value = ((int)(SignalPreprocesing.Value));
            }
            else {
                ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[54].Value = global::System.DBNull.Value;
            }
            ((global::System.Data.SqlClient.SqlCommand)(this.Adapter.InsertCommand)).Parameters[55].Value = ((bool)(UseLongTimeWaveForm));
            global::System.Data.ConnectionState previousConnectionState = Adapter.InsertCommand.Connection.State;
            if (((Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
