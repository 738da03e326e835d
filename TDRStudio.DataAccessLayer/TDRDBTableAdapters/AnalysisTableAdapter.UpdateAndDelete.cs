#pragma warning disable 1591

namespace TDRStudio.DataAccessLayer.TDRDBTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class AnalysisTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this method, and
        /// DataObjectMethod(Update, true) marks it as the default update method for data-source
        /// designers. The Original_ parameters cover the scalar columns only: the byte[] waveform
        /// and filter columns have no Original_ counterpart here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(
                    System.DateTime Date, 
                    int AnalysisTypeId, 
                    int MeasureId, 
                    int PreFilterSize, 
                    byte[] PreFilter, 
                    byte[] FilteredWaveform, 
                    global::System.Nullable<double> FirstPoint, 
                    global::System.Nullable<double> SecondPoint, 
                    byte[] DerivativeWaveform, 
                    byte[] ModeledWaveform, 
                    double K0, 
                    double K1, 
                    double K2, 
                    double K3, 
                    global::System.Nullable<double> Theta, 
                    global::System.Nullable<double> Sigma, 
                    global::System.Nullable<double> InflectionPointPosition, 
                    global::System.Nullable<double> InflectionPointValue, 
                    global::System.Nullable<double> TangentValueAtMinimum, 
                    global::System.Nullable<double> TangentValueAtMaximum, 
                    global::System.Nullable<double> TangentValueAtInflection, 
                    global::System.Nullable<double> SamplingFrecuency, 
                    global::System.Nullable<int> NumericalModelNumberOfPoints, 
                    global::System.Nullable<int> NumberOfPointsBeforePulse, 
                    byte[] NumericalModelPulse, 
                    byte[] NumericalModelNormalizedWaveform, 
                    global::System.Nullable<double> BestFit, 
                    global::System.Nullable<double> CurrentFit, 
                    global::System.Nullable<int> NumericalModelMaxSteps, 
                    global::System.Nullable<double> ThetaLowerBound, 
                    global::System.Nullable<double> ThetaUpperBound, 
                    global::System.Nullable<double> ThetaInitialValue, 
                    global::System.Nullable<double> SigmaLowerBound, 
                    global::System.Nullable<double> SigmaUpperBound, 
                    global::System.Nullable<double> SigmaInitialValue, 
                    global::System.Nullable<double> TimeUpperBound, 
                    global::System.Nullable<double> TimeLowerBound, 
                    global::System.Nullable<double> TimeInitialValue, 
                    global::System.Nullable<int> NumericalModelNumberOfStartupPoints, 
                    global::System.Nullable<double> Time, 
                    global::System.Nullable<double> MinimumPointPosition, 
                    global::System.Nullable<double> MinimumPointValue, 
                    global::System.Nullable<double> MaximumPointPosition, 
                    global::System.Nullable<double> MaximumPointValue, 
                    global::System.Nullable<int> TangentAtMinimumNumberOfBackPoints, 
                    global::System.Nullable<int> TangentAtInflectionNumberOfBackPoints, 
                    global::System.Nullable<int> PreAnalysisTypeId, 
                    global::System.Nullable<double> NumericalK0, 
                    global::System.Nullable<double> NumericalK1, 
                    global::System.Nullable<double> NumericalK2, 
                    global::System.Nullable<double> NumericalK3, 
                    global::System.Nullable<double> Epsilon, 
                    byte[] FilteredWaveforCE, 
                    global::System.Nullable<int> NumericalModelLastStep, 
                    global::System.Nullable<int> SignalPreprocesing, 
                    bool UseLongTimeWaveForm, 
                    int Original_Id, 
                    System.DateTime Original_Date, 
                    int Original_AnalysisTypeId, 
                    int Original_MeasureId, 
                    int Original_PreFilterSize, 
                    global::System.Nullable<double> Original_FirstPoint, 
                    global::System.Nullable<double> Original_SecondPoint, 
                    double Original_K0, 
                    double Original_K1, 
                    double Original_K2, 
                    double Original_K3, 
                    global::System.Nullable<double> Original_Theta, 
                    global::System.Nullable<double> Original_Sigma, 
                    global::System.Nullable<double> Original_InflectionPointPosition, 
                    global::System.Nullable<double> Original_InflectionPointValue, 
                    global::System.Nullable<double> Original_TangentValueAtMinimum, 
                    global::System.Nullable<double> Original_TangentValueAtMaximum, 
                    global::System.Nullable<double> Original_TangentValueAtInflection, 
                    global::System.Nullable<double> Original_SamplingFrecuency, 
                    global::System.Nullable<int> Original_NumericalModelNumberOfPoints, 
                    global::System.Nullable<int> Original_NumberOfPointsBeforePulse, 
                    global::System.Nullable<double> Original_BestFit, 
                    global::System.Nullable<double> Original_CurrentFit, 
                    global::System.Nullable<int> Original_NumericalModelMaxSteps, 
                    global::System.Nullable<double> Original_ThetaLowerBound, 
                    global::System.Nullable<double> Original_ThetaUpperBound, 
                    global::System.Nullable<double> Original_ThetaInitialValue, 
                    global::System.Nullable<double> Original_SigmaLowerBound, 
                    global::System.Nullable<double> Original_SigmaUpperBound, 
                    global::System.Nullable<double> Original_SigmaInitialValue, 
                    global::System.Nullable<double> Original_TimeUpperBound, 
                    global::System.Nullable<double> Original_TimeLowerBound, 
                    global::System.Nullable<double> Original_TimeInitialValue, 
                    global::System.Nullable<int> Original_NumericalModelNumberOfStartupPoints, 
                    global::System.Nullable<double> Original_Time, 
                    global::System.Nullable<double> Original_MinimumPointPosition, 
                    global::System.Nullable<double> Original_MinimumPointValue, 
                    global::System.Nullable<double> Original_MaximumPointPosition, 
                    global::System.Nullable<double> Original_MaximumPointValue, 
                    global::System.Nullable<int> Original_TangentAtMinimumNumberOfBackPoints, 
                    global::System.Nullable<int> Original_TangentAtInflectionNumberOfBackPoints, 
                    global::System.Nullable<int> Original_PreAnalysisTypeId, 
                    global::System.Nullable<double> Original_NumericalK0, 
                    global::System.Nullable<double> Original_NumericalK1, 
                    global::System.Nullable<double> Original_NumericalK2, 
                    global::System.Nullable<double> Original_NumericalK3, 
                    global::System.Nullable<double> Original_Epsilon, 
                    global::System.Nullable<int> Original_NumericalModelLastStep, 
                    global::System.Nullable<int> Original_SignalPreprocesing, 
                    bool Original_UseLongTimeWaveForm) {
            // Forwards each argument in the order received, then appends Original_Id a second time
            // as the last argument, so the target overload gets Original_Id twice. Its return
            // value, an int, is passed back unchanged.
            return this.Update(Date, AnalysisTypeId, MeasureId, PreFilterSize, PreFilter, FilteredWaveform, FirstPoint, SecondPoint, DerivativeWaveform, ModeledWaveform, K0, K1, K2, K3, Theta, Sigma, InflectionPointPosition, InflectionPointValue, TangentValueAtMinimum, TangentValueAtMaximum, TangentValueAtInflection, SamplingFrecuency, NumericalModelNumberOfPoints, NumberOfPointsBeforePulse, NumericalModelPulse, NumericalModelNormalizedWaveform, BestFit, CurrentFit, NumericalModelMaxSteps, ThetaLowerBound, ThetaUpperBound, ThetaInitialValue, SigmaLowerBound, SigmaUpperBound, SigmaInitialValue, TimeUpperBound, TimeLowerBound, TimeInitialValue, NumericalModelNumberOfStartupPoints, Time, MinimumPointPosition, MinimumPointValue, MaximumPointPosition, MaximumPointValue, TangentAtMinimumNumberOfBackPoints, TangentAtInflectionNumberOfBackPoints, PreAnalysisTypeId, NumericalK0, NumericalK1, NumericalK2, NumericalK3, Epsilon, FilteredWaveforCE, NumericalModelLastStep, SignalPreprocesing, UseLongTimeWaveForm, Original_Id, Original_Date, Original_AnalysisTypeId, Original_MeasureId, Original_PreFilterSize, Original_FirstPoint, Original_SecondPoint, Original_K0, Original_K1, Original_K2, Original_K3, Original_Theta, Original_Sigma, Original_InflectionPointPosition, Original_InflectionPointValue, Original_TangentValueAtMinimum, Original_TangentValueAtMaximum, Original_TangentValueAtInflection, Original_SamplingFrecuency, Original_NumericalModelNumberOfPoints, Original_NumberOfPointsBeforePulse, Original_BestFit, Original_CurrentFit, Original_NumericalModelMaxSteps, Original_ThetaLowerBound, Original_ThetaUpperBound, Original_ThetaInitialValue, Original_SigmaLowerBound, Original_SigmaUpperBound, Original_SigmaInitialValue, Original_TimeUpperBound, Original_TimeLowerBound, Original_TimeInitialValue, Original_NumericalModelNumberOfStartupPoints, Original_Time, Original_MinimumPointPosition, Original_MinimumPointValue, Original_MaximumPointPosition, Original_MaximumPointValue, Original_TangentAtMinimumNumberOfBackPoints, Original_TangentAtInflectionNumberOfBackPoints, Original_PreAnalysisTypeId, Original_NumericalK0, Original_NumericalK1, Original_NumericalK2, Original_NumericalK3, Original_Epsilon, Original_NumericalModelLastStep, Original_SignalPreprocesing, Original_UseLongTimeWaveForm, Original_Id);
        }
        
        /// <summary>
        /// DataObjectMethod(Delete, false) lists this as a delete method for data-source designers
        /// without making it the default one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int DeleteById(int Id) {
            // Index 1 of CommandCollection must hold the delete-by-Id command; a different command
            // at that slot would run with this Id bound to its first parameter.
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[1];
            // The Id goes into the first parameter by position, not by name, so the command's
            // parameter order must put the Id first.
            command.Parameters[0].Value = ((int)(Id));
            // The state is saved before any change so the finally block can tell whether this
            // method opened the connection.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // The state is tested with a bitwise AND because ConnectionState is a flags enum, so
            // Open combined with another flag such as Executing still counts as open and is not
            // reopened.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Opening happens outside the try, so if Open throws, the finally block never runs
                // and no Close is attempted.
                command.Connection.Open();
            }
            // Declared before the try so the value set inside it can be returned after the finally
            // block has run.
            int returnValue;
            try {
                // The result is the row count the provider reports for the statement. For example,
                // 1 when a single Analysis row with that Id is removed, or 0 when no row matches.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Only a connection that was Closed on entry is closed here. A connection the
                // caller already had open stays open, so a caller can run several adapter calls on
                // one open connection.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    // Runs whether ExecuteNonQuery succeeds or throws; any exception still
                    // propagates to the caller after the connection is closed.
                    command.Connection.Close();
                }
            }
            // Reached only when ExecuteNonQuery returned normally, so returnValue is always
            // assigned here.
            return returnValue;
        }
        
        /// <summary>
        /// Same designer metadata as DeleteById: a delete method that is not the default one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int DeleteByMeasureId(int MeasureId) {
            // Index 2 of CommandCollection must hold the delete-by-MeasureId command; it shares
            // the adapter's connection with the other commands.
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[2];
            // MeasureId is bound to the first parameter by position, just as the Id is in
            // DeleteById.
            command.Parameters[0].Value = ((int)(MeasureId));
            // The entry state is kept so the connection can be put back as it was once the delete
            // finishes.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // Same flags test as in DeleteById: any state that includes the Open bit is used as it
            // is.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Opened only for the length of this call when the caller passed a closed
                // connection.
                command.Connection.Open();
            }
            // Assigned inside the try and returned after cleanup.
            int returnValue;
            try {
                // One call can remove several rows, since every row with the given MeasureId
                // matches. For example, three analyses stored for measure 7 give a return of 3,
                // and a measure with no analyses gives 0.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // The connection is left open if the caller opened it, so this delete can share a
                // connection with other calls.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    // Closing here returns a connection this method opened to its closed state,
                    // even when the delete throws.
                    command.Connection.Close();
                }
            }
            // The count lets the caller check whether any rows existed for that measure.
            return returnValue;
        }
    }
}

#pragma warning restore 1591
